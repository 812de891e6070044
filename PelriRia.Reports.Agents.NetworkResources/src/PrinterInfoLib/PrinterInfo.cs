using System;
using System.Globalization;
using System.Text;
using System.Xml;

namespace PrinterInfoLib
{
	/// <summary>
	/// A supply of the printer (toner, drum, maintenance kit ...): its Printer MIB type and
	/// supply unit, its capacity and level in that unit (negative values are the MIB's "other",
	/// "unknown" and "some remaining").
	/// </summary>
	public class CartridgeInfo
	{
		public string Description;
		public int Type;
		public int Unit;
		public int MaxCapacity;
		public int Level;

		/// <summary>
		/// &lt;Cartridges&gt; with one &lt;Cartridge&gt; of attributes per supply.
		/// </summary>
		public static string ToXml(CartridgeInfo[] cartridges)
		{
			return Xml.Write("Cartridges", delegate(XmlWriter writer)
			{
				foreach (CartridgeInfo c in cartridges)
				{
					writer.WriteStartElement("Cartridge");
					writer.WriteAttributeString("Description", c.Description);
					Xml.Attribute(writer, "Type", c.Type);
					Xml.Attribute(writer, "Unit", c.Unit);
					Xml.Attribute(writer, "MaxCapacity", c.MaxCapacity);
					Xml.Attribute(writer, "Level", c.Level);
					writer.WriteEndElement();
				}
			});
		}
	}

	/// <summary>
	/// An input tray (its level is the sheets in it) or output bin (its level is the sheets it
	/// can still take).
	/// </summary>
	public class TrayInfo
	{
		public string Name;
		public string Description;
		public string MediaName;
		public int MaxCapacity;
		public int Level;

		/// <summary>
		/// &lt;root&gt; with one &lt;Tray&gt; of attributes per tray.
		/// </summary>
		public static string ToXml(TrayInfo[] trays, string root)
		{
			return Xml.Write(root, delegate(XmlWriter writer)
			{
				foreach (TrayInfo t in trays)
				{
					writer.WriteStartElement("Tray");
					writer.WriteAttributeString("Name", t.Name);
					if (t.Description != null)
						writer.WriteAttributeString("Description", t.Description);
					if (t.MediaName != null)
						writer.WriteAttributeString("MediaName", t.MediaName);
					Xml.Attribute(writer, "MaxCapacity", t.MaxCapacity);
					Xml.Attribute(writer, "Level", t.Level);
					writer.WriteEndElement();
				}
			});
		}
	}

	/// <summary>
	/// What a printer answered; a value it does not have is null.
	/// </summary>
	public class DataCollectionResult
	{
		public string PrinterName;
		public string VendorName;
		public string SerialNumber;
		public int? TotalPages;
		public int? TotalAlertsCount;
		public int? CriticalAlertsCount;
		public CartridgeInfo[] Cartriges;
		public TrayInfo[] InputTrays;
		public TrayInfo[] OutputTrays;
	}

	static class Xml
	{
		internal static string Write(string root, Action<XmlWriter> body)
		{
			StringBuilder xml = new StringBuilder();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = true;
			using (XmlWriter writer = XmlWriter.Create(xml, settings))
			{
				writer.WriteStartElement(root);
				body(writer);
				writer.WriteEndElement();
			}
			return xml.ToString();
		}

		internal static void Attribute(XmlWriter writer, string name, int value)
		{
			writer.WriteAttributeString(name, value.ToString(CultureInfo.InvariantCulture));
		}
	}
}
