// Stand-in for the OPS Obfuscator's attributes (OPS.Obfuscator.Attribute): plain markers that do nothing.
using System;

namespace OPS.Obfuscator.Attribute
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class NotObfuscatedCauseAttribute : System.Attribute
    {
        public NotObfuscatedCauseAttribute(string cause)
        {
        }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class NotObfuscatedAttribute : System.Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class DoNotObfuscateClassAttribute : System.Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ObfuscateLiteralsAttribute : System.Attribute
    {
    }
}
