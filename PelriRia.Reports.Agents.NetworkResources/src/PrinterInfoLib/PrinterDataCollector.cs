using System;
using System.Collections.Generic;
using System.Net;

using SharpSnmpLib;
using PrinterInfoLib.SNMP;
using PrinterInfoLib.SNMP.HostResourcesMib;
using PrinterInfoLib.SNMP.RFC1213Mib;

namespace PrinterInfoLib
{
	/// <summary>
	/// Reads a network printer over SNMP (v2c): its name, vendor, serial number and page count,
	/// its supplies, trays and bins, and its alerts, from the Printer MIB of its printer device.
	/// </summary>
	public class PrinterDataCollector
	{
		public class ProgressEventArgs : EventArgs
		{
			public enum ProgressLogLevel { Info, Debug }

			public ProgressEventArgs(ProgressLogLevel logLevel, IPAddress printerIP, string source, string progressMessage)
			{
				LogLevel = logLevel;
				PrinterIP = printerIP;
				Source = source;
				ProgressMessage = progressMessage;
			}

			public ProgressLogLevel LogLevel { get; private set; }
			public IPAddress PrinterIP { get; private set; }
			public string Source { get; private set; }
			public string ProgressMessage { get; private set; }
		}

		public class ErrorEventArgs : EventArgs
		{
			public ErrorEventArgs(IPAddress printerIP, string source, Exception error)
			{
				PrinterIP = printerIP;
				Source = source;
				Error = error;
			}

			public IPAddress PrinterIP { get; private set; }
			public string Source { get; private set; }
			public Exception Error { get; private set; }
		}

		public event EventHandler<ProgressEventArgs> Progress;
		public event EventHandler<ErrorEventArgs> Error;

		private SnmpClient client;
		private PrinterCollectionSettings settings;
		private IPAddress printerIP;

		/// <summary>
		/// Null when the printer does not answer or has no Printer MIB; the Error event tells why.
		/// </summary>
		public DataCollectionResult CollectData(IPAddress printerIP, PrinterDescriptions descriptions, PrinterCollectionSettings settings)
		{
			this.printerIP = printerIP;
			this.settings = settings;
			client = new SnmpClient(printerIP, settings.Port, settings.Community, SnmpVersion.V2c, settings.Timeout);
			string device = "." + settings.DeviceIndex;
			try
			{
				OnProgress(ProgressEventArgs.ProgressLogLevel.Info, "General", "Reading the printer");
				object[] general = Get(SystemGroup.SysObjectID, SystemGroup.SysName, DeviceTable.HrDeviceDescr + device,
					PrinterMib.PrtGeneralPrinterName + device, PrinterMib.PrtGeneralSerialNumber + device, PrinterMib.PrtMarkerLifeCount + device + ".1");
				if (general[3] == null && general[4] == null && general[5] == null)
					throw new InvalidOperationException("The device has no Printer MIB");

				DataCollectionResult result = new DataCollectionResult();
				string model = (string)general[2];
				result.PrinterName = (string)general[3] ?? model ?? (string)general[1];
				PrinterDescription description = descriptions.Find((string)general[0], model ?? result.PrinterName);
				if (description != null)
				{
					result.VendorName = description.Vendor;
					OnProgress(ProgressEventArgs.ProgressLogLevel.Debug, "General", "Printer of " + description.Vendor);
				}
				result.SerialNumber = description != null && !String.IsNullOrEmpty(description.SerialNumberOid) ? (string)Get(description.SerialNumberOid)[0] : (string)general[4];
				if (general[5] != null)
					result.TotalPages = Convert.ToInt32(general[5]);

				OnProgress(ProgressEventArgs.ProgressLogLevel.Debug, "Supplies", "Reading the supplies");
				List<CartridgeInfo> cartridges = new List<CartridgeInfo>();
				foreach (object[] row in Table(device, PrinterMib.PrtMarkerSuppliesDescription, PrinterMib.PrtMarkerSuppliesType, PrinterMib.PrtMarkerSuppliesSupplyUnit, PrinterMib.PrtMarkerSuppliesMaxCapacity, PrinterMib.PrtMarkerSuppliesLevel))
				{
					CartridgeInfo cartridge = new CartridgeInfo();
					cartridge.Description = (string)row[0];
					cartridge.Type = Int(row[1]);
					cartridge.Unit = Int(row[2]);
					cartridge.MaxCapacity = Int(row[3]);
					cartridge.Level = Int(row[4]);
					cartridges.Add(cartridge);
				}
				result.Cartriges = cartridges.ToArray();

				OnProgress(ProgressEventArgs.ProgressLogLevel.Debug, "Trays", "Reading the trays and bins");
				List<TrayInfo> trays = new List<TrayInfo>();
				foreach (object[] row in Table(device, PrinterMib.PrtInputName, PrinterMib.PrtInputDescription, PrinterMib.PrtInputMediaName, PrinterMib.PrtInputMaxCapacity, PrinterMib.PrtInputCurrentLevel))
					trays.Add(Tray(row));
				result.InputTrays = trays.ToArray();
				trays = new List<TrayInfo>();
				foreach (object[] row in Table(device, PrinterMib.PrtOutputName, PrinterMib.PrtOutputDescription, null, PrinterMib.PrtOutputMaxCapacity, PrinterMib.PrtOutputRemainingCapacity))
					trays.Add(Tray(row));
				result.OutputTrays = trays.ToArray();

				OnProgress(ProgressEventArgs.ProgressLogLevel.Debug, "Alerts", "Reading the alerts");
				int alerts = 0, critical = 0;
				foreach (object[] row in Table(device, PrinterMib.PrtAlertSeverityLevel))
				{
					alerts++;
					if (Int(row[0]) == PrinterMib.AlertCritical)
						critical++;
				}
				result.TotalAlertsCount = alerts;
				result.CriticalAlertsCount = critical;

				OnProgress(ProgressEventArgs.ProgressLogLevel.Info, "General", "Printer read");
				return result;
			}
			catch (Exception e)
			{
				if (Error != null)
					Error(this, new ErrorEventArgs(printerIP, "PrinterDataCollector", e));
				return null;
			}
		}

