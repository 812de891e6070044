using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Text;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;
using PelriRia.Reports.Agents.NetworkResources.RegistryAccess;

namespace PelriRia.Reports.Agents.NetworkResources
{
	/// <summary>
	/// The Microsoft products of each computer with their product IDs and keys: Windows
	/// (SOFTWARE\Microsoft\Windows NT\CurrentVersion) and each registered Office product
	/// (SOFTWARE\Microsoft\Office\&lt;version&gt;\Registration\&lt;product code&gt;).
	/// </summary>
	internal class TableMicrosoftProducts : Table
	{
		private const string WindowsKey = @"SOFTWARE\Microsoft\Windows NT\CurrentVersion";
		private const string OfficeKey = @"SOFTWARE\Microsoft\Office";
		private const string KeyDigits = "BCDFGHJKMPQRTVWXY2346789";

		public TableMicrosoftProducts(string connectionString)
			: base(connectionString)
		{
			identityColumns.Add("NetbiosNameID");
			identityColumns.Add("ProductName");

			Initialize<AllTables.NetworkResourcesMicrosoftProductsDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			AllTables.NetworkResourcesMicrosoftProductsDataTable tbl = new AllTables.NetworkResourcesMicrosoftProductsDataTable();
			MultiThreadedDataCollector<AllTables.NetworkResourcesMicrosoftProductsDataTable, AllTables.NetworkResourcesMicrosoftProductsRow, CollectThreadParams> collector =
				new MultiThreadedDataCollector<AllTables.NetworkResourcesMicrosoftProductsDataTable, AllTables.NetworkResourcesMicrosoftProductsRow, CollectThreadParams>(
					tbl, CollectDataThreaded, InsertDataIntoTempTable, ReportProgress, nSQLPageSize, AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count"),
					MultiThreadedDataCollectorOptions.defaultMaxThreadWorkTime, MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime);

			using (SqlConnection conn = new SqlConnection(AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString()))
			{
				conn.Open();
				SqlDataReader reader = Queries.GetNetbiosNamesDataReader(conn, dataCollectionFilter);
				while (reader.Read())
				{
					collector.SetProgressTotalObjects(Convert.ToInt32(reader["QueryRowsCount"]));
					collector.AddCollectionThread(new CollectThreadParams(Convert.ToString(reader["NetbiosName"]), Convert.ToInt32(reader["ID"])));
				}
				collector.Wait();
				reader.Close();
			}

			if (tbl.Rows.Count > 0)
			{
				DataTable temp = tbl;
				InsertDataIntoTempTable(ref temp);
			}
			return collector.GetResultCount();
		}

		private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesMicrosoftProductsRow> saveHandler, AllTables.NetworkResourcesMicrosoftProductsDataTable tbl, ProgressCounter progressCounter)
		{
			try
			{
				using (RegConnection hklm = new RegConnection())
				{
					hklm.Open(param.HostName, KeyTypes.LocalMachine, AccessMethod.Any);
					List<MSProductInfo> products = new List<MSProductInfo>();
					MSProductInfo windows = ReadProduct(hklm.OpenSubKey(WindowsKey));
					if (windows != null)
					{
						object installDate = hklm.OpenSubKey(WindowsKey).GetValue("InstallDate");
						if (installDate != null)
							windows.installDate = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddSeconds(Convert.ToUInt32(installDate));
						products.Add(windows);
					}
					RegKey office = hklm.OpenSubKey(OfficeKey);
					foreach (string version in office == null ? new string[0] : office.GetSubKeyNames())
					{
						RegKey registration = hklm.OpenSubKey(OfficeKey + @"\" + version + @"\Registration");
						foreach (string product in registration == null ? new string[0] : registration.GetSubKeyNames())
						{
							MSProductInfo info = ReadProduct(hklm.OpenSubKey(OfficeKey + @"\" + version + @"\Registration\" + product));
							if (info != null)
								products.Add(info);
						}
					}

					foreach (MSProductInfo product in products)
					{
						AllTables.NetworkResourcesMicrosoftProductsRow row;
						lock (tbl)
						{
							row = tbl.NewNetworkResourcesMicrosoftProductsRow();
							row.DateStamp = DateTime.UtcNow;
							row.NetbiosNameID = param.ID;
							row.ProductName = product.ProductName;
							row.ProductID = product.ProductId;
							if (product.ProductKey != null)
							{
								row.DigitalProductID = product.ProductKey;
								using (MD5 md5 = MD5.Create())
									row.DigitalProductIDHash = BitConverter.ToString(md5.ComputeHash(Encoding.ASCII.GetBytes(product.ProductKey))).Replace("-", "");
							}
							if (product.installDate.HasValue)
								row.InstallDate = product.installDate.Value;
							if (saveHandler(row, param.HostName + " - " + product.ProductName))
								return;
						}
					}
				}
			}
			catch (Exception e)
			{
				LogFile.Log(LogLevels.LogError, "Cannot get the Microsoft products of {0}, {1}", param.HostName, e.Message);
			}
			saveHandler(null, param.HostName);
		}

		/// <summary>
		/// The product of a key with a ProductName, its ProductID and the product key its
		/// DigitalProductID holds; null for a key without a product name.
		/// </summary>
		private static MSProductInfo ReadProduct(RegKey key)
		{
			string name = key == null ? null : key.GetValue("ProductName") as string;
			if (String.IsNullOrEmpty(name))
				return null;
			MSProductInfo info = new MSProductInfo();
			info.ProductName = name;
			info.ProductId = (key.GetValue("ProductId") ?? key.GetValue("ProductID")) as string;
			byte[] digitalProductId = (key.GetValue("DigitalProductId") ?? key.GetValue("DigitalProductID")) as byte[];
			info.ProductKey = DecodeProductKey(digitalProductId);
			return info;
		}

		/// <summary>
		/// The product key in a DigitalProductId value: bytes 52 to 66 hold it as a number whose
		/// 25 digits in base 24 are the key's characters, five groups of five.
		/// </summary>
		internal static string DecodeProductKey(byte[] digitalProductId)
		{
			if (digitalProductId == null || digitalProductId.Length < 67)
				return null;
			byte[] number = new byte[15];
			Array.Copy(digitalProductId, 52, number, 0, 15);
			char[] key = new char[29];
			for (int i = 28; i >= 0; i--)
			{
				if ((29 - i) % 6 == 0)
				{
					key[i] = '-';
					continue;
				}
				int remainder = 0;
				for (int j = 14; j >= 0; j--)
				{
					remainder = (remainder << 8) | number[j];
					number[j] = (byte)(remainder / 24);
					remainder %= 24;
				}
				key[i] = KeyDigits[remainder];
			}
			return new string(key);
		}

		public class CollectThreadParams
		{
			public string HostName;
			public int ID;

			public CollectThreadParams(string HostName, int ID)
			{
				this.HostName = HostName;
				this.ID = ID;
			}
		}
	}
}
