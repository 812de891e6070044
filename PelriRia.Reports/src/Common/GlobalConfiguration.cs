using System;
using System.IO;
using System.Xml.Serialization;

namespace PelriRia.Reports.Common
{
    /// <summary>
    /// Settings of the whole installation, kept in Global.config in the base folder.
    /// </summary>
    public class GlobalConfiguration
    {
        public enum InstallationTypeEnum
        {
            Local,
            Server,
            Complete
        }

        public InstallationTypeEnum InstallationType = InstallationTypeEnum.Complete;
        public string SchedulerLogPath;
        public SmtpSettings SmtpSettings;

        public static string FileName
        {
            get { return Globals.BaseFolder + Path.DirectorySeparatorChar + Globals.Constants.GlobalConfig; }
        }

        /// <summary>
        /// Reads Global.config; a missing file gives the defaults. The log folder is created.
        /// </summary>
        public static GlobalConfiguration Load()
        {
            GlobalConfiguration config = null;
            if (File.Exists(FileName))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(GlobalConfiguration));
                using (FileStream stream = File.OpenRead(FileName))
                    config = (GlobalConfiguration)serializer.Deserialize(stream);
            }
            if (config == null)
                config = new GlobalConfiguration();
            if (string.IsNullOrEmpty(config.SchedulerLogPath))
                config.SchedulerLogPath = Globals.AppDataFolder + Path.DirectorySeparatorChar + "Logs";
            Directory.CreateDirectory(config.SchedulerLogPath);
            return config;
        }

        public bool Save()
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(GlobalConfiguration));
                using (FileStream stream = new FileStream(FileName, FileMode.Create, FileAccess.Write))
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
