namespace MidaRel
{
    public delegate void e6ynNDkR(bool success, string response, long statusCode);
}
