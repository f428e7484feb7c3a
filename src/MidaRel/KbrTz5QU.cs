using System.Collections.Generic;
using System.Xml;

namespace MidaRel
{
    // Two roles: an ad unit of AdConfig's XML (MidaRel.4.cs), and a tracking entry of an H5 ad (la2I92qG.CSXjbxCS).
    public class KbrTz5QU
    {
        public class UnitIds
        {
            public string dix;
            public string em5w11v2;
        }

        public bool cMknIoYw;
        public UnitIds eT25BCC3 = new UnitIds();
        public int HXgV4GZC;
        public string sDmDHUNC;
        public string LRbkgdkb;
        public int KfQDJ_SQ;
        public string Lhoq_XUq;
        private readonly List<XmlNode> values = new List<XmlNode>();

        public KbrTz5QU()
        {
        }

        public KbrTz5QU(XmlNode node)
        {
            cMknIoYw = node.Attributes?["test"]?.Value == "true";
            eT25BCC3.dix = node.Attributes?["id"]?.Value;
            eT25BCC3.em5w11v2 = node.Attributes?["id2"]?.Value;
            foreach (XmlNode child in node.ChildNodes)
            {
                values.Add(child);
            }
        }

        public string[] UFW_b6vb(bool test)
        {
            string[] result = new string[values.Count];
            for (int i = 0; i < values.Count; i++)
            {
                result[i] = values[i].InnerText;
            }
            return result;
        }

        public List<string> bhf(string key, bool test)
        {
            List<string> result = new List<string>();
            foreach (XmlNode value in values)
            {
                if (value.Name == key)
                {
                    result.Add(value.InnerText);
                }
            }
            return result;
        }

        public string nTRYPGvf(bool test)
        {
            return values.Count > 0 ? values[0].InnerText : eT25BCC3.dix;
        }
    }
}
