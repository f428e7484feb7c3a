/*
 * Holds an ad configuration read from an XML string and answers lookups against its list of
 * KbrTz5QU units. Each static Parse variant builds a fresh AdConfig and loads the XML with
 * external resolution turned off. It then reads a settings node (config id, version, enabled
 * flag), an app node (app id, app key and its type attribute, test devices, channel) and a
 * container of unit nodes, wrapping each unit node in a new KbrTz5QU. Values are passed to
 * fF0lmN6s methods as they are read. The unit lookups pick the first unit whose cMknIoYw meets a
 * rule and delegate to it, returning null, a fallback or an empty list when none matches. Nothing
 * is synchronized, so an instance shared between threads needs outside locking.
 */
namespace MidaRel
{
    using OPS.Obfuscator.Attribute;
    
    
    /// <summary>
    /// Plain data holder with lookups. The public constructor leaves every string and the device
    /// array null, isEnabled false and units an empty list. Parse starts from that state and fills
    /// in only what the XML provides.
    /// </summary>
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class AdConfig
    {
        
        /// <summary>
        /// Taken from the text of the app id node. AppId and the SetAppId/GetAppId methods all read
        /// or write this one field.
        /// </summary>
        private string appId;

        /// <summary>
        /// Text of the app key node. The AppKey getter is its only reader in this class; the AppKey
        /// setter and the SetAppKey methods write it.
        /// </summary>
        private string appKey;

        /// <summary>
        /// An attribute of the app key node, kept as a raw string with no validation. The
        /// AppKeyType property and every GetAppKeyType/SetAppKeyType method share it.
        /// </summary>
        private string appKeyType;

        /// <summary>
        /// Null until a Parse call finds the app node. After that it holds one entry per device
        /// node in document order, and is possibly empty.
        /// </summary>
        private string[] testDevices;

        /// <summary>
        /// Text of the channel node. Parse also appends it to a prefix and passes the result to
        /// fF0lmN6s.dkipbvrR.
        /// </summary>
        private string channel;

        /// <summary>
        /// An attribute of the settings node. It stays null when that node is missing or has no
        /// attribute collection.
        /// </summary>
        private string configId;

        /// <summary>
        /// Read from the settings node alongside configId. It is kept as a string and is never
        /// compared or parsed here.
        /// </summary>
        private string configVersion;

        /// <summary>
        /// True only after an exact match of the settings attribute. It defaults to false, so a
        /// document without the settings node yields IsEnabled false.
        /// </summary>
        private bool isEnabled;

        /// <summary>
        /// Starts as an empty list so the lookups, which read Units.Count first, work on a fresh
        /// instance. Assigning null through Units or a SetUnits method makes those lookups throw
        /// NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<KbrTz5QU> units = new System.Collections.Generic.List<KbrTz5QU>();

        /// <summary>
        /// Plain field access with no checks. Parse writes the app id node's text through this
        /// setter.
        /// </summary>
        public string AppId
        {
            get
            {
                return this.appId;
            }
            set
            {
                this.appId = value;
            }
        }
        
        /// <summary>
        /// Writes appKeyType directly, just as the AppKeyType setter does. Null and empty strings
        /// are stored as given.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetAppKeyType(string value)
        {
            this.appKeyType = value;
        }
        
        /// <summary>
        /// Overwrites configId with no validation. ConfigId, the GetConfigId methods and the other
        /// SetConfigId methods use the same field, so the last write wins.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetConfigId(string value)
        {
            this.configId = value;
        }
        
        /// <summary>
        /// Finds the first unit whose cMknIoYw equals flag and returns that unit's UFW_b6vb(flag),
        /// passing the same flag on. Example: with units [A: true, B: false, C: false] and flag
        /// false, B is chosen and C is never consulted. Returns null when the list is empty or no
        /// unit matches, so callers must check the result for null.
        /// </summary>
        public string[] GetUnitValues(bool flag)
        {
            // Handles the empty case without running the search. Units must be non-null at this
            // point.
            if ((this.Units.Count > 0))
            {
                // List.Find scans in list order and stops at the first hit. After Parse, that
                // order is the order the unit nodes appeared in the XML.
                KbrTz5QU unit = this.Units.Find(u => (u.cMknIoYw == flag));
                if ((unit != null))
                {
                    return unit.UFW_b6vb(flag);
                }
            }
            // Reached both for an empty list and for a list with no matching unit; callers cannot
            // tell the two apart.
            return null;
        }
        
        /// <summary>
        /// Uses the same first-match rule as GetUnitValues, then forwards key and flag to the
        /// chosen unit's bhf. On a miss it returns an empty list instead of null, so callers can
        /// iterate the result directly.
        /// </summary>
        public System.Collections.Generic.List<string> GetUnitList(string key, bool flag)
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => (u.cMknIoYw == flag));
                if ((unit != null))
                {
                    return unit.bhf(key, flag);
                }
            }
            // A new list is created on every miss, so a caller that adds to it changes nothing
            // else.
            return new System.Collections.Generic.List<string>();
        }
        
        /// <summary>
        /// Replaces the whole unit list. The list object itself is kept, so later changes the
        /// caller makes to it show up in every lookup.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetUnits(System.Collections.Generic.List<KbrTz5QU> value)
        {
            this.units = value;
        }
        
        /// <summary>
        /// Same effect as assigning AppId.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetAppId(string value)
        {
            this.appId = value;
        }
        
        /// <summary>
        /// Behaves like GetUnitValues: it takes the first unit with cMknIoYw equal to flag and
        /// returns its UFW_b6vb(flag), or null.
        /// </summary>
        public string[] GetUnitValues2(bool flag)
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => (u.cMknIoYw == flag));
                if ((unit != null))
                {
                    return unit.UFW_b6vb(flag);
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns configId as last written by Parse, the ConfigId setter or a SetConfigId method.
        /// It is null if none of them has run.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string GetConfigId()
        {
            return this.configId;
        }
        
        /// <summary>
        /// Reads the same configId field as ConfigId and GetConfigId.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string GetConfigId2()
        {
            return this.configId;
        }
        
        /// <summary>
        /// Returns the live list, not a copy. Adding or removing units through it changes what
        /// every lookup method sees.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public System.Collections.Generic.List<KbrTz5QU> GetUnits()
        {
            return this.units;
        }
        
        /// <summary>
        /// Free-form string from the settings attribute. Nothing in this class compares versions.
        /// </summary>
        public string ConfigVersion
        {
            get
            {
                return this.configVersion;
            }
            set
            {
                this.configVersion = value;
            }
        }
        
        /// <summary>
        /// Takes no flag and looks for the first unit whose cMknIoYw is false, then returns dix
        /// from that unit's eT25BCC3. With units [A: true, B: false] it returns B.eT25BCC3.dix.
        /// With only true units, or none at all, it returns null.
        /// </summary>
        public string GetUnitId()
        {
            if ((this.Units.Count > 0))
            {
                // Only units with cMknIoYw false qualify here; units set to true are skipped.
                KbrTz5QU unit = this.Units.Find(u => !u.cMknIoYw);
                if ((unit != null))
                {
                    // The chosen unit's eT25BCC3 must be non-null, since it is dereferenced
                    // directly.
                    return unit.eT25BCC3.dix;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Another reader of configId, returning the same value as GetConfigId.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string GetConfigId3()
        {
            return this.configId;
        }
        
        /// <summary>
        /// Same rule as GetUnitId: the first unit with cMknIoYw false yields its eT25BCC3.dix,
        /// otherwise the result is null.
        /// </summary>
        public string GetUnitId2()
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => !u.cMknIoYw);
                if ((unit != null))
                {
                    return unit.eT25BCC3.dix;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Single-string counterpart of GetUnitValues. It uses the same flag-based selection but
        /// returns nTRYPGvf(flag) from the chosen unit, and null when nothing matches.
        /// </summary>
        public string GetUnitValue(bool flag)
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => (u.cMknIoYw == flag));
                if ((unit != null))
                {
                    return unit.nTRYPGvf(flag);
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns what GetUnitId would return for the current list.
        /// </summary>
        public string GetUnitId3()
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => !u.cMknIoYw);
                if ((unit != null))
                {
                    return unit.eT25BCC3.dix;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns the channel text. It is null before parsing or when the app node was missing.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string GetChannel()
        {
            return this.channel;
        }
        
        /// <summary>
        /// Same effect as the Units setter and SetUnits: the reference is stored, not a copy.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetUnits2(System.Collections.Generic.List<KbrTz5QU> value)
        {
            this.units = value;
        }
        
        /// <summary>
        /// Writes configId. Any of the config id setters can be used in its place.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetConfigId2(string value)
        {
            this.configId = value;
        }
        
        /// <summary>
        /// Another entry point for the flag-matched UFW_b6vb lookup. An empty list and a miss both
        /// come back as null.
        /// </summary>
        public string[] GetUnitValues3(bool flag)
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => (u.cMknIoYw == flag));
                if ((unit != null))
                {
                    return unit.UFW_b6vb(flag);
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns the raw attribute string. Parse applies no normalization, so callers must
        /// compare it exactly.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string GetAppKeyType()
        {
            return this.appKeyType;
        }
        
        /// <summary>
        /// Same as GetUnitValue: flag both selects the unit and is passed to nTRYPGvf.
        /// </summary>
        public string GetUnitValue2(bool flag)
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => (u.cMknIoYw == flag));
                if ((unit != null))
                {
                    return unit.nTRYPGvf(flag);
                }
            }
            return null;
        }
        
        /// <summary>
        /// Reads appKeyType, which is shared with the AppKeyType property.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string GetAppKeyType2()
        {
            return this.appKeyType;
        }
        
        /// <summary>
        /// Writes configId, replacing whatever Parse stored.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetConfigId3(string value)
        {
            this.configId = value;
        }
        
        /// <summary>
        /// Overrides the parsed enabled flag by writing the same field as the IsEnabled setter.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetEnabled(bool value)
        {
            this.isEnabled = value;
        }
        
        /// <summary>
        /// Key text from the app key node, kept as a plain string field.
        /// </summary>
        public string AppKey
        {
            get
            {
                return this.appKey;
            }
            set
            {
                this.appKey = value;
            }
        }
        
        /// <summary>
        /// Writes appId, just as assigning AppId does.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetAppId2(string value)
        {
            this.appId = value;
        }
        
        /// <summary>
        /// Returns the same value as the Channel getter.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string GetChannel2()
        {
            return this.channel;
        }
        
        /// <summary>
        /// Returns appKeyType unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string GetAppKeyType3()
        {
            return this.appKeyType;
        }
        
        /// <summary>
        /// Flag-matched lookup that returns the chosen unit's UFW_b6vb(flag), or null when the list
        /// is empty or nothing matches.
        /// </summary>
        public string[] GetUnitValues4(bool flag)
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => (u.cMknIoYw == flag));
                if ((unit != null))
                {
                    return unit.UFW_b6vb(flag);
                }
            }
            return null;
        }
        
        /// <summary>
        /// Writes isEnabled. Whichever enabled setter runs last decides the value.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetEnabled2(bool value)
        {
            this.isEnabled = value;
        }
        
        /// <summary>
        /// Stores the caller's array reference, so later edits to that array show through
        /// TestDevices. Null is accepted and brings back the state before parsing.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetTestDevices(string[] value)
        {
            this.testDevices = value;
        }
        
        /// <summary>
        /// Another writer of appId.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetAppId3(string value)
        {
            this.appId = value;
        }
        
        /// <summary>
        /// Replaces the unit list by reference. It must not be given null while lookups can still
        /// run.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetUnits3(System.Collections.Generic.List<KbrTz5QU> value)
        {
            this.units = value;
        }
        
        /// <summary>
        /// Returns nTRYPGvf(flag) from the first unit whose cMknIoYw equals flag. The result is
        /// null on an empty list or a miss.
        /// </summary>
        public string GetUnitValue3(bool flag)
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => (u.cMknIoYw == flag));
                if ((unit != null))
                {
                    return unit.nTRYPGvf(flag);
                }
            }
            return null;
        }
        
        /// <summary>
        /// Writes appKeyType without checking its value.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetAppKeyType2(string value)
        {
            this.appKeyType = value;
        }
        
        /// <summary>
        /// Parse sets this from an exact comparison of a settings attribute. Callers can override
        /// it through the setter or any SetEnabled method.
        /// </summary>
        public bool IsEnabled
        {
            get
            {
                return this.isEnabled;
            }
            set
            {
                this.isEnabled = value;
            }
        }
        
        /// <summary>
        /// Reads appKeyType.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string GetAppKeyType4()
        {
            return this.appKeyType;
        }
        
        /// <summary>
        /// Reads the same field as AppKeyType, with no conversion.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string GetAppKeyType5()
        {
            return this.appKeyType;
        }
        
        /// <summary>
        /// Reads channel and matches Channel and the other GetChannel methods.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string GetChannel3()
        {
            return this.channel;
        }
        
        /// <summary>
        /// Returns configVersion, which is null when the settings node was absent.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string GetConfigVersion()
        {
            return this.configVersion;
        }
        
        /// <summary>
        /// Parse fills this from an attribute of the app key node. It stays null when the app node
        /// is missing.
        /// </summary>
        public string AppKeyType
        {
            get
            {
                return this.appKeyType;
            }
            set
            {
                this.appKeyType = value;
            }
        }
        
        /// <summary>
        /// Writes appKey, just as the AppKey setter does.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetAppKey(string value)
        {
            this.appKey = value;
        }
        
        /// <summary>
        /// Replaces the device array by reference, like the TestDevices setter.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetTestDevices2(string[] value)
        {
            this.testDevices = value;
        }
        
        /// <summary>
        /// Writes configId.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetConfigId4(string value)
        {
            this.configId = value;
        }
        
        /// <summary>
        /// Writes units by reference. Null makes every unit lookup throw.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetUnits4(System.Collections.Generic.List<KbrTz5QU> value)
        {
            this.units = value;
        }
        
        /// <summary>
        /// Selects the first unit whose cMknIoYw equals flag and returns nTRYPGvf(flag). Example:
        /// with units [A: false, B: true] and flag true, it returns B's value.
        /// </summary>
        public string GetUnitValue4(bool flag)
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => (u.cMknIoYw == flag));
                if ((unit != null))
                {
                    return unit.nTRYPGvf(flag);
                }
            }
            return null;
        }
        
        /// <summary>
        /// Another writer of appKey.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetAppKey2(string value)
        {
            this.appKey = value;
        }
        
        /// <summary>
        /// Returns appKeyType as stored.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string GetAppKeyType6()
        {
            return this.appKeyType;
        }
        
        /// <summary>
        /// The getter hands out the live array, so writing into one of its slots changes this
        /// configuration.
        /// </summary>
        public string[] TestDevices
        {
            get
            {
                return this.testDevices;
            }
            set
            {
                this.testDevices = value;
            }
        }
        
        /// <summary>
        /// Writes configId.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetConfigId5(string value)
        {
            this.configId = value;
        }
        
        /// <summary>
        /// Returns channel.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string GetChannel4()
        {
            return this.channel;
        }
        
        /// <summary>
        /// Writes appId.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetAppId4(string value)
        {
            this.appId = value;
        }
        
        /// <summary>
        /// Replaces units, after which this object no longer refers to the previous list.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetUnits5(System.Collections.Generic.List<KbrTz5QU> value)
        {
            this.units = value;
        }
        
        /// <summary>
        /// Writes appId, with the same effect as the AppId setter.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetAppId5(string value)
        {
            this.appId = value;
        }
        
        /// <summary>
        /// Reads configId.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string GetConfigId4()
        {
            return this.configId;
        }
        
        /// <summary>
        /// Builds a new AdConfig from an XML string in three stages: the settings node, the app
        /// node and, inside the app node, a unit container. A missing stage leaves its fields at
        /// constructor defaults. So a document with no matching nodes still returns an object with
        /// null strings, IsEnabled false and an empty unit list. Malformed XML makes LoadXml throw
        /// XmlException, which is not caught here.
        /// </summary>
        public static AdConfig Parse(string xml)
        {
            // Starting from a fresh instance means units already holds an empty list before any
            // node is read.
            AdConfig result = new AdConfig();
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            // With no resolver set, loading does not fetch external DTDs or entities the XML
            // refers to.
            doc.XmlResolver = null;
            doc.LoadXml(xml);
            System.Xml.XmlNode headerNode = doc.SelectSingleNode(c.a.hDICo05o());
            // XmlNode.Attributes is null for node kinds other than elements, so both checks come
            // before any attribute is read.
            if (((headerNode != null) 
                        && (headerNode.Attributes != null)))
            {
                XmlNodeExtensions.GetAttribute(headerNode, c.a.F2D3f6wF()).Equals(c.a.r_dBDsL9());
            }
            // SelectSingleNode evaluates the XPath from the document root and returns the first
            // match or null.
            System.Xml.XmlNode settingsNode = doc.SelectSingleNode(c.a.dbr());
            if (((settingsNode != null) 
                        && (settingsNode.Attributes != null)))
            {
                // ConfigId and ConfigVersion take the attribute values exactly as
                // XmlNodeExtensions.GetAttribute returns them, with no trimming or validation.
                result.ConfigId = XmlNodeExtensions.GetAttribute(settingsNode, c.a.ciy());
                result.ConfigVersion = XmlNodeExtensions.GetAttribute(settingsNode, c.a.SPxTMPKX());
                // IsEnabled becomes true only on an exact Equals match. Any difference in case or
                // surrounding whitespace leaves it false.
                result.IsEnabled = XmlNodeExtensions.GetAttribute(settingsNode, c.a.VEz_npHs()).Equals(c.a.Bsyxpn1K());
                // Runs after the three assignments, so string.Format receives the parsed values in
                // the order ConfigId, ConfigVersion, IsEnabled. A format string that refers to a
                // higher index would throw FormatException.
                global::fF0lmN6s.B8jeqjyn(string.Format(c.a.zzlk_sk8(), result.ConfigId, result.ConfigVersion, result.IsEnabled));
            }
            // Everything below depends on this node. Without it, AppId, AppKey, AppKeyType,
            // TestDevices and Channel stay null and Units stays empty.
            System.Xml.XmlNode appNode = doc.SelectSingleNode(c.a.lkqTC4qc());
            if ((appNode != null))
            {
                // The XPath is evaluated relative to appNode. appIdNode is null when there is no
                // match, and it is handed to GetText as is.
                System.Xml.XmlNode appIdNode = appNode.SelectSingleNode(c.a.ZJFXYXe6());
                global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetText(appIdNode));
                result.AppId = XmlNodeExtensions.GetText(appIdNode);
                // The app key node supplies two values: its text becomes AppKey and one of its
                // attributes becomes AppKeyType.
                System.Xml.XmlNode appKeyNode = appNode.SelectSingleNode(c.a.M8Fzqbcz());
                // The key's attribute and then its text go to fF0lmN6s.M4LW2b16 before either
                // field is assigned.
                global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetAttribute(appKeyNode, c.a.F2D3f6wF()));
                global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetText(appKeyNode));
                result.AppKey = XmlNodeExtensions.GetText(appKeyNode);
                result.AppKeyType = XmlNodeExtensions.GetAttribute(appKeyNode, c.a.F2D3f6wF());
                // SelectNodes returns the matches in document order, which is the order
                // TestDevices will keep.
                System.Xml.XmlNodeList deviceNodes = appNode.SelectNodes(c.a.cfp26C6j());
                // Index into TestDevices, advanced once per node so the slots fill in order from
                // 0.
                int index = 0;
                if ((deviceNodes != null))
                {
                    // Sized to the node count before the loop. Three device nodes give a
                    // three-slot array filled at indexes 0, 1 and 2, and zero nodes give an empty
                    // array rather than null.
                    result.TestDevices = new string[deviceNodes.Count];
                    foreach (System.Xml.XmlNode deviceNode in deviceNodes)
                    {
                        global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetText(deviceNode));
                        // GetText is called twice per device: once for fF0lmN6s.M4LW2b16 and once
                        // for the stored value.
                        result.TestDevices[index] = XmlNodeExtensions.GetText(deviceNode);
                        index = (index + 1);
                    }
                    // Reports the total count after the loop, passed as the only format argument.
                    global::fF0lmN6s.M4LW2b16(string.Format(c.a.ziQkLapV(), deviceNodes.Count));
                }
                // When the channel child is missing, GetText still receives a null node, and
                // whatever it returns becomes Channel.
                System.Xml.XmlNode channelNode = appNode.SelectSingleNode(c.a.wINTdHci());
                result.Channel = XmlNodeExtensions.GetText(channelNode);
                // String concatenation treats a null Channel as empty, so this line does not fail
                // when the channel is missing.
                global::fF0lmN6s.dkipbvrR((c.a.dbs() + result.Channel));
                // The null-conditional operator makes unitNodes null when the container node is
                // absent, instead of throwing.
                System.Xml.XmlNodeList unitNodes = appNode.SelectSingleNode(c.a.MouwG166())?.SelectNodes(c.a.Bcezg3Gl());
                if ((unitNodes != null))
                {
                    // A new list replaces the constructor's empty one only when the container
                    // exists. A container with no unit nodes still leaves an empty, non-null list.
                    result.Units = new System.Collections.Generic.List<KbrTz5QU>();
                    foreach (System.Xml.XmlNode unitNode in unitNodes)
                    {
                        // Each XML node is wrapped in its own KbrTz5QU and appended in document
                        // order. That order later decides which unit Find returns first.
                        result.Units.Add(new KbrTz5QU(unitNode));
                    }
                }
            }
            // Returned even when some stages found nothing. Callers can recognise a partial
            // configuration only by null fields or an empty unit list.
            return result;
        }
        
        /// <summary>
        /// Same three-stage read as Parse, but every XPath, attribute name and comparison value
        /// comes from a different c.a call. The defaults for missing nodes and the exception on
        /// malformed input are the same as in Parse.
        /// </summary>
        public static AdConfig Parse2(string xml)
        {
            AdConfig result = new AdConfig();
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            // External resolution is switched off here too, before the load.
            doc.XmlResolver = null;
            doc.LoadXml(xml);
            System.Xml.XmlNode headerNode = doc.SelectSingleNode(c.a.FRxvifGH());
            if (((headerNode != null) 
                        && (headerNode.Attributes != null)))
            {
                XmlNodeExtensions.GetAttribute(headerNode, c.a.XM8z0YId()).Equals(c.a.RKb6jp90());
            }
            System.Xml.XmlNode settingsNode = doc.SelectSingleNode(c.a.jzscZKXC());
            if (((settingsNode != null) 
                        && (settingsNode.Attributes != null)))
            {
                result.ConfigId = XmlNodeExtensions.GetAttribute(settingsNode, c.a.l18CVR0p());
                result.ConfigVersion = XmlNodeExtensions.GetAttribute(settingsNode, c.a.L7oQLCDs());
                // IsEnabled again needs an exact match, here against c.a.YuDdk4x4().
                result.IsEnabled = XmlNodeExtensions.GetAttribute(settingsNode, c.a.dbt()).Equals(c.a.YuDdk4x4());
                global::fF0lmN6s.B8jeqjyn(string.Format(c.a.S1EmoP0G(), result.ConfigId, result.ConfigVersion, result.IsEnabled));
            }
            System.Xml.XmlNode appNode = doc.SelectSingleNode(c.a.oANlV18P());
            if ((appNode != null))
            {
                System.Xml.XmlNode appIdNode = appNode.SelectSingleNode(c.a.N8fkUgSo());
                global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetText(appIdNode));
                result.AppId = XmlNodeExtensions.GetText(appIdNode);
                System.Xml.XmlNode appKeyNode = appNode.SelectSingleNode(c.a.qjGFZrV7());
                // The attribute passed to fF0lmN6s.M4LW2b16 uses c.a.yM7373tJ(), while the stored
                // AppKeyType below uses c.a.uFmsbP05(). In Parse, a single call serves both.
                global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetAttribute(appKeyNode, c.a.yM7373tJ()));
                global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetText(appKeyNode));
                result.AppKey = XmlNodeExtensions.GetText(appKeyNode);
                result.AppKeyType = XmlNodeExtensions.GetAttribute(appKeyNode, c.a.uFmsbP05());
                System.Xml.XmlNodeList deviceNodes = appNode.SelectNodes(c.a.ruCGWbT9());
                int index = 0;
                if ((deviceNodes != null))
                {
                    // One slot per device node, filled in order by the loop index.
                    result.TestDevices = new string[deviceNodes.Count];
                    foreach (System.Xml.XmlNode deviceNode in deviceNodes)
                    {
                        global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetText(deviceNode));
                        result.TestDevices[index] = XmlNodeExtensions.GetText(deviceNode);
                        index = (index + 1);
                    }
                    global::fF0lmN6s.M4LW2b16(string.Format(c.a.kiKWSLPx(), deviceNodes.Count));
                }
                System.Xml.XmlNode channelNode = appNode.SelectSingleNode(c.a.u4NQzqgT());
                result.Channel = XmlNodeExtensions.GetText(channelNode);
                global::fF0lmN6s.dkipbvrR((c.a.aIWT4eM9() + result.Channel));
                // A missing container leaves the initial empty list in place.
                System.Xml.XmlNodeList unitNodes = appNode.SelectSingleNode(c.a.Eu_GLi1c())?.SelectNodes(c.a.zmTUQ6MC());
                if ((unitNodes != null))
                {
                    result.Units = new System.Collections.Generic.List<KbrTz5QU>();
                    foreach (System.Xml.XmlNode unitNode in unitNodes)
                    {
                        result.Units.Add(new KbrTz5QU(unitNode));
                    }
                }
            }
            return result;
        }
        
        /// <summary>
        /// Returns configVersion, the same value as the ConfigVersion getter.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string GetConfigVersion2()
        {
            return this.configVersion;
        }
        
        /// <summary>
        /// Writes isEnabled, overriding the parsed value.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetEnabled3(bool value)
        {
            this.isEnabled = value;
        }
        
        /// <summary>
        /// Flag-matched UFW_b6vb lookup that returns null on an empty list or a miss.
        /// </summary>
        public string[] GetUnitValues5(bool flag)
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => (u.cMknIoYw == flag));
                if ((unit != null))
                {
                    return unit.UFW_b6vb(flag);
                }
            }
            return null;
        }
        
        /// <summary>
        /// Parse writes the settings attribute through this setter. Every SetConfigId method
        /// changes the same value.
        /// </summary>
        public string ConfigId
        {
            get
            {
                return this.configId;
            }
            set
            {
                this.configId = value;
            }
        }
        
        /// <summary>
        /// Stores the given list reference as units.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetUnits6(System.Collections.Generic.List<KbrTz5QU> value)
        {
            this.units = value;
        }
        
        /// <summary>
        /// Writes appKeyType.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetAppKeyType3(string value)
        {
            this.appKeyType = value;
        }
        
        /// <summary>
        /// Stores the device array reference. Null brings back the state before parsing.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetTestDevices3(string[] value)
        {
            this.testDevices = value;
        }
        
        /// <summary>
        /// Returns nTRYPGvf(flag) from the first unit whose cMknIoYw equals flag, or null.
        /// </summary>
        public string GetUnitValue5(bool flag)
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => (u.cMknIoYw == flag));
                if ((unit != null))
                {
                    return unit.nTRYPGvf(flag);
                }
            }
            return null;
        }
        
        /// <summary>
        /// Same selection and result as GetUnitValues.
        /// </summary>
        public string[] GetUnitValues6(bool flag)
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => (u.cMknIoYw == flag));
                if ((unit != null))
                {
                    return unit.UFW_b6vb(flag);
                }
            }
            return null;
        }
        
        /// <summary>
        /// Same selection and result as GetUnitValue.
        /// </summary>
        public string GetUnitValue6(bool flag)
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => (u.cMknIoYw == flag));
                if ((unit != null))
                {
                    return unit.nTRYPGvf(flag);
                }
            }
            return null;
        }
        
        /// <summary>
        /// Writes isEnabled.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetEnabled4(bool value)
        {
            this.isEnabled = value;
        }
        
        /// <summary>
        /// Replaces testDevices by reference.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetTestDevices4(string[] value)
        {
            this.testDevices = value;
        }
        
        /// <summary>
        /// Reads appKeyType.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string GetAppKeyType7()
        {
            return this.appKeyType;
        }
        
        /// <summary>
        /// Writes appId.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetAppId6(string value)
        {
            this.appId = value;
        }
        
        /// <summary>
        /// Writes appKeyType.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetAppKeyType4(string value)
        {
            this.appKeyType = value;
        }
        
        /// <summary>
        /// Writes isEnabled, just as the IsEnabled setter does.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetEnabled5(bool value)
        {
            this.isEnabled = value;
        }
        
        /// <summary>
        /// First unit with cMknIoYw false yields its eT25BCC3.dix; otherwise the result is null.
        /// </summary>
        public string GetUnitId4()
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => !u.cMknIoYw);
                if ((unit != null))
                {
                    return unit.eT25BCC3.dix;
                }
            }
            return null;
        }
        
        /// <summary>
        /// UFW_b6vb lookup on the first unit whose cMknIoYw equals flag, returning null on a miss.
        /// </summary>
        public string[] GetUnitValues7(bool flag)
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => (u.cMknIoYw == flag));
                if ((unit != null))
                {
                    return unit.UFW_b6vb(flag);
                }
            }
            return null;
        }
        
        /// <summary>
        /// Reads configId.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string GetConfigId5()
        {
            return this.configId;
        }
        
        /// <summary>
        /// Writes appKeyType.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetAppKeyType5(string value)
        {
            this.appKeyType = value;
        }
        
        /// <summary>
        /// Returns the live device array, or null if the app node was never parsed.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string[] GetTestDevices()
        {
            return this.testDevices;
        }
        
        /// <summary>
        /// Same as GetUnitValues: the first flag match wins and later matches are ignored.
        /// </summary>
        public string[] GetUnitValues8(bool flag)
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => (u.cMknIoYw == flag));
                if ((unit != null))
                {
                    return unit.UFW_b6vb(flag);
                }
            }
            return null;
        }
        
        /// <summary>
        /// Replaces units by reference.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetUnits7(System.Collections.Generic.List<KbrTz5QU> value)
        {
            this.units = value;
        }
        
        /// <summary>
        /// Same rule as GetUnitId. Returns null when every unit has cMknIoYw true.
        /// </summary>
        public string GetUnitId5()
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => !u.cMknIoYw);
                if ((unit != null))
                {
                    return unit.eT25BCC3.dix;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Writes appId.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetAppId7(string value)
        {
            this.appId = value;
        }
        
        /// <summary>
        /// Stores the caller's device array.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetTestDevices5(string[] value)
        {
            this.testDevices = value;
        }
        
        /// <summary>
        /// Writes appKeyType.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetAppKeyType6(string value)
        {
            this.appKeyType = value;
        }
        
        /// <summary>
        /// Replaces units. Null would break the lookups.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetUnits8(System.Collections.Generic.List<KbrTz5QU> value)
        {
            this.units = value;
        }
        
        /// <summary>
        /// Reads configVersion.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string GetConfigVersion3()
        {
            return this.configVersion;
        }
        
        /// <summary>
        /// Follows the Parse sequence step for step but draws every expression from its own set of
        /// c.a calls. Parse4, Parse7 and Parse8 make the same calls in the same order.
        /// </summary>
        public static AdConfig Parse3(string xml)
        {
            AdConfig result = new AdConfig();
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            doc.XmlResolver = null;
            // An XmlException from malformed input leaves this method before any field is set on
            // the result.
            doc.LoadXml(xml);
            System.Xml.XmlNode headerNode = doc.SelectSingleNode(c.a.Nc94orA_());
            if (((headerNode != null) 
                        && (headerNode.Attributes != null)))
            {
                XmlNodeExtensions.GetAttribute(headerNode, c.a.LvRqujbZ()).Equals(c.a.u1KE18I7());
            }
            System.Xml.XmlNode settingsNode = doc.SelectSingleNode(c.a.FvVuVXiK());
            if (((settingsNode != null) 
                        && (settingsNode.Attributes != null)))
            {
                result.ConfigId = XmlNodeExtensions.GetAttribute(settingsNode, c.a.aocD2tSz());
                result.ConfigVersion = XmlNodeExtensions.GetAttribute(settingsNode, c.a.kjY98mau());
                result.IsEnabled = XmlNodeExtensions.GetAttribute(settingsNode, c.a.Xbmuxpbz()).Equals(c.a.WlaSbBGz());
                global::fF0lmN6s.B8jeqjyn(string.Format(c.a.JEj3yxuz(), result.ConfigId, result.ConfigVersion, result.IsEnabled));
            }
            System.Xml.XmlNode appNode = doc.SelectSingleNode(c.a.Giw483ef());
            if ((appNode != null))
            {
                System.Xml.XmlNode appIdNode = appNode.SelectSingleNode(c.a.z6Bm114r());
                global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetText(appIdNode));
                result.AppId = XmlNodeExtensions.GetText(appIdNode);
                System.Xml.XmlNode appKeyNode = appNode.SelectSingleNode(c.a.dbv());
                // The attribute given to fF0lmN6s.M4LW2b16 comes from c.a.cpzmJ_1j(), while the
                // one stored as AppKeyType comes from c.a.q4hb3M02().
                global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetAttribute(appKeyNode, c.a.cpzmJ_1j()));
                global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetText(appKeyNode));
                result.AppKey = XmlNodeExtensions.GetText(appKeyNode);
                result.AppKeyType = XmlNodeExtensions.GetAttribute(appKeyNode, c.a.q4hb3M02());
                System.Xml.XmlNodeList deviceNodes = appNode.SelectNodes(c.a.SF1ePPUP());
                int index = 0;
                if ((deviceNodes != null))
                {
                    // Sized from deviceNodes.Count, so the loop index cannot run past the end of
                    // the array.
                    result.TestDevices = new string[deviceNodes.Count];
                    foreach (System.Xml.XmlNode deviceNode in deviceNodes)
                    {
                        global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetText(deviceNode));
                        result.TestDevices[index] = XmlNodeExtensions.GetText(deviceNode);
                        index = (index + 1);
                    }
                    global::fF0lmN6s.M4LW2b16(string.Format(c.a.lvp9RJJi(), deviceNodes.Count));
                }
                System.Xml.XmlNode channelNode = appNode.SelectSingleNode(c.a.xSjj1FAd());
                result.Channel = XmlNodeExtensions.GetText(channelNode);
                global::fF0lmN6s.dkipbvrR((c.a.i8DT3W2y() + result.Channel));
                // unitNodes is null only when the container lookup itself finds nothing.
                System.Xml.XmlNodeList unitNodes = appNode.SelectSingleNode(c.a.dbw())?.SelectNodes(c.a.gvGJjPK7());
                if ((unitNodes != null))
                {
                    result.Units = new System.Collections.Generic.List<KbrTz5QU>();
                    foreach (System.Xml.XmlNode unitNode in unitNodes)
                    {
                        result.Units.Add(new KbrTz5QU(unitNode));
                    }
                }
            }
            return result;
        }
        
        /// <summary>
        /// Makes the same c.a calls as Parse3 in the same order. A change to one of these parsers
        /// has to be repeated in the others to keep them in step.
        /// </summary>
        public static AdConfig Parse4(string xml)
        {
            AdConfig result = new AdConfig();
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            doc.XmlResolver = null;
            // Nothing here is caught, so a load failure reaches the caller and no partial AdConfig
            // is returned.
            doc.LoadXml(xml);
            System.Xml.XmlNode headerNode = doc.SelectSingleNode(c.a.Nc94orA_());
            if (((headerNode != null) 
                        && (headerNode.Attributes != null)))
            {
                XmlNodeExtensions.GetAttribute(headerNode, c.a.LvRqujbZ()).Equals(c.a.u1KE18I7());
            }
            System.Xml.XmlNode settingsNode = doc.SelectSingleNode(c.a.FvVuVXiK());
            if (((settingsNode != null) 
                        && (settingsNode.Attributes != null)))
            {
                result.ConfigId = XmlNodeExtensions.GetAttribute(settingsNode, c.a.aocD2tSz());
                result.ConfigVersion = XmlNodeExtensions.GetAttribute(settingsNode, c.a.kjY98mau());
                result.IsEnabled = XmlNodeExtensions.GetAttribute(settingsNode, c.a.Xbmuxpbz()).Equals(c.a.WlaSbBGz());
                global::fF0lmN6s.B8jeqjyn(string.Format(c.a.JEj3yxuz(), result.ConfigId, result.ConfigVersion, result.IsEnabled));
            }
            System.Xml.XmlNode appNode = doc.SelectSingleNode(c.a.Giw483ef());
            if ((appNode != null))
            {
                System.Xml.XmlNode appIdNode = appNode.SelectSingleNode(c.a.z6Bm114r());
                global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetText(appIdNode));
                result.AppId = XmlNodeExtensions.GetText(appIdNode);
                System.Xml.XmlNode appKeyNode = appNode.SelectSingleNode(c.a.dbv());
                global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetAttribute(appKeyNode, c.a.cpzmJ_1j()));
                global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetText(appKeyNode));
                result.AppKey = XmlNodeExtensions.GetText(appKeyNode);
                result.AppKeyType = XmlNodeExtensions.GetAttribute(appKeyNode, c.a.q4hb3M02());
                System.Xml.XmlNodeList deviceNodes = appNode.SelectNodes(c.a.SF1ePPUP());
                int index = 0;
                if ((deviceNodes != null))
                {
                    // Zero device nodes give a zero-length array.
                    result.TestDevices = new string[deviceNodes.Count];
                    foreach (System.Xml.XmlNode deviceNode in deviceNodes)
                    {
                        global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetText(deviceNode));
                        result.TestDevices[index] = XmlNodeExtensions.GetText(deviceNode);
                        index = (index + 1);
                    }
                    global::fF0lmN6s.M4LW2b16(string.Format(c.a.lvp9RJJi(), deviceNodes.Count));
                }
                System.Xml.XmlNode channelNode = appNode.SelectSingleNode(c.a.xSjj1FAd());
                result.Channel = XmlNodeExtensions.GetText(channelNode);
                global::fF0lmN6s.dkipbvrR((c.a.i8DT3W2y() + result.Channel));
                System.Xml.XmlNodeList unitNodes = appNode.SelectSingleNode(c.a.dbw())?.SelectNodes(c.a.gvGJjPK7());
                if ((unitNodes != null))
                {
                    result.Units = new System.Collections.Generic.List<KbrTz5QU>();
                    foreach (System.Xml.XmlNode unitNode in unitNodes)
                    {
                        result.Units.Add(new KbrTz5QU(unitNode));
                    }
                }
            }
            return result;
        }
        
        /// <summary>
        /// Reads appKeyType.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string GetAppKeyType8()
        {
            return this.appKeyType;
        }
        
        /// <summary>
        /// First unit with cMknIoYw false yields its eT25BCC3.dix, or null.
        /// </summary>
        public string GetUnitId6()
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => !u.cMknIoYw);
                if ((unit != null))
                {
                    return unit.eT25BCC3.dix;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Stores the device array reference.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetTestDevices6(string[] value)
        {
            this.testDevices = value;
        }
        
        /// <summary>
        /// Returns bhf(key, flag) from the first unit whose cMknIoYw equals flag, or a new empty
        /// list otherwise.
        /// </summary>
        public System.Collections.Generic.List<string> GetUnitList2(string key, bool flag)
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => (u.cMknIoYw == flag));
                if ((unit != null))
                {
                    return unit.bhf(key, flag);
                }
            }
            return new System.Collections.Generic.List<string>();
        }
        
        /// <summary>
        /// Stores the device array reference.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetTestDevices7(string[] value)
        {
            this.testDevices = value;
        }
        
        /// <summary>
        /// Writes configId.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetConfigId6(string value)
        {
            this.configId = value;
        }
        
        /// <summary>
        /// Parse replaces this with a new list only when the unit container exists. The getter
        /// returns the live list that every lookup searches.
        /// </summary>
        public System.Collections.Generic.List<KbrTz5QU> Units
        {
            get
            {
                return this.units;
            }
            set
            {
                this.units = value;
            }
        }
        
        /// <summary>
        /// Reads appKeyType.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string GetAppKeyType9()
        {
            return this.appKeyType;
        }
        
        /// <summary>
        /// Replaces units by reference.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetUnits9(System.Collections.Generic.List<KbrTz5QU> value)
        {
            this.units = value;
        }
        
        /// <summary>
        /// Same rule as GetUnitId: the first unit with cMknIoYw false, or null.
        /// </summary>
        public string GetUnitId7()
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => !u.cMknIoYw);
                if ((unit != null))
                {
                    return unit.eT25BCC3.dix;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Same behaviour as GetUnitList, including the empty list returned on a miss.
        /// </summary>
        public System.Collections.Generic.List<string> GetUnitList3(string key, bool flag)
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => (u.cMknIoYw == flag));
                if ((unit != null))
                {
                    return unit.bhf(key, flag);
                }
            }
            return new System.Collections.Generic.List<string>();
        }
        
        /// <summary>
        /// Returns eT25BCC3.dix of the first unit with cMknIoYw false, or null.
        /// </summary>
        public string GetUnitId8()
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => !u.cMknIoYw);
                if ((unit != null))
                {
                    return unit.eT25BCC3.dix;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns appId, which is null when the app node was not parsed.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string GetAppId()
        {
            return this.appId;
        }
        
        /// <summary>
        /// Writes appKeyType.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetAppKeyType7(string value)
        {
            this.appKeyType = value;
        }
        
        /// <summary>
        /// Shares its c.a calls with Parse9 and Parse10. Otherwise its steps, defaults and failure
        /// behaviour match Parse.
        /// </summary>
        public static AdConfig Parse5(string xml)
        {
            AdConfig result = new AdConfig();
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(xml);
            System.Xml.XmlNode headerNode = doc.SelectSingleNode(c.a.XzdtFjNI());
            if (((headerNode != null) 
                        && (headerNode.Attributes != null)))
            {
                XmlNodeExtensions.GetAttribute(headerNode, c.a.t92t1Q91()).Equals(c.a.qPR_Gk1c());
            }
            System.Xml.XmlNode settingsNode = doc.SelectSingleNode(c.a.UdG44Gyw());
            if (((settingsNode != null) 
                        && (settingsNode.Attributes != null)))
            {
                result.ConfigId = XmlNodeExtensions.GetAttribute(settingsNode, c.a.ULfHXk_w());
                result.ConfigVersion = XmlNodeExtensions.GetAttribute(settingsNode, c.a.kvQCdego());
                result.IsEnabled = XmlNodeExtensions.GetAttribute(settingsNode, c.a.gkqTiXDO()).Equals(c.a.x3fbceKG());
                global::fF0lmN6s.B8jeqjyn(string.Format(c.a.y5WRQqdu(), result.ConfigId, result.ConfigVersion, result.IsEnabled));
            }
            System.Xml.XmlNode appNode = doc.SelectSingleNode(c.a.NF2DHBEb());
            if ((appNode != null))
            {
                System.Xml.XmlNode appIdNode = appNode.SelectSingleNode(c.a.bFnP6elm());
                global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetText(appIdNode));
                result.AppId = XmlNodeExtensions.GetText(appIdNode);
                System.Xml.XmlNode appKeyNode = appNode.SelectSingleNode(c.a.dbu());
                // The key attribute sent to fF0lmN6s.M4LW2b16 comes from c.a.duA_B3_0(), while the
                // stored AppKeyType reads c.a.xxLlz9n4().
                global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetAttribute(appKeyNode, c.a.duA_B3_0()));
                global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetText(appKeyNode));
                result.AppKey = XmlNodeExtensions.GetText(appKeyNode);
                result.AppKeyType = XmlNodeExtensions.GetAttribute(appKeyNode, c.a.xxLlz9n4());
                System.Xml.XmlNodeList deviceNodes = appNode.SelectNodes(c.a.KhcD9DuG());
                int index = 0;
                if ((deviceNodes != null))
                {
                    result.TestDevices = new string[deviceNodes.Count];
                    foreach (System.Xml.XmlNode deviceNode in deviceNodes)
                    {
                        global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetText(deviceNode));
                        result.TestDevices[index] = XmlNodeExtensions.GetText(deviceNode);
                        index = (index + 1);
                    }
                    global::fF0lmN6s.M4LW2b16(string.Format(c.a.hUpsQRZd(), deviceNodes.Count));
                }
                System.Xml.XmlNode channelNode = appNode.SelectSingleNode(c.a.y1eDiJu7());
                result.Channel = XmlNodeExtensions.GetText(channelNode);
                global::fF0lmN6s.dkipbvrR((c.a.eW5mgTdE() + result.Channel));
                // The container is looked up first, then its unit nodes. If either is missing, no
                // KbrTz5QU objects are built.
                System.Xml.XmlNodeList unitNodes = appNode.SelectSingleNode(c.a.GFZjho30())?.SelectNodes(c.a.I1mLTE1y());
                if ((unitNodes != null))
                {
                    result.Units = new System.Collections.Generic.List<KbrTz5QU>();
                    foreach (System.Xml.XmlNode unitNode in unitNodes)
                    {
                        result.Units.Add(new KbrTz5QU(unitNode));
                    }
                }
            }
            return result;
        }
        
        /// <summary>
        /// UFW_b6vb lookup on the first unit whose cMknIoYw equals flag, or null.
        /// </summary>
        public string[] GetUnitValues9(bool flag)
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => (u.cMknIoYw == flag));
                if ((unit != null))
                {
                    return unit.UFW_b6vb(flag);
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns eT25BCC3.dix of the first unit with cMknIoYw false, or null.
        /// </summary>
        public string GetUnitId9()
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => !u.cMknIoYw);
                if ((unit != null))
                {
                    return unit.eT25BCC3.dix;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Writes appKey.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetAppKey3(string value)
        {
            this.appKey = value;
        }
        
        /// <summary>
        /// Replaces units by reference.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetUnits10(System.Collections.Generic.List<KbrTz5QU> value)
        {
            this.units = value;
        }
        
        /// <summary>
        /// Returns bhf(key, flag) from the first unit whose cMknIoYw equals flag. A miss gives a
        /// fresh empty list.
        /// </summary>
        public System.Collections.Generic.List<string> GetUnitList4(string key, bool flag)
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => (u.cMknIoYw == flag));
                if ((unit != null))
                {
                    return unit.bhf(key, flag);
                }
            }
            return new System.Collections.Generic.List<string>();
        }
        
        /// <summary>
        /// Same behaviour as GetUnitList: it never returns null.
        /// </summary>
        public System.Collections.Generic.List<string> GetUnitList5(string key, bool flag)
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => (u.cMknIoYw == flag));
                if ((unit != null))
                {
                    return unit.bhf(key, flag);
                }
            }
            return new System.Collections.Generic.List<string>();
        }
        
        /// <summary>
        /// Makes the same c.a calls in the same order as Parse. c.a.F2D3f6wF() serves for the
        /// header attribute, the reported key attribute and AppKeyType.
        /// </summary>
        public static AdConfig Parse6(string xml)
        {
            AdConfig result = new AdConfig();
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(xml);
            System.Xml.XmlNode headerNode = doc.SelectSingleNode(c.a.hDICo05o());
            if (((headerNode != null) 
                        && (headerNode.Attributes != null)))
            {
                XmlNodeExtensions.GetAttribute(headerNode, c.a.F2D3f6wF()).Equals(c.a.r_dBDsL9());
            }
            System.Xml.XmlNode settingsNode = doc.SelectSingleNode(c.a.dbr());
            if (((settingsNode != null) 
                        && (settingsNode.Attributes != null)))
            {
                result.ConfigId = XmlNodeExtensions.GetAttribute(settingsNode, c.a.ciy());
                result.ConfigVersion = XmlNodeExtensions.GetAttribute(settingsNode, c.a.SPxTMPKX());
                result.IsEnabled = XmlNodeExtensions.GetAttribute(settingsNode, c.a.VEz_npHs()).Equals(c.a.Bsyxpn1K());
                global::fF0lmN6s.B8jeqjyn(string.Format(c.a.zzlk_sk8(), result.ConfigId, result.ConfigVersion, result.IsEnabled));
            }
            System.Xml.XmlNode appNode = doc.SelectSingleNode(c.a.lkqTC4qc());
            if ((appNode != null))
            {
                System.Xml.XmlNode appIdNode = appNode.SelectSingleNode(c.a.ZJFXYXe6());
                global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetText(appIdNode));
                result.AppId = XmlNodeExtensions.GetText(appIdNode);
                System.Xml.XmlNode appKeyNode = appNode.SelectSingleNode(c.a.M8Fzqbcz());
                global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetAttribute(appKeyNode, c.a.F2D3f6wF()));
                global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetText(appKeyNode));
                result.AppKey = XmlNodeExtensions.GetText(appKeyNode);
                // AppKeyType is read with the same attribute call whose value was passed to
                // fF0lmN6s.M4LW2b16 just above.
                result.AppKeyType = XmlNodeExtensions.GetAttribute(appKeyNode, c.a.F2D3f6wF());
                System.Xml.XmlNodeList deviceNodes = appNode.SelectNodes(c.a.cfp26C6j());
                int index = 0;
                if ((deviceNodes != null))
                {
                    result.TestDevices = new string[deviceNodes.Count];
                    foreach (System.Xml.XmlNode deviceNode in deviceNodes)
                    {
                        global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetText(deviceNode));
                        result.TestDevices[index] = XmlNodeExtensions.GetText(deviceNode);
                        index = (index + 1);
                    }
                    global::fF0lmN6s.M4LW2b16(string.Format(c.a.ziQkLapV(), deviceNodes.Count));
                }
                System.Xml.XmlNode channelNode = appNode.SelectSingleNode(c.a.wINTdHci());
                result.Channel = XmlNodeExtensions.GetText(channelNode);
                global::fF0lmN6s.dkipbvrR((c.a.dbs() + result.Channel));
                System.Xml.XmlNodeList unitNodes = appNode.SelectSingleNode(c.a.MouwG166())?.SelectNodes(c.a.Bcezg3Gl());
                if ((unitNodes != null))
                {
                    result.Units = new System.Collections.Generic.List<KbrTz5QU>();
                    foreach (System.Xml.XmlNode unitNode in unitNodes)
                    {
                        result.Units.Add(new KbrTz5QU(unitNode));
                    }
                }
            }
            return result;
        }
        
        /// <summary>
        /// Reads channel.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string GetChannel5()
        {
            return this.channel;
        }
        
        /// <summary>
        /// Reads appKeyType.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string GetAppKeyType10()
        {
            return this.appKeyType;
        }
        
        /// <summary>
        /// Writes configId.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetConfigId7(string value)
        {
            this.configId = value;
        }
        
        /// <summary>
        /// Stores the device array reference.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetTestDevices8(string[] value)
        {
            this.testDevices = value;
        }
        
        /// <summary>
        /// Reads appKeyType.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string GetAppKeyType11()
        {
            return this.appKeyType;
        }
        
        /// <summary>
        /// Does nothing beyond the field initializer, which gives units an empty list. All other
        /// fields start as null or false.
        /// </summary>
        public AdConfig()
        {
        }
        
        /// <summary>
        /// Writes appKeyType.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetAppKeyType8(string value)
        {
            this.appKeyType = value;
        }
        
        /// <summary>
        /// Reads appKeyType.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string GetAppKeyType12()
        {
            return this.appKeyType;
        }
        
        /// <summary>
        /// Writes configId.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetConfigId8(string value)
        {
            this.configId = value;
        }
        
        /// <summary>
        /// Writes configId.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetConfigId9(string value)
        {
            this.configId = value;
        }
        
        /// <summary>
        /// Writes configVersion, just as the ConfigVersion setter does.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetConfigVersion(string value)
        {
            this.configVersion = value;
        }
        
        /// <summary>
        /// Writes appKeyType.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetAppKeyType9(string value)
        {
            this.appKeyType = value;
        }
        
        /// <summary>
        /// Selects like GetUnitId, taking the first unit with cMknIoYw false, but returns its
        /// eT25BCC3.em5w11v2. On an empty list, or when every unit has cMknIoYw true, it returns
        /// the value of c.a.ywGOkQff() instead of null.
        /// </summary>
        public string GetUnitSecondaryId()
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => !u.cMknIoYw);
                if ((unit != null))
                {
                    return unit.eT25BCC3.em5w11v2;
                }
            }
            // This fallback differs from GetUnitId, which returns null in the same situation.
            return c.a.ywGOkQff();
        }
        
        /// <summary>
        /// Stores the device array reference.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetTestDevices9(string[] value)
        {
            this.testDevices = value;
        }
        
        /// <summary>
        /// Returns eT25BCC3.dix of the first unit with cMknIoYw false, or null.
        /// </summary>
        public string GetUnitId10()
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => !u.cMknIoYw);
                if ((unit != null))
                {
                    return unit.eT25BCC3.dix;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Same calls and order as Parse3. Keep the two in step when either changes.
        /// </summary>
        public static AdConfig Parse7(string xml)
        {
            AdConfig result = new AdConfig();
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(xml);
            System.Xml.XmlNode headerNode = doc.SelectSingleNode(c.a.Nc94orA_());
            if (((headerNode != null) 
                        && (headerNode.Attributes != null)))
            {
                XmlNodeExtensions.GetAttribute(headerNode, c.a.LvRqujbZ()).Equals(c.a.u1KE18I7());
            }
            System.Xml.XmlNode settingsNode = doc.SelectSingleNode(c.a.FvVuVXiK());
            if (((settingsNode != null) 
                        && (settingsNode.Attributes != null)))
            {
                result.ConfigId = XmlNodeExtensions.GetAttribute(settingsNode, c.a.aocD2tSz());
                result.ConfigVersion = XmlNodeExtensions.GetAttribute(settingsNode, c.a.kjY98mau());
                // Only an exact match with c.a.WlaSbBGz() turns IsEnabled on.
                result.IsEnabled = XmlNodeExtensions.GetAttribute(settingsNode, c.a.Xbmuxpbz()).Equals(c.a.WlaSbBGz());
                global::fF0lmN6s.B8jeqjyn(string.Format(c.a.JEj3yxuz(), result.ConfigId, result.ConfigVersion, result.IsEnabled));
            }
            System.Xml.XmlNode appNode = doc.SelectSingleNode(c.a.Giw483ef());
            if ((appNode != null))
            {
                System.Xml.XmlNode appIdNode = appNode.SelectSingleNode(c.a.z6Bm114r());
                global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetText(appIdNode));
                result.AppId = XmlNodeExtensions.GetText(appIdNode);
                System.Xml.XmlNode appKeyNode = appNode.SelectSingleNode(c.a.dbv());
                global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetAttribute(appKeyNode, c.a.cpzmJ_1j()));
                global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetText(appKeyNode));
                result.AppKey = XmlNodeExtensions.GetText(appKeyNode);
                result.AppKeyType = XmlNodeExtensions.GetAttribute(appKeyNode, c.a.q4hb3M02());
                System.Xml.XmlNodeList deviceNodes = appNode.SelectNodes(c.a.SF1ePPUP());
                int index = 0;
                if ((deviceNodes != null))
                {
                    result.TestDevices = new string[deviceNodes.Count];
                    foreach (System.Xml.XmlNode deviceNode in deviceNodes)
                    {
                        global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetText(deviceNode));
                        result.TestDevices[index] = XmlNodeExtensions.GetText(deviceNode);
                        index = (index + 1);
                    }
                    global::fF0lmN6s.M4LW2b16(string.Format(c.a.lvp9RJJi(), deviceNodes.Count));
                }
                System.Xml.XmlNode channelNode = appNode.SelectSingleNode(c.a.xSjj1FAd());
                result.Channel = XmlNodeExtensions.GetText(channelNode);
                global::fF0lmN6s.dkipbvrR((c.a.i8DT3W2y() + result.Channel));
                // If the container is present but empty, Units becomes a new empty list, which the
                // lookups treat like the initial one.
                System.Xml.XmlNodeList unitNodes = appNode.SelectSingleNode(c.a.dbw())?.SelectNodes(c.a.gvGJjPK7());
                if ((unitNodes != null))
                {
                    result.Units = new System.Collections.Generic.List<KbrTz5QU>();
                    foreach (System.Xml.XmlNode unitNode in unitNodes)
                    {
                        result.Units.Add(new KbrTz5QU(unitNode));
                    }
                }
            }
            return result;
        }
        
        /// <summary>
        /// Returns nTRYPGvf(flag) from the first unit whose cMknIoYw equals flag, or null.
        /// </summary>
        public string GetUnitValue7(bool flag)
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => (u.cMknIoYw == flag));
                if ((unit != null))
                {
                    return unit.nTRYPGvf(flag);
                }
            }
            return null;
        }
        
        /// <summary>
        /// Writes configId.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetConfigId10(string value)
        {
            this.configId = value;
        }
        
        /// <summary>
        /// Stores the device array reference.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetTestDevices10(string[] value)
        {
            this.testDevices = value;
        }
        
        /// <summary>
        /// Reads channel.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string GetChannel6()
        {
            return this.channel;
        }
        
        /// <summary>
        /// Stores the device array reference.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetTestDevices11(string[] value)
        {
            this.testDevices = value;
        }
        
        /// <summary>
        /// Writes appKeyType.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetAppKeyType10(string value)
        {
            this.appKeyType = value;
        }
        
        /// <summary>
        /// Reads configVersion.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string GetConfigVersion4()
        {
            return this.configVersion;
        }
        
        /// <summary>
        /// Writes appKeyType.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetAppKeyType11(string value)
        {
            this.appKeyType = value;
        }
        
        /// <summary>
        /// Writes configId.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetConfigId11(string value)
        {
            this.configId = value;
        }
        
        /// <summary>
        /// Writes appKey.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetAppKey4(string value)
        {
            this.appKey = value;
        }
        
        /// <summary>
        /// Writes configId.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetConfigId12(string value)
        {
            this.configId = value;
        }
        
        /// <summary>
        /// UFW_b6vb lookup with first-match selection on flag. Returns null on a miss.
        /// </summary>
        public string[] GetUnitValues10(bool flag)
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => (u.cMknIoYw == flag));
                if ((unit != null))
                {
                    return unit.UFW_b6vb(flag);
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns the live device array, not a copy.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string[] GetTestDevices2()
        {
            return this.testDevices;
        }
        
        /// <summary>
        /// Returns eT25BCC3.dix of the first unit with cMknIoYw false, or null.
        /// </summary>
        public string GetUnitId11()
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => !u.cMknIoYw);
                if ((unit != null))
                {
                    return unit.eT25BCC3.dix;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Writes configId.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetConfigId13(string value)
        {
            this.configId = value;
        }
        
        /// <summary>
        /// Returns nTRYPGvf(flag) from the first flag-matched unit, or null.
        /// </summary>
        public string GetUnitValue8(bool flag)
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => (u.cMknIoYw == flag));
                if ((unit != null))
                {
                    return unit.nTRYPGvf(flag);
                }
            }
            return null;
        }
        
        /// <summary>
        /// Reads channel.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string GetChannel7()
        {
            return this.channel;
        }
        
        /// <summary>
        /// Writes appId.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetAppId8(string value)
        {
            this.appId = value;
        }
        
        /// <summary>
        /// Reads appKeyType.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string GetAppKeyType13()
        {
            return this.appKeyType;
        }
        
        /// <summary>
        /// Returns bhf(key, flag) from the first flag-matched unit, or a new empty list.
        /// </summary>
        public System.Collections.Generic.List<string> GetUnitList6(string key, bool flag)
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => (u.cMknIoYw == flag));
                if ((unit != null))
                {
                    return unit.bhf(key, flag);
                }
            }
            return new System.Collections.Generic.List<string>();
        }
        
        /// <summary>
        /// Writes appId.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetAppId9(string value)
        {
            this.appId = value;
        }
        
        /// <summary>
        /// Reads appKeyType.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string GetAppKeyType14()
        {
            return this.appKeyType;
        }
        
        /// <summary>
        /// Writes configId.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetConfigId14(string value)
        {
            this.configId = value;
        }
        
        /// <summary>
        /// Writes configId.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetConfigId15(string value)
        {
            this.configId = value;
        }
        
        /// <summary>
        /// Replaces units by reference.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetUnits11(System.Collections.Generic.List<KbrTz5QU> value)
        {
            this.units = value;
        }
        
        /// <summary>
        /// Writes appId.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetAppId10(string value)
        {
            this.appId = value;
        }
        
        /// <summary>
        /// Stores the device array reference.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetTestDevices12(string[] value)
        {
            this.testDevices = value;
        }
        
        /// <summary>
        /// Reads appKeyType.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string GetAppKeyType15()
        {
            return this.appKeyType;
        }
        
        /// <summary>
        /// Writes configId.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetConfigId16(string value)
        {
            this.configId = value;
        }
        
        /// <summary>
        /// Same as GetUnitList, with an empty list on a miss.
        /// </summary>
        public System.Collections.Generic.List<string> GetUnitList7(string key, bool flag)
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => (u.cMknIoYw == flag));
                if ((unit != null))
                {
                    return unit.bhf(key, flag);
                }
            }
            return new System.Collections.Generic.List<string>();
        }
        
        /// <summary>
        /// Returns appId, the same value as the AppId getter.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string GetAppId2()
        {
            return this.appId;
        }
        
        /// <summary>
        /// Writes appKey.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetAppKey5(string value)
        {
            this.appKey = value;
        }
        
        /// <summary>
        /// Returns eT25BCC3.dix of the first unit with cMknIoYw false, or null.
        /// </summary>
        public string GetUnitId12()
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => !u.cMknIoYw);
                if ((unit != null))
                {
                    return unit.eT25BCC3.dix;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Writes appKey.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetAppKey6(string value)
        {
            this.appKey = value;
        }
        
        /// <summary>
        /// Writes appKeyType.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetAppKeyType12(string value)
        {
            this.appKeyType = value;
        }
        
        /// <summary>
        /// UFW_b6vb lookup on the first unit whose cMknIoYw equals flag, or null.
        /// </summary>
        public string[] GetUnitValues11(bool flag)
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => (u.cMknIoYw == flag));
                if ((unit != null))
                {
                    return unit.UFW_b6vb(flag);
                }
            }
            return null;
        }
        
        /// <summary>
        /// Replaces units by reference.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetUnits12(System.Collections.Generic.List<KbrTz5QU> value)
        {
            this.units = value;
        }
        
        /// <summary>
        /// Returns nTRYPGvf(flag) from the first flag-matched unit, or null.
        /// </summary>
        public string GetUnitValue9(bool flag)
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => (u.cMknIoYw == flag));
                if ((unit != null))
                {
                    return unit.nTRYPGvf(flag);
                }
            }
            return null;
        }
        
        /// <summary>
        /// Another parser that uses Parse3's set of calls. The returned object has the same shape
        /// and defaults.
        /// </summary>
        public static AdConfig Parse8(string xml)
        {
            AdConfig result = new AdConfig();
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(xml);
            System.Xml.XmlNode headerNode = doc.SelectSingleNode(c.a.Nc94orA_());
            if (((headerNode != null) 
                        && (headerNode.Attributes != null)))
            {
                XmlNodeExtensions.GetAttribute(headerNode, c.a.LvRqujbZ()).Equals(c.a.u1KE18I7());
            }
            System.Xml.XmlNode settingsNode = doc.SelectSingleNode(c.a.FvVuVXiK());
            if (((settingsNode != null) 
                        && (settingsNode.Attributes != null)))
            {
                result.ConfigId = XmlNodeExtensions.GetAttribute(settingsNode, c.a.aocD2tSz());
                result.ConfigVersion = XmlNodeExtensions.GetAttribute(settingsNode, c.a.kjY98mau());
                result.IsEnabled = XmlNodeExtensions.GetAttribute(settingsNode, c.a.Xbmuxpbz()).Equals(c.a.WlaSbBGz());
                global::fF0lmN6s.B8jeqjyn(string.Format(c.a.JEj3yxuz(), result.ConfigId, result.ConfigVersion, result.IsEnabled));
            }
            System.Xml.XmlNode appNode = doc.SelectSingleNode(c.a.Giw483ef());
            if ((appNode != null))
            {
                System.Xml.XmlNode appIdNode = appNode.SelectSingleNode(c.a.z6Bm114r());
                global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetText(appIdNode));
                result.AppId = XmlNodeExtensions.GetText(appIdNode);
                System.Xml.XmlNode appKeyNode = appNode.SelectSingleNode(c.a.dbv());
                global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetAttribute(appKeyNode, c.a.cpzmJ_1j()));
                global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetText(appKeyNode));
                result.AppKey = XmlNodeExtensions.GetText(appKeyNode);
                result.AppKeyType = XmlNodeExtensions.GetAttribute(appKeyNode, c.a.q4hb3M02());
                System.Xml.XmlNodeList deviceNodes = appNode.SelectNodes(c.a.SF1ePPUP());
                int index = 0;
                if ((deviceNodes != null))
                {
                    // Two device nodes give two slots, and the loop fills TestDevices[0] and then
                    // TestDevices[1].
                    result.TestDevices = new string[deviceNodes.Count];
                    foreach (System.Xml.XmlNode deviceNode in deviceNodes)
                    {
                        global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetText(deviceNode));
                        result.TestDevices[index] = XmlNodeExtensions.GetText(deviceNode);
                        index = (index + 1);
                    }
                    global::fF0lmN6s.M4LW2b16(string.Format(c.a.lvp9RJJi(), deviceNodes.Count));
                }
                System.Xml.XmlNode channelNode = appNode.SelectSingleNode(c.a.xSjj1FAd());
                result.Channel = XmlNodeExtensions.GetText(channelNode);
                global::fF0lmN6s.dkipbvrR((c.a.i8DT3W2y() + result.Channel));
                System.Xml.XmlNodeList unitNodes = appNode.SelectSingleNode(c.a.dbw())?.SelectNodes(c.a.gvGJjPK7());
                if ((unitNodes != null))
                {
                    result.Units = new System.Collections.Generic.List<KbrTz5QU>();
                    foreach (System.Xml.XmlNode unitNode in unitNodes)
                    {
                        result.Units.Add(new KbrTz5QU(unitNode));
                    }
                }
            }
            return result;
        }
        
        /// <summary>
        /// Returns nTRYPGvf(flag) from the first unit whose cMknIoYw equals flag, or null.
        /// </summary>
        public string GetUnitValue10(bool flag)
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => (u.cMknIoYw == flag));
                if ((unit != null))
                {
                    return unit.nTRYPGvf(flag);
                }
            }
            return null;
        }
        
        /// <summary>
        /// Stores the device array reference.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetTestDevices13(string[] value)
        {
            this.testDevices = value;
        }
        
        /// <summary>
        /// Stores the device array reference.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetTestDevices14(string[] value)
        {
            this.testDevices = value;
        }
        
        /// <summary>
        /// Replaces units by reference.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetUnits13(System.Collections.Generic.List<KbrTz5QU> value)
        {
            this.units = value;
        }
        
        /// <summary>
        /// Returns eT25BCC3.dix of the first unit with cMknIoYw false, or null.
        /// </summary>
        public string GetUnitId13()
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => !u.cMknIoYw);
                if ((unit != null))
                {
                    return unit.eT25BCC3.dix;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns the live device array.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string[] GetTestDevices3()
        {
            return this.testDevices;
        }
        
        /// <summary>
        /// Returns eT25BCC3.dix of the first unit with cMknIoYw false, or null.
        /// </summary>
        public string GetUnitId14()
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => !u.cMknIoYw);
                if ((unit != null))
                {
                    return unit.eT25BCC3.dix;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Replaces units by reference.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetUnits14(System.Collections.Generic.List<KbrTz5QU> value)
        {
            this.units = value;
        }
        
        /// <summary>
        /// Stores the device array reference.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetTestDevices15(string[] value)
        {
            this.testDevices = value;
        }
        
        /// <summary>
        /// Writes appKey.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetAppKey7(string value)
        {
            this.appKey = value;
        }
        
        /// <summary>
        /// Stores the device array reference.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetTestDevices16(string[] value)
        {
            this.testDevices = value;
        }
        
        /// <summary>
        /// UFW_b6vb lookup with the first flag match, or null.
        /// </summary>
        public string[] GetUnitValues12(bool flag)
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => (u.cMknIoYw == flag));
                if ((unit != null))
                {
                    return unit.UFW_b6vb(flag);
                }
            }
            return null;
        }
        
        /// <summary>
        /// Writes appKeyType.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetAppKeyType13(string value)
        {
            this.appKeyType = value;
        }
        
        /// <summary>
        /// Stores the device array reference.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetTestDevices17(string[] value)
        {
            this.testDevices = value;
        }
        
        /// <summary>
        /// Writes appKeyType.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetAppKeyType14(string value)
        {
            this.appKeyType = value;
        }
        
        /// <summary>
        /// Returns bhf(key, flag) from the first flag-matched unit, or a new empty list.
        /// </summary>
        public System.Collections.Generic.List<string> GetUnitList8(string key, bool flag)
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => (u.cMknIoYw == flag));
                if ((unit != null))
                {
                    return unit.bhf(key, flag);
                }
            }
            return new System.Collections.Generic.List<string>();
        }
        
        /// <summary>
        /// Returns nTRYPGvf(flag) from the first flag-matched unit, or null.
        /// </summary>
        public string GetUnitValue11(bool flag)
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => (u.cMknIoYw == flag));
                if ((unit != null))
                {
                    return unit.nTRYPGvf(flag);
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns nTRYPGvf(flag) from the first flag-matched unit, or null.
        /// </summary>
        public string GetUnitValue12(bool flag)
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => (u.cMknIoYw == flag));
                if ((unit != null))
                {
                    return unit.nTRYPGvf(flag);
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns eT25BCC3.dix of the first unit with cMknIoYw false, or null.
        /// </summary>
        public string GetUnitId15()
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => !u.cMknIoYw);
                if ((unit != null))
                {
                    return unit.eT25BCC3.dix;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Writes appKeyType.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetAppKeyType15(string value)
        {
            this.appKeyType = value;
        }
        
        /// <summary>
        /// Returns bhf(key, flag) from the first flag-matched unit, or a new empty list.
        /// </summary>
        public System.Collections.Generic.List<string> GetUnitList9(string key, bool flag)
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => (u.cMknIoYw == flag));
                if ((unit != null))
                {
                    return unit.bhf(key, flag);
                }
            }
            return new System.Collections.Generic.List<string>();
        }
        
        /// <summary>
        /// Uses Parse5's c.a calls in the same order. A missing settings or app node only leaves
        /// the matching fields at their defaults.
        /// </summary>
        public static AdConfig Parse9(string xml)
        {
            AdConfig result = new AdConfig();
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(xml);
            System.Xml.XmlNode headerNode = doc.SelectSingleNode(c.a.XzdtFjNI());
            if (((headerNode != null) 
                        && (headerNode.Attributes != null)))
            {
                XmlNodeExtensions.GetAttribute(headerNode, c.a.t92t1Q91()).Equals(c.a.qPR_Gk1c());
            }
            System.Xml.XmlNode settingsNode = doc.SelectSingleNode(c.a.UdG44Gyw());
            if (((settingsNode != null) 
                        && (settingsNode.Attributes != null)))
            {
                result.ConfigId = XmlNodeExtensions.GetAttribute(settingsNode, c.a.ULfHXk_w());
                result.ConfigVersion = XmlNodeExtensions.GetAttribute(settingsNode, c.a.kvQCdego());
                result.IsEnabled = XmlNodeExtensions.GetAttribute(settingsNode, c.a.gkqTiXDO()).Equals(c.a.x3fbceKG());
                global::fF0lmN6s.B8jeqjyn(string.Format(c.a.y5WRQqdu(), result.ConfigId, result.ConfigVersion, result.IsEnabled));
            }
            System.Xml.XmlNode appNode = doc.SelectSingleNode(c.a.NF2DHBEb());
            if ((appNode != null))
            {
                System.Xml.XmlNode appIdNode = appNode.SelectSingleNode(c.a.bFnP6elm());
                global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetText(appIdNode));
                result.AppId = XmlNodeExtensions.GetText(appIdNode);
                System.Xml.XmlNode appKeyNode = appNode.SelectSingleNode(c.a.dbu());
                global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetAttribute(appKeyNode, c.a.duA_B3_0()));
                global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetText(appKeyNode));
                result.AppKey = XmlNodeExtensions.GetText(appKeyNode);
                result.AppKeyType = XmlNodeExtensions.GetAttribute(appKeyNode, c.a.xxLlz9n4());
                System.Xml.XmlNodeList deviceNodes = appNode.SelectNodes(c.a.KhcD9DuG());
                int index = 0;
                if ((deviceNodes != null))
                {
                    // Allocated before any device text is read. If the loop throws, the exception
                    // reaches the caller and the partly filled object is never returned.
                    result.TestDevices = new string[deviceNodes.Count];
                    foreach (System.Xml.XmlNode deviceNode in deviceNodes)
                    {
                        global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetText(deviceNode));
                        result.TestDevices[index] = XmlNodeExtensions.GetText(deviceNode);
                        index = (index + 1);
                    }
                    global::fF0lmN6s.M4LW2b16(string.Format(c.a.hUpsQRZd(), deviceNodes.Count));
                }
                System.Xml.XmlNode channelNode = appNode.SelectSingleNode(c.a.y1eDiJu7());
                result.Channel = XmlNodeExtensions.GetText(channelNode);
                global::fF0lmN6s.dkipbvrR((c.a.eW5mgTdE() + result.Channel));
                System.Xml.XmlNodeList unitNodes = appNode.SelectSingleNode(c.a.GFZjho30())?.SelectNodes(c.a.I1mLTE1y());
                if ((unitNodes != null))
                {
                    result.Units = new System.Collections.Generic.List<KbrTz5QU>();
                    foreach (System.Xml.XmlNode unitNode in unitNodes)
                    {
                        result.Units.Add(new KbrTz5QU(unitNode));
                    }
                }
            }
            return result;
        }
        
        /// <summary>
        /// Reads configId.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string GetConfigId6()
        {
            return this.configId;
        }
        
        /// <summary>
        /// Returns the live device array.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string[] GetTestDevices4()
        {
            return this.testDevices;
        }
        
        /// <summary>
        /// Same selection and fallback as GetUnitSecondaryId: eT25BCC3.em5w11v2 of the first unit
        /// with cMknIoYw false, otherwise c.a.ywGOkQff().
        /// </summary>
        public string GetUnitSecondaryId2()
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => !u.cMknIoYw);
                if ((unit != null))
                {
                    return unit.eT25BCC3.em5w11v2;
                }
            }
            return c.a.ywGOkQff();
        }
        
        /// <summary>
        /// Writes configId.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetConfigId17(string value)
        {
            this.configId = value;
        }
        
        /// <summary>
        /// UFW_b6vb lookup with the first flag match, or null.
        /// </summary>
        public string[] GetUnitValues13(bool flag)
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => (u.cMknIoYw == flag));
                if ((unit != null))
                {
                    return unit.UFW_b6vb(flag);
                }
            }
            return null;
        }
        
        /// <summary>
        /// Writes appKeyType.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public void SetAppKeyType16(string value)
        {
            this.appKeyType = value;
        }
        
        /// <summary>
        /// Parse writes the channel node's text through this setter before building the string
        /// passed to fF0lmN6s.dkipbvrR.
        /// </summary>
        public string Channel
        {
            get
            {
                return this.channel;
            }
            set
            {
                this.channel = value;
            }
        }
        
        /// <summary>
        /// Reads channel.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public string GetChannel8()
        {
            return this.channel;
        }
        
        /// <summary>
        /// Returns eT25BCC3.em5w11v2 of the first unit with cMknIoYw false. On an empty list or a
        /// miss it returns the value of c.a.ywGOkQff() instead of null.
        /// </summary>
        public string GetUnitSecondaryId3()
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => !u.cMknIoYw);
                if ((unit != null))
                {
                    return unit.eT25BCC3.em5w11v2;
                }
            }
            return c.a.ywGOkQff();
        }
        
        /// <summary>
        /// UFW_b6vb lookup with the first flag match, or null.
        /// </summary>
        public string[] GetUnitValues14(bool flag)
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => (u.cMknIoYw == flag));
                if ((unit != null))
                {
                    return unit.UFW_b6vb(flag);
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns nTRYPGvf(flag) from the first flag-matched unit, or null.
        /// </summary>
        public string GetUnitValue13(bool flag)
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => (u.cMknIoYw == flag));
                if ((unit != null))
                {
                    return unit.nTRYPGvf(flag);
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns bhf(key, flag) from the first flag-matched unit, or a new empty list.
        /// </summary>
        public System.Collections.Generic.List<string> GetUnitList10(string key, bool flag)
        {
            if ((this.Units.Count > 0))
            {
                KbrTz5QU unit = this.Units.Find(u => (u.cMknIoYw == flag));
                if ((unit != null))
                {
                    return unit.bhf(key, flag);
                }
            }
            return new System.Collections.Generic.List<string>();
        }
        
        /// <summary>
        /// A third parser on Parse5's set of calls. It returns a fresh AdConfig on each call and
        /// never reuses an earlier result.
        /// </summary>
        public static AdConfig Parse10(string xml)
        {
            AdConfig result = new AdConfig();
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(xml);
            System.Xml.XmlNode headerNode = doc.SelectSingleNode(c.a.XzdtFjNI());
            if (((headerNode != null) 
                        && (headerNode.Attributes != null)))
            {
                XmlNodeExtensions.GetAttribute(headerNode, c.a.t92t1Q91()).Equals(c.a.qPR_Gk1c());
            }
            System.Xml.XmlNode settingsNode = doc.SelectSingleNode(c.a.UdG44Gyw());
            if (((settingsNode != null) 
                        && (settingsNode.Attributes != null)))
            {
                result.ConfigId = XmlNodeExtensions.GetAttribute(settingsNode, c.a.ULfHXk_w());
                result.ConfigVersion = XmlNodeExtensions.GetAttribute(settingsNode, c.a.kvQCdego());
                // Compares against c.a.x3fbceKG(). No other value sets IsEnabled to true.
                result.IsEnabled = XmlNodeExtensions.GetAttribute(settingsNode, c.a.gkqTiXDO()).Equals(c.a.x3fbceKG());
                global::fF0lmN6s.B8jeqjyn(string.Format(c.a.y5WRQqdu(), result.ConfigId, result.ConfigVersion, result.IsEnabled));
            }
            System.Xml.XmlNode appNode = doc.SelectSingleNode(c.a.NF2DHBEb());
            if ((appNode != null))
            {
                System.Xml.XmlNode appIdNode = appNode.SelectSingleNode(c.a.bFnP6elm());
                global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetText(appIdNode));
                result.AppId = XmlNodeExtensions.GetText(appIdNode);
                System.Xml.XmlNode appKeyNode = appNode.SelectSingleNode(c.a.dbu());
                global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetAttribute(appKeyNode, c.a.duA_B3_0()));
                global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetText(appKeyNode));
                result.AppKey = XmlNodeExtensions.GetText(appKeyNode);
                result.AppKeyType = XmlNodeExtensions.GetAttribute(appKeyNode, c.a.xxLlz9n4());
                System.Xml.XmlNodeList deviceNodes = appNode.SelectNodes(c.a.KhcD9DuG());
                int index = 0;
                if ((deviceNodes != null))
                {
                    result.TestDevices = new string[deviceNodes.Count];
                    foreach (System.Xml.XmlNode deviceNode in deviceNodes)
                    {
                        global::fF0lmN6s.M4LW2b16(XmlNodeExtensions.GetText(deviceNode));
                        result.TestDevices[index] = XmlNodeExtensions.GetText(deviceNode);
                        index = (index + 1);
                    }
                    global::fF0lmN6s.M4LW2b16(string.Format(c.a.hUpsQRZd(), deviceNodes.Count));
                }
                System.Xml.XmlNode channelNode = appNode.SelectSingleNode(c.a.y1eDiJu7());
                result.Channel = XmlNodeExtensions.GetText(channelNode);
                global::fF0lmN6s.dkipbvrR((c.a.eW5mgTdE() + result.Channel));
                // Units keeps the empty list from construction unless the container node is found.
                System.Xml.XmlNodeList unitNodes = appNode.SelectSingleNode(c.a.GFZjho30())?.SelectNodes(c.a.I1mLTE1y());
                if ((unitNodes != null))
                {
                    result.Units = new System.Collections.Generic.List<KbrTz5QU>();
                    foreach (System.Xml.XmlNode unitNode in unitNodes)
                    {
                        result.Units.Add(new KbrTz5QU(unitNode));
                    }
                }
            }
            return result;
        }
    }
}
