/*
 * XmlEnum fixes the XML text for each value; Unknown is the default 0.
 */
namespace PelriRia.Reports.Agents.NetworkResources
{
    public enum EventLogEventByArgumentFilterType
    {
        [System.Xml.Serialization.XmlEnum(Name = "Unknown")]
        Unknown = 0,
        [System.Xml.Serialization.XmlEnum(Name="Regexp")]
        Regexp = 1
    }
}
