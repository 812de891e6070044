// The MIB objects the printer library reads (RFC 1213 MIB-II, RFC 2790 Host Resources MIB,
// RFC 3805 Printer MIB); a table column's instance is the column's OID, the printer's device
// index and the row's index.
namespace PrinterInfoLib.SNMP.RFC1213Mib
{
	public static class SystemGroup
	{
		public const string SysObjectID = "1.3.6.1.2.1.1.2.0";
		public const string SysName = "1.3.6.1.2.1.1.5.0";
	}
}

namespace PrinterInfoLib.SNMP.HostResourcesMib
{
	public static class DeviceTable
	{
		public const string HrDeviceDescr = "1.3.6.1.2.1.25.3.2.1.3";
	}
}

namespace PrinterInfoLib.SNMP.TCPMib
{
}

namespace PrinterInfoLib.SNMP
{
	public static class PrinterMib
	{
		public const string PrtGeneralPrinterName = "1.3.6.1.2.1.43.5.1.1.16";
		public const string PrtGeneralSerialNumber = "1.3.6.1.2.1.43.5.1.1.17";
		public const string PrtMarkerLifeCount = "1.3.6.1.2.1.43.10.2.1.4";

		public const string PrtMarkerSuppliesType = "1.3.6.1.2.1.43.11.1.1.5";
		public const string PrtMarkerSuppliesDescription = "1.3.6.1.2.1.43.11.1.1.6";
		public const string PrtMarkerSuppliesSupplyUnit = "1.3.6.1.2.1.43.11.1.1.7";
		public const string PrtMarkerSuppliesMaxCapacity = "1.3.6.1.2.1.43.11.1.1.8";
		public const string PrtMarkerSuppliesLevel = "1.3.6.1.2.1.43.11.1.1.9";

		public const string PrtInputMaxCapacity = "1.3.6.1.2.1.43.8.2.1.9";
		public const string PrtInputCurrentLevel = "1.3.6.1.2.1.43.8.2.1.10";
		public const string PrtInputMediaName = "1.3.6.1.2.1.43.8.2.1.12";
		public const string PrtInputName = "1.3.6.1.2.1.43.8.2.1.13";
		public const string PrtInputDescription = "1.3.6.1.2.1.43.8.2.1.18";

		public const string PrtOutputMaxCapacity = "1.3.6.1.2.1.43.9.2.1.4";
		public const string PrtOutputRemainingCapacity = "1.3.6.1.2.1.43.9.2.1.5";
		public const string PrtOutputName = "1.3.6.1.2.1.43.9.2.1.7";
		public const string PrtOutputDescription = "1.3.6.1.2.1.43.9.2.1.12";

		public const string PrtAlertSeverityLevel = "1.3.6.1.2.1.43.18.1.1.2";

		/// <summary>
		/// prtAlertSeverityLevel critical(3).
		/// </summary>
		public const int AlertCritical = 3;
	}
}
