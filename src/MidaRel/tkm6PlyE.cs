namespace MidaRel
{
    public static class tkm6PlyE
    {
        public const string acp = "AdMob";

        public const string acq = "Kwai";

        public const string jGwfPg4A = "Vosaco";

        public const string f6NIWAjq = "Max";

        public const string Ot0uObmX = "TopOn";

        public const string Prefix = "H5";

        public const string JQDgSIu0 = "FreeAdNum";
    }
}
