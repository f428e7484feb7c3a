namespace MidaRel
{
    public delegate void al();
}
