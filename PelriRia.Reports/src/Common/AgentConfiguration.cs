using System;
using System.IO;
using System.Xml.Serialization;
using PelriRia.Reports.Agents;

namespace PelriRia.Reports.Common
{
    /// <summary>
    /// An agent of a report pack with its settings. The settings start from the agent's own
    /// (names, descriptions, defaults); the values saved in "&lt;agent name&gt;.config" in the
    /// pack's folder replace the defaults.
    /// </summary>
    public class AgentConfiguration
    {
        public IAgent IAgent;
        public ConfigurationItemCollection Configuration;
        private string fileName;

        public AgentConfiguration(IAgent agent, string packFolder)
        {
            IAgent = agent;
            Configuration = agent.GetConfiguration() ?? new ConfigurationItemCollection();
            fileName = packFolder + Path.DirectorySeparatorChar + agent.Name + "." + Globals.Constants.ConfigExtension;

            if (File.Exists(fileName))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(ConfigurationItemCollection));
                ConfigurationItemCollection saved;
                using (FileStream stream = File.OpenRead(fileName))
                    saved = (ConfigurationItemCollection)serializer.Deserialize(stream);
                foreach (ConfigurationItem item in saved)
                    if (Configuration.Contains(item.Id))
                        Configuration[item.Id].Value = item.Value;
            }
        }

        public bool Save()
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(ConfigurationItemCollection));
                using (FileStream stream = new FileStream(fileName, FileMode.Create, FileAccess.Write))
                    serializer.Serialize(stream, Configuration);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
