/*
 * Agent-wide settings with built-in defaults that an XML file can override per setting.
 * DefaultValue is an XML-serializable id/value pair, and AgentDefaults is a keyed collection of
 * such pairs keyed by Id. The bool constructor fills a static dictionary of built-in defaults.
 * Get<T> first rejects any id missing from that dictionary, then prefers a collection entry over
 * the built-in value. Deserialize uses the parameterless constructor, so the built-ins must have
 * been loaded by a bool constructor earlier in the process; otherwise every Get throws.
 */
using System.Xml.Serialization;

namespace PelriRia.Reports.Agents.Shared
{    
    [XmlType("Setting")]
    public class DefaultValue
    {
        [XmlAttribute]
        public string Id;
        /// <summary>
        /// Get casts this object directly to T, so the stored type must match exactly; a boxed int
        /// requested as long throws InvalidCastException.
        /// </summary>
        public object Value;
        

        public DefaultValue(string id, object value)
        {
            this.Id = id;
            this.Value = value;
        }

        /// <summary>
        /// Parameterless constructor required by XmlSerializer; it does not touch the static
        /// defaults.
        /// </summary>
        public DefaultValue()
        {
        }
    }

    [XmlRoot("Defaults")]
    public class AgentDefaults : System.Collections.ObjectModel.KeyedCollection<string, DefaultValue>
    {
        static bool initialized = false;

        protected static readonly System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(AgentDefaults));
        /// <summary>
        /// Shared by every instance, so constructing a new AgentDefaults(bool) resets the built-ins
        /// for all existing instances too.
        /// </summary>
        protected static readonly System.Collections.Generic.Dictionary<string, object> defaults =  new System.Collections.Generic.Dictionary<string, object>();

        public AgentDefaults(bool useDefaults)
        {
            // Clearing first lets the constructor run repeatedly; otherwise the second Add of the
            // same key would throw ArgumentException.
            defaults.Clear();

            initialized = true;
            defaults.Add("TrackingLogProcessingTimeout", 3600);
            defaults.Add("EventLogsSqlProcessingTimeout", 3600);
            defaults.Add("EventLogEventsInQuery", 40);
            defaults.Add("TransferFromTempTimeout", 900);
            defaults.Add("WebDavSearchPageSize", 1500);
            defaults.Add("EnableTraceInfo", false);
            defaults.Add("LoggingInterval", 2000);
            defaults.Add("MTWaitInvokeInterval", 400);
            defaults.Add("WebAccessUsersInQuery", 40);
            defaults.Add("AutodiscoverMaxHopCount", 10);
            defaults.Add("CASMaxHopCount", 10);
            defaults.Add("UseContactsFoldersOnly", false);
            defaults.Add("TrackingLogsCollectEmailsDictionary", true);
            defaults.Add("TrackingLogsCollectEmailDomainPartsDictionary", true);
            defaults.Add("TrackingLogsCollectSubjectsDictionary", true);
            defaults.Add("AsyncOperationTimeout", 20);
            defaults.Add("WmiProcessingTimeout", 50);
        }

        public AgentDefaults()
        {
        }

        /// <summary>
        /// For example, Get&lt;int&gt;("CASMaxHopCount") with no overriding entry returns 10, while
        /// an id that has an entry in the collection but no built-in still throws AgentException.
        /// </summary>
        public T Get<T>(string id)
        {
            if (!defaults.ContainsKey(id))
                throw new AgentException("Invalid default value requested: " + id);

            T result;
            // KeyedCollection leaves Dictionary null until items are added, so an empty collection
            // falls through to the built-in value.
            if (this.Dictionary != null && this.Dictionary.ContainsKey(id))
                result = (T)this[id].Value;
            else
                result = (T)defaults[id];

            return result;

        }

        /// <summary>
        /// Items are keyed by Id, so adding two settings with the same Id makes the collection
        /// throw ArgumentException.
        /// </summary>
        protected override string GetKeyForItem(DefaultValue item)
        {
            string key = item.Id;
            return key;
        }

        protected System.Xml.Serialization.XmlSerializer Serializer
        {
            get
            {
                return serializer;
            }
        }

        public void Serialize(System.IO.Stream stream)
        {
            this.Serializer.Serialize(stream, this);
        }

        /// <summary>
        /// Uses the static serializer; the result holds only the settings present in the stream.
        /// </summary>
        public static AgentDefaults Deserialize(System.IO.Stream stream)
        {
            AgentDefaults defaults = (AgentDefaults)serializer.Deserialize(stream);
            return defaults;
        }
    }
}
