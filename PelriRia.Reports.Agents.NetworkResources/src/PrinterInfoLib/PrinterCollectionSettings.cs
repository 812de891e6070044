using System;
using System.Globalization;
using System.Xml;

namespace PrinterInfoLib
{
	/// <summary>
	/// How printers are queried, from a profile of the settings file (PrinterCollectSettings.xml):
	/// the SNMP community, port, timeout (ms) and retries, the printer's device index in the Host
	/// Resources and Printer MIBs, and how many rows of a table are read at most.
	/// </summary>
	public class PrinterCollectionSettings
	{
		public string Community = "public";
		public int Port = 161;
		public int Timeout = 3000;
		public int Retries = 1;
		public int DeviceIndex = 1;
		public int MaxTableRows = 32;

		public static PrinterCollectionSettings Deserialize(string fileName, string profileName)
		{
			PrinterCollectionSettings settings = new PrinterCollectionSettings();
			settings.Override(fileName, profileName);
			return settings;
		}

		/// <summary>
		/// The attributes the profile of that name in another file gives replace these settings.
		/// </summary>
		public void Override(string fileName, string profileName)
		{
			XmlDocument doc = new XmlDocument();
			doc.Load(fileName);
			foreach (XmlElement profile in doc.DocumentElement.SelectNodes("Profile"))
			{
				if (!String.Equals(profile.GetAttribute("Name"), profileName, StringComparison.OrdinalIgnoreCase))
					continue;
				if (profile.HasAttribute("Community"))
					Community = profile.GetAttribute("Community");
				Port = Int(profile, "Port", Port);
				Timeout = Int(profile, "Timeout", Timeout);
				Retries = Int(profile, "Retries", Retries);
				DeviceIndex = Int(profile, "DeviceIndex", DeviceIndex);
				MaxTableRows = Int(profile, "MaxTableRows", MaxTableRows);
			}
		}

		private static int Int(XmlElement profile, string name, int value)
		{
			return profile.HasAttribute(name) ? int.Parse(profile.GetAttribute(name), CultureInfo.InvariantCulture) : value;
		}
	}
}
