using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Security.AccessControl;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;
using PelriRia.Reports.Agents.NetworkResources.RegistryAccess;

namespace PelriRia.Reports.Agents.NetworkResources
{
	partial class TablePrinterPermission
	{
		private const int READ_CONTROL = 0x20000;
		private const int WRITE_DAC = 0x40000;
		private const int WRITE_OWNER = 0x80000;
		private const int PRINTER_ACCESS_ADMINISTER = 0x4;
		private const int PRINTER_ACCESS_USE = 0x8;
		private const int JOB_ACCESS_ADMINISTER = 0x10;

		/// <summary>
		/// One row per account in the security descriptor of each stored printer of the host (kept
		/// with the printer in the print spooler's registry key); a deny entry takes its rights
		/// away from the account's allow entries.
		/// </summary>
		private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesPrinterPermissionRow> saveHandler, AllTables.NetworkResourcesPrinterPermissionDataTable tbl, ProgressCounter progressCounter)
		{
			Dictionary<string, int> printers = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
			using (SqlConnection conn = new SqlConnection(param.connectionString))
			{
				conn.Open();
				SqlCommand cmd = new SqlCommand("SELECT NetworkResourcesPrinter.ID, NetworkResourcesPrinter.PrinterName FROM NetworkResourcesPrinter WHERE (NetworkResourcesPrinter.NetbiosNameID = @NetbiosNameID) ORDER BY NetworkResourcesPrinter.DateStamp DESC", conn);
				cmd.Parameters.AddWithValue("@NetbiosNameID", param.ID);
				using (SqlDataReader reader = cmd.ExecuteReader())
				{
					while (reader.Read())
					{
						string printerName = Convert.ToString(reader["PrinterName"]);
						if (!printers.ContainsKey(printerName))
							printers.Add(printerName, Convert.ToInt32(reader["ID"]));
					}
				}
			}

			try
			{
				using (RegConnection hklm = new RegConnection())
				{
					hklm.Open(param.HostName, KeyTypes.LocalMachine, AccessMethod.Any);
					foreach (KeyValuePair<string, int> printer in printers)
					{
						RegKey key = hklm.OpenSubKey(@"SYSTEM\CurrentControlSet\Control\Print\Printers\" + printer.Key);
						byte[] security = key == null ? null : key.GetValue("Security") as byte[];
						if (security == null)
							continue;

						List<MyPerm> perms = new List<MyPerm>();
						foreach (GenericAce ace in new RawSecurityDescriptor(security, 0).DiscretionaryAcl)
						{
							KnownAce knownAce = ace as KnownAce;
							if (knownAce == null)
								continue;
							string sid = knownAce.SecurityIdentifier.Value;
							MyPerm perm = perms.Find(delegate(MyPerm p) { return p.sid == sid; });
							if (perm == null)
								perms.Add(perm = new MyPerm(new MyAce(), sid));
							if (ace.AceType == AceType.AccessAllowed)
								perm.ace.AddAllow(knownAce.AccessMask);
							else if (ace.AceType == AceType.AccessDenied)
								perm.ace.AddDeny(knownAce.AccessMask);
						}

						foreach (MyPerm perm in perms)
						{
							AllTables.NetworkResourcesPrinterPermissionRow row;
							lock (tbl)
							{
								row = tbl.NewNetworkResourcesPrinterPermissionRow();
								int rights = perm.ace.GetResult();
								row.DateStamp = DateTime.UtcNow;
								row.PrinterID = printer.Value;
								row.ACType = (int)AceType.AccessAllowed;
								row.AccountName = UserAccounts.GetAccountName(param.connectionString, perm.sid, param.ID);
								row.RightReadPermissions = (rights & READ_CONTROL) != 0;
								row.RightChangePermissions = (rights & WRITE_DAC) != 0;
								row.RightTakeOwnership = (rights & WRITE_OWNER) != 0;
								row.RightManageDocuments = (rights & JOB_ACCESS_ADMINISTER) != 0;
								row.RightPrint = (rights & PRINTER_ACCESS_USE) != 0;
								row.RightManagePrinters = (rights & PRINTER_ACCESS_ADMINISTER) != 0;

								UserAccounts.LinkAccount(row, param.connectionString, perm.sid, row.AccountName, param.ID);

								if (saveHandler(row, param.HostName + " - " + printer.Key))
									return;
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				LogFile.Log(LogLevels.LogError, "Cannot get printer permissions on {0} ({1})", param.HostName, ex.Message);
			}
			saveHandler(null, param.HostName);
		}
	}
}
