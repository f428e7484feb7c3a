/*
 * Parses a VAST ad markup string into the video's media URL and type, its impression URLs,
 * tracking entries for the linear video and the companion, and click-through and click-tracking
 * URLs for each. The static parse method fills every field in one pass over an XmlDocument, and
 * the accessors then only read what it stored. In both click arrays, slot 0 holds the linear
 * video's values and slot 1 the companion's, and each accessor's companion flag picks the slot.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace MidaRel
{
    // The creative of a bid (its adm, a VAST document): media file, impression / event / click trackers, click-through.
    public class la2I92qG
    {
        /// <summary>
        /// An event's position in this array becomes the index stored on its tracking entry, so
        /// reordering it changes those indexes; a missing or unlisted name gets -1 from
        /// Array.IndexOf.
        /// </summary>
        private static readonly string[] Events = { "creativeView", "start", "firstQuartile", "midpoint", "thirdQuartile", "complete", "close", "progress" };

        public List<KbrTz5QU> CSXjbxCS = new List<KbrTz5QU>();
        public List<string> djd = new List<string>();
        private readonly List<KbrTz5QU> companionTracking = new List<KbrTz5QU>();
        private readonly List<string>[] clickTracking = { new List<string>(), new List<string>() };
        private readonly string[] clickThrough = new string[2];
        private string mediaUrl;
        /// <summary>
        /// Kept as the type when there is no MediaFile or when it has no type attribute.
        /// </summary>
        private string mediaType = c.a.ywGOkQff();

        public static la2I92qG RGGqNXhq(string adm)
        {
            la2I92qG ad = new la2I92qG();
            XmlDocument document = new XmlDocument();
            // LoadXml throws on malformed markup, so bad input fails here rather than returning a
            // half-filled ad.
            document.LoadXml(adm);
            foreach (XmlNode node in document.SelectNodes("//Impression"))
            {
                ad.djd.Add(node.InnerText.Trim());
            }
            // Only the first MediaFile in document order is read; any others are ignored.
            XmlNode media = document.SelectSingleNode("//Linear/MediaFiles/MediaFile");
            if (media != null)
            {
                ad.mediaUrl = media.InnerText.Trim();
                ad.mediaType = media.Attributes?["type"]?.Value ?? ad.mediaType;
            }
            ad.ReadTracking(document.SelectNodes("//Linear/TrackingEvents/Tracking"), ad.CSXjbxCS);
            ad.ReadTracking(document.SelectNodes("//Companion/TrackingEvents/Tracking"), ad.companionTracking);
            // Null when the element is absent, because of the null-conditional operator.
            ad.clickThrough[0] = document.SelectSingleNode("//Linear/VideoClicks/ClickThrough")?.InnerText.Trim();
            ad.clickThrough[1] = document.SelectSingleNode("//Companion/CompanionClickThrough")?.InnerText.Trim();
            ad.clickTracking[0].AddRange(document.SelectNodes("//Linear/VideoClicks/ClickTracking").Cast<XmlNode>().Select(node => node.InnerText.Trim()));
            ad.clickTracking[1].AddRange(document.SelectNodes("//Companion/CompanionClickTracking").Cast<XmlNode>().Select(node => node.InnerText.Trim()));
            return ad;
        }

        /// <summary>
        /// Appends one entry per Tracking node in document order, keeping duplicates and nodes that
        /// have no event attribute.
        /// </summary>
        private void ReadTracking(XmlNodeList nodes, List<KbrTz5QU> list)
        {
            foreach (XmlNode node in nodes)
            {
                string name = node.Attributes?["event"]?.Value;
                list.Add(new KbrTz5QU
                {
                    sDmDHUNC = name,
                    HXgV4GZC = System.Array.IndexOf(Events, name),
                    LRbkgdkb = OffsetMs(node.Attributes?["offset"]?.Value),
                    Lhoq_XUq = node.InnerText.Trim()
                });
            }
        }

        // VAST offset "hh:mm:ss(.mmm)" in milliseconds, as the player's setProgress takes it.
        private static string OffsetMs(string offset)
        {
            // For example, "00:00:05.500" becomes "5500", while a string that fails to parse, such
            // as "25%", is returned unchanged.
            if (string.IsNullOrEmpty(offset) || !System.TimeSpan.TryParse(offset, System.Globalization.CultureInfo.InvariantCulture, out System.TimeSpan time))
            {
                return offset;
            }
            return ((long)time.TotalMilliseconds).ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        // Tracker URLs of an event: of the video (false) or of its companion end card (true).
        public List<string> O8IEkQZY(string eventName, bool companion = false)
        {
            // Names must match exactly, case included; each call builds a new list, which is empty
            // when nothing matches.
            return (companion ? companionTracking : CSXjbxCS).Where(entry => entry.sDmDHUNC == eventName).Select(entry => entry.Lhoq_XUq).ToList();
        }

        public string HFPDmvCi()
        {
            return mediaUrl;
        }

        public string lCVP3SPy()
        {
            return mediaType;
        }

        public string MUzY84O6(bool companion = false)
        {
            return clickThrough[companion ? 1 : 0];
        }

        public List<string> pDkP4wUS(bool companion = false)
        {
            // Returns the stored list itself, so changes a caller makes to it also change this
            // ad's click trackers.
            return clickTracking[companion ? 1 : 0];
        }
    }
}
