using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Report.Filter;

namespace PelriRia.Reports.Common
{
    /// <summary>
    /// Settings of one report pack, kept in "&lt;pack&gt;.config" in the pack's folder: the
    /// visual scheme, the data collection filter and mode, and the licence keys.
    /// </summary>
    public class PackConfiguration
    {
        public string PackName;
        public string Scheme;
        public ExpressionCollection Filter = new ExpressionCollection();
        public CollectMode CollectMode = CollectMode.CollectDataIfNeed;

        /// <summary>
        /// The licensing mode of the keys and the date the trial counts from; both are written
        /// here because LicenseItemCollection keeps them outside its items.
        /// </summary>
        public LicenseMode LicensingMode;
        public DateTime LastCheck;
        public List<LicenseItem> Keys = new List<LicenseItem>();

        private LicenseItemCollection licensing;

        [XmlIgnore]
        public TimeSpan? CollectPeriod;

        [XmlElement("CollectPeriod")]
        public string CollectPeriodXml
        {
            get { return CollectPeriod.HasValue ? XmlConvert.ToString(CollectPeriod.Value) : null; }
            set { CollectPeriod = string.IsNullOrEmpty(value) ? (TimeSpan?)null : XmlConvert.ToTimeSpan(value); }
        }

        /// <summary>
        /// The keys; their Result is filled by IAgent.ValidateLicenseInfo.
        /// </summary>
        [XmlIgnore]
        public LicenseItemCollection Licensing
        {
            get
            {
                if (licensing == null)
                {
                    licensing = new LicenseItemCollection(LicensingMode);
                    licensing.LastCheck = LastCheck;
                    foreach (LicenseItem item in Keys)
                        licensing.Add(item);
                }
                return licensing;
            }
        }

        /// <summary>
        /// Commercial when a validated key is registered, Trial for 30 days from LastCheck, else None.
        /// </summary>
        [XmlIgnore]
        public LicenseMode LicenseMode
        {
            get
            {
                foreach (LicenseItem item in Licensing)
                    if (item.Result > 0)
                        return LicenseMode.Commercial;
                return Licensing.LastCheck + TimeSpan.FromDays(30) > DateTime.Now ? LicenseMode.Trial : LicenseMode.None;
            }
        }

        public static string GetFileName(string packName)
        {
            return Globals.ReportPacksFolder + Path.DirectorySeparatorChar + packName + Path.DirectorySeparatorChar + packName + "." + Globals.Constants.ConfigExtension;
        }

        /// <summary>
        /// Reads the pack's configuration. The first time, a new one is written, which records
        /// now as the start of the trial; later loads keep that date.
        /// </summary>
        public static PackConfiguration Load(string packName, LicenseMode licensingMode)
        {
            string file = GetFileName(packName);
            if (File.Exists(file))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(PackConfiguration));
                using (FileStream stream = File.OpenRead(file))
                    return (PackConfiguration)serializer.Deserialize(stream);
            }

            PackConfiguration config = new PackConfiguration();
            config.PackName = packName;
            config.LicensingMode = licensingMode;
            config.LastCheck = DateTime.Now;
            config.Save();
            return config;
        }

        public bool Save()
        {
            try
            {
                Keys = new List<LicenseItem>(Licensing);
                LicensingMode = Licensing.Mode;
                LastCheck = Licensing.LastCheck;
                XmlSerializer serializer = new XmlSerializer(typeof(PackConfiguration));
                using (FileStream stream = new FileStream(GetFileName(PackName), FileMode.Create, FileAccess.Write))
                    serializer.Serialize(stream, this);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
