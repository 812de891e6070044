/*
 * Describes one agent setting and keeps such settings in a collection keyed by Id. Only Id and
 * Value are written to XML, so Name and Description come back empty after deserialization.
 */
using System.Collections.ObjectModel;
using System.Xml.Serialization;


namespace PelriRia.Reports.Agents
{
	/// <summary>
	/// Lets XmlSerializer recognise these property subclasses when they appear in the object-typed
	/// Value field.
	/// </summary>
	[
		XmlInclude(typeof(ExchangeLogFolders)),
		XmlInclude(typeof(IpRange)),
		XmlInclude(typeof(ConnectionString)),
		XmlInclude(typeof(NumericProperty)),
        XmlInclude(typeof(ExchangeEwsUrl)),
        XmlInclude(typeof(DomainPath)),
        XmlInclude(typeof(FolderPath))
	]
	public class ConfigurationItem
	{
		[XmlAttribute] public string Id;
		[XmlIgnore] public string Name;
		[XmlIgnore] public string Description;

		[XmlElement(IsNullable=true)] public object Value;

		public ConfigurationItem() {}
		
		public ConfigurationItem(string id, string name, string description, object value)
		{
			Id = id;
			Name = name;
			Description = description;
			Value = value;
		}
	}

	public class ConfigurationItemCollection : KeyedCollection<string, ConfigurationItem>
	{
		/// <summary>
		/// KeyedCollection rejects a second item with an existing Id by throwing ArgumentException.
		/// </summary>
		protected override string GetKeyForItem(ConfigurationItem item)
		{
			return item.Id;
		}
	}
}
