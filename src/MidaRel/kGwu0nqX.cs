namespace MidaRel
{
    public delegate void kGwu0nqX();
}
