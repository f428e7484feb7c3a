using OPS.Obfuscator.Attribute;

namespace MidaRel
{
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public static class XmlNodeExtensions
    {
        public static string GetText(this System.Xml.XmlNode node)
        {
            if (node != null)
            {
                return node.InnerText;
            }
            return c.a.S5AwTdb4();
        }

        public static string GetNodeText(this System.Xml.XmlNode node)
        {
            if (node != null)
            {
                return node.InnerText;
            }
            return c.a.S5AwTdb4();
        }

        public static string GetAttribute(this System.Xml.XmlNode node, string attributeName)
        {
            if (node.Attributes != null && node.Attributes[attributeName] != null)
            {
                return node.Attributes[attributeName].Value;
            }
            return c.a.SyqCeKnz() + attributeName + c.a.cHWhjgpJ();
        }

        public static string GetTextOrFallback(this System.Xml.XmlNode node)
        {
            if (node != null)
            {
                return node.InnerText;
            }
            return c.a.kwE36_pi();
        }

        public static string ReadText(this System.Xml.XmlNode node)
        {
            if (node != null)
            {
                return node.InnerText;
            }
            return c.a.S5AwTdb4();
        }

        public static string GetValue(this System.Xml.XmlNode node)
        {
            if (node != null)
            {
                return node.InnerText;
            }
            return c.a.dSKfexbe();
        }

        public static string ReadTextOrFallback(this System.Xml.XmlNode node)
        {
            if (node != null)
            {
                return node.InnerText;
            }
            return c.a.kwE36_pi();
        }

        public static string GetNodeValue(this System.Xml.XmlNode node)
        {
            if (node != null)
            {
                return node.InnerText;
            }
            return c.a.dSKfexbe();
        }

        public static string GetAttributeValue(this System.Xml.XmlNode node, string attributeName)
        {
            if (node.Attributes != null && node.Attributes[attributeName] != null)
            {
                return node.Attributes[attributeName].Value;
            }
            return c.a.SyqCeKnz() + attributeName + c.a.cHWhjgpJ();
        }

        public static string ReadNodeText(this System.Xml.XmlNode node)
        {
            if (node != null)
            {
                return node.InnerText;
            }
            return c.a.S5AwTdb4();
        }

        public static string ReadValue(this System.Xml.XmlNode node)
        {
            if (node != null)
            {
                return node.InnerText;
            }
            return c.a.dSKfexbe();
        }

        public static string ReadAttribute(this System.Xml.XmlNode node, string attributeName)
        {
            if (node.Attributes != null && node.Attributes[attributeName] != null)
            {
                return node.Attributes[attributeName].Value;
            }
            return c.a.SyqCeKnz() + attributeName + c.a.cHWhjgpJ();
        }

        public static string ReadNodeValue(this System.Xml.XmlNode node)
        {
            if (node != null)
            {
                return node.InnerText;
            }
            return c.a.dSKfexbe();
        }

        public static string GetAttributeOrPlaceholder(this System.Xml.XmlNode node, string attributeName)
        {
            if (node.Attributes != null && node.Attributes[attributeName] != null)
            {
                return node.Attributes[attributeName].Value;
            }
            return c.a.c3S7zHOf() + attributeName + c.a.vlXSlWu2();
        }
    }
}