		private static TrayInfo Tray(object[] row)
		{
			TrayInfo tray = new TrayInfo();
			tray.Name = (string)row[0];
			tray.Description = (string)row[1];
			tray.MediaName = (string)row[2];
			tray.MaxCapacity = Int(row[3]);
			tray.Level = Int(row[4]);
			return tray;
		}

		private static int Int(object value)
		{
			return value == null ? 0 : Convert.ToInt32(value);
		}

		/// <summary>
		/// The rows of a table of the printer device, read row index by row index until the first
		/// column has no instance (or MaxTableRows); a null column is left out and reads null.
		/// </summary>
		private IEnumerable<object[]> Table(string device, params string[] columns)
		{
			for (int index = 1; index <= settings.MaxTableRows; index++)
			{
				List<string> oids = new List<string>();
				foreach (string column in columns)
					if (column != null)
						oids.Add(column + device + "." + index);
				object[] values = Get(oids.ToArray());
				if (values[0] == null)
					yield break;
				object[] row = new object[columns.Length];
				for (int i = 0, j = 0; i < columns.Length; i++)
					row[i] = columns[i] == null ? null : values[j++];
				yield return row;
			}
		}

		/// <summary>
		/// A GET, sent again on a timeout as often as the settings allow.
		/// </summary>
		private object[] Get(params string[] oids)
		{
			for (int attempt = 0; ; attempt++)
			{
				try
				{
					return client.Get(oids);
				}
				catch (TimeoutException)
				{
					if (attempt >= settings.Retries)
						throw;
					OnProgress(ProgressEventArgs.ProgressLogLevel.Debug, "SNMP", "No answer, trying again");
				}
			}
		}

		private void OnProgress(ProgressEventArgs.ProgressLogLevel level, string source, string message)
		{
			if (Progress != null)
				Progress(this, new ProgressEventArgs(level, printerIP, source, message));
		}
	}
}
