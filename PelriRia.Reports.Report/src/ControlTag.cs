/*
 * Holds the per-control settings that are stored as XML text in a report control's Tag and read
 * back from it. FromControl parses the Tag into a ControlTag, with its series as ControlTagItem
 * entries, and UpdateControl writes the object back as XML into the same Tag, so the two calls
 * form a round trip. Only fields marked with XmlAttribute or XmlElement survive that trip. Every
 * XmlIgnore field is runtime state that a freshly read tag gets from the constructors.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using System.Collections;
using DevExpress.XtraCharts;
using System.Data.SqlClient;
using System.IO;
using System.Xml.Serialization;
using System.Xml;
using PelriRia.Reports.Agents;

namespace PelriRia.Reports.Report
{
	/// <summary>
	/// One series entry of a tag; only its name, argument, value and group names are written to
	/// XML, as attributes.
	/// </summary>
	[Serializable]
	public class ControlTagItem
	{
		// From ctor 
		[XmlAttribute("name")]
		public string SeriesName;
		[XmlAttribute("argument")]
		public string ArgumentName;
		[XmlAttribute("value")]
		public string ValueName;
		[XmlAttribute("group")]
		public string GroupName;

		// From SQL
		[XmlIgnore]
		public string ArgumentBinding;
		[XmlIgnore]
		public object ArgumentData;
		[XmlIgnore]
		public bool ArgumentCalculated;
		[XmlIgnore]
		public bool ArgumentNullable;
		[XmlIgnore]
		public string ArgumentDataNull;
		[XmlIgnore]
		public bool ValueNullable;
		[XmlIgnore]
		public string ValueDataNull;
		[XmlIgnore]
		public object GroupData;
		[XmlIgnore]
		public string GroupBinding;
		[XmlIgnore]
		public bool GroupCalculated;



		// For chart and service use
		[XmlIgnore]
		public int SeriesIndex = -1;
		[XmlIgnore]
		public string ValueFormating;
		[XmlIgnore]
		public List<ChartDataItem> ChartData;
		[XmlIgnore]
		public List<List<ChartDataItem>> ChartDataItems;
		[XmlIgnore]
		public List<Object> ChartDataGroups;


		// Default class ctor
		public ControlTagItem()
		{
			ChartData = new List<ChartDataItem>();
			ChartDataItems = new List<List<ChartDataItem>>();
			ChartDataGroups = new List<Object>();
			// ChartData is also the first entry of ChartDataItems, so both refer to the same list
			// and items added through either one are seen by the other.
			ChartDataItems.Add(ChartData);
			SeriesIndex = -1;
			SeriesName = String.Empty;
			ValueName = String.Empty; ;
			ValueFormating = String.Empty;
			ArgumentName = String.Empty;
			GroupName = String.Empty;
			GroupBinding = String.Empty;
			ArgumentBinding = String.Empty;
			GroupData = null;
			ArgumentData = null;
			ArgumentDataNull = String.Empty;
			ValueDataNull = String.Empty;
			ArgumentNullable = false;
			ValueNullable = false;
			ArgumentCalculated = false;
			GroupCalculated = false;
		}
	}

	/// <summary>
	/// Serialized under the root element tag, with each entry of Items written as a repeated series
	/// element without a wrapper element.
	/// </summary>
	[Serializable]
	[XmlRoot("tag")]
	public class ControlTag
	{
		[XmlAttribute("pos")]
		public ControlPositioning Positioning;
		[XmlAttribute("formating")]
		public ControlFormating Formating;
		[XmlAttribute("check")]
		public bool CheckTop;
		[XmlAttribute("top")]
		public Int32 TopCount;
		[XmlAttribute("bmap")]
		public Int32 Bookmark;
		[XmlAttribute("rest")]
		public string RestLabel;
		[XmlElement(ElementName = "series")]
		public List<ControlTagItem> Items;

		// From ctor
		[XmlIgnore]
		public List<ControlTagItem> ChartDataItems;
		[XmlIgnore]
		public string ValueBinding;
		[XmlIgnore]
		public string ValueFormating;
		[XmlIgnore]
		public Hashtable Enums;
		[XmlIgnore]
		public string EnumBinding;
		[XmlIgnore]
		public string EnumFormat;
		[XmlIgnore]
		public bool Enumerable;
		[XmlIgnore]
		public bool EnumFlags;
		// From column
		[XmlIgnore]
		public object ValueData;
		[XmlIgnore]
		public bool ValueCalculated;
		[XmlIgnore]
		public bool ValueBoolean;
		[XmlIgnore]
		public string BooleanBinding;
		[XmlIgnore]
		public string LastDataString;
		[XmlIgnore]
		public bool ValueNullable;
		[XmlIgnore]
		public string NullBinding;


		// Default class ctor
		public ControlTag()
		{
			ChartDataItems = new List<ControlTagItem>();
			Items = new List<ControlTagItem>();
			Positioning = ControlPositioning.None;
			Formating = ControlFormating.Default;
			ValueBoolean = false;
			CheckTop = false;
			Enumerable = false;
			EnumFlags = false;
			TopCount = 0;
			Bookmark = 0;
			EnumBinding = String.Empty;
			RestLabel = String.Empty;
			ValueBinding = String.Empty;
			ValueFormating = String.Empty;
			EnumFormat = String.Empty;
			Enums = null;
			ValueData = null;
			ValueCalculated = false;
			ValueNullable = false;
			NullBinding = String.Empty;
		}

		// Restore XML data from control
		public static ControlTag FromControl(XRControl label)
		{
			// The caller gets this default tag whenever the Tag is not a string, is empty, does
			// not start with '<', or fails to deserialize, since the catch below discards the
			// error.
			ControlTag tag = new ControlTag();
			if (label.Tag is string)
			{
				string str = label.Tag as string;
				if (str.Length > 0)
				{
					if (str[0] == '<')
					{
						TextReader reader = new StringReader(str);
						try
						{
							XmlReaderSettings settings = new XmlReaderSettings();
							// DTDs are rejected and, with no resolver, no external resource is
							// loaded while the Tag text is read.
							settings.DtdProcessing = DtdProcessing.Prohibit;
							settings.XmlResolver = null;
							XmlSerializer serializer = new XmlSerializer(typeof(ControlTag));
							// XmlSerializer builds the result through the default constructor, so
							// ChartDataItems and the ignored fields come back with their
							// constructor values.
							tag = (ControlTag)serializer.Deserialize(XmlReader.Create(reader, settings));
						}
						catch
						{
						}
					}
				}
			}
			return tag;
		}

		// Store XML data from control
		public void UpdateControl(XRControl label)
		{
			// Remove extra default namespaces
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces(new XmlQualifiedName[] { new XmlQualifiedName("", "") });
			XmlSerializer serializer = new XmlSerializer(typeof(ControlTag));
			StringWriter writer = new StringWriter();
			// The namespace set holding only the empty prefix keeps the serializer from adding its
			// default xsi and xsd declarations to the root element.
			serializer.Serialize(writer, this, ns);
			writer.Flush();
			// The written text begins with the XML declaration, so its first character is '<' and
			// FromControl will parse it back.
			label.Tag = writer.ToString();
			writer.Close();
		}
	}
}
