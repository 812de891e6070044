using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace PrinterInfoLib
{
	/// <summary>
	/// A kind of printer: its vendor, known by the enterprise number its sysObjectID starts with,
	/// or else by the start of its model name; SerialNumberOid names the object that holds the
	/// serial number where the printer's Printer MIB does not.
	/// </summary>
	public class PrinterDescription
	{
		[XmlAttribute]
		public string Vendor;
		[XmlAttribute]
		public string EnterpriseOid;
		[XmlAttribute]
		public string ModelPrefix;
		[XmlAttribute]
		public string SerialNumberOid;
	}

	/// <summary>
	/// The printer descriptions file (PrinterDescriptions.xml).
	/// </summary>
	[XmlRoot("PrinterDescriptions")]
	public class PrinterDescriptions
	{
		[XmlElement("Printer")]
		public List<PrinterDescription> Printers = new List<PrinterDescription>();

		public static PrinterDescriptions Deserialize(string fileName)
		{
			using (StreamReader reader = new StreamReader(fileName))
				return (PrinterDescriptions)new XmlSerializer(typeof(PrinterDescriptions)).Deserialize(reader);
		}

		/// <summary>
		/// The descriptions of another file replace those of the same vendor and are added
		/// before the others, so they are found first.
		/// </summary>
		public void Merge(string fileName)
		{
			PrinterDescriptions other = Deserialize(fileName);
			Printers.RemoveAll(delegate(PrinterDescription p)
			{
				return other.Printers.Exists(delegate(PrinterDescription o) { return String.Equals(o.Vendor, p.Vendor, StringComparison.OrdinalIgnoreCase); });
			});
			Printers.InsertRange(0, other.Printers);
		}

		/// <summary>
		/// The first description whose enterprise number starts the printer's sysObjectID, else
		/// whose model prefix starts its model name; null for an unknown printer.
		/// </summary>
		public PrinterDescription Find(string sysObjectID, string model)
		{
			foreach (PrinterDescription p in Printers)
				if (!String.IsNullOrEmpty(p.EnterpriseOid) && sysObjectID != null && (sysObjectID + ".").StartsWith(p.EnterpriseOid.TrimStart('.') + "."))
					return p;
			foreach (PrinterDescription p in Printers)
				if (!String.IsNullOrEmpty(p.ModelPrefix) && model != null && model.StartsWith(p.ModelPrefix, StringComparison.OrdinalIgnoreCase))
					return p;
			return null;
		}
	}
}
