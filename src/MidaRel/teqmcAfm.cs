namespace MidaRel
{
    public abstract class teqmcAfm
    {
    }
}
