namespace MidaRel
{
    public static class hKbx6gaf
    {
        public static readonly string EYF_8uJB = "[MidaRel] ";
    }
}
