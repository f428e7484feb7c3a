namespace MidaRel
{
    public static class Axn2AhpSb7QY
    {
        public static string eHaI1VaaMw8H()
        {
            return string.Empty;
        }
    }
}
