/*
 * Downloads an XML settings document in the background and answers lookups against its
 * configuration/appSettings/add entries, reading each entry as a key and value pair. Initialize
 * starts the download, and its completion handler parses the text into a static document shared by
 * every instance. The handler then raises SettingsLoaded with true on success or false on any
 * failure. Callers should query only after SettingsLoaded reports true, because both lookup
 * methods read that shared document.
 */
using System;
using System.Net;
using System.Xml.Linq;
using System.Linq;
using System.Collections.Generic;

namespace SQLjobSchedulerWebGUI
{
    /// <summary>
    /// Name and value pair whose setters are private, so only the constructor assigns them.
    /// </summary>
    public class SettingsItem
    {
        private string _Name;
        public string Name
        {
            get { return _Name; }
            private set { _Name = value; }
        }

        private string _Value;
        public string Value
        {
            get { return _Value; }
            private set { _Value = value; }
        }

        public SettingsItem(string name, string value)
        {
            Name = name;
            Value = value;
        }
    }

    public class SilverlightSettings
    {
        public delegate void SettingsLoadedEventHandler(bool Success);
        private SettingsLoadedEventHandler SettingsLoadedEvent;
        public event SettingsLoadedEventHandler SettingsLoaded
        {
            add { SettingsLoadedEvent += value; }
            remove { SettingsLoadedEvent -= value; }
        }

        /// <summary>
        /// Static, so every instance reads whichever download was parsed last.
        /// </summary>
        private static XDocument SettingsXML;

        public void Initialize(string SettingsFileRelativeURL)
        {
            WebClient wc = new WebClient();
            wc.DownloadStringCompleted += new DownloadStringCompletedEventHandler(wc_DownloadStringCompleted);
            Uri webpage = new Uri(SettingsFileRelativeURL, UriKind.Relative);
            wc.DownloadStringAsync(webpage);            
        }

        /// <summary>
        /// Reading e.Result after a failed or cancelled download throws, so the catch reports false
        /// for that case as well as for unparsable XML.
        /// </summary>
        private void wc_DownloadStringCompleted(object sender, DownloadStringCompletedEventArgs e)
        {            
            try
            {
                if (e.Result != null)
                {
                    SettingsXML = XDocument.Parse(e.Result);

                    if (SettingsLoadedEvent != null) SettingsLoadedEvent(true);
                }
                else
                {
                    if (SettingsLoadedEvent != null) SettingsLoadedEvent(false);
                }
            }
            catch (Exception ex)
            {
                if (SettingsLoadedEvent != null) SettingsLoadedEvent(false);
            }
        }

        /// <summary>
        /// Keys compare case-insensitively and the first match wins among duplicates. An unmatched
        /// name indexes an empty array and throws, which comes back as an empty string, as does a
        /// call made before the document has loaded.
        /// </summary>
        public string GetSetting(string SettingName)
        {
            try
            {
                IEnumerable<XElement> settingQuery =
                                     from keyValue in
                                     SettingsXML.Element("configuration").Element("appSettings").Elements("add")
                                     where keyValue.Attribute("key").Value.ToLower() == SettingName.ToLower()
                                     select keyValue;

                if (settingQuery != null)
                    return settingQuery.ToArray()[0].Attribute("value").Value;
                else
                    return "";
            }
            catch (Exception ex)
            {
                return "";
            }
        }

        /// <summary>
        /// Returns every entry in document order but has no catch, so a call made before a
        /// successful load throws.
        /// </summary>
        public List<SettingsItem> GetSettingsList()
        {
            IEnumerable<SettingsItem> settingsQuery =
                                 from keyValue in
                                 SettingsXML.Element("configuration").Element("appSettings").Elements("add")
                                 select new SettingsItem(keyValue.Attribute("key").Value, keyValue.Attribute("value").Value);

            List<SettingsItem> FinalQuery = new List<SettingsItem>();
            foreach (SettingsItem item in settingsQuery)
                FinalQuery.Add(item);

            return FinalQuery;
        }
    }
}
