namespace MidaRel
{
    public enum HI1gOo90
    {
        pqNbZu_u,
        H0etFVqd
    }
}
