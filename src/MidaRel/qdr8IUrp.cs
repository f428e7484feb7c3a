namespace MidaRel
{
    public delegate void qdr8IUrp(string error);
}
