namespace MidaRel
{
    public class ConstantJNT : c.a
    {
    }
}
