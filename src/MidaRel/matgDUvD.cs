namespace MidaRel
{
    public interface matgDUvD : r
    {
    }
}
