/*
 * Loads the report-pack description binaries that sit next to a given path, checks them as one set
 * against embedded checksums, and uses them to grade license keys and drive data collection.
 * CollectData checks the configuration and license, then parses the query to mark the tables it
 * uses. It pulls in and orders their dependencies, collects each table that needs an update, and
 * can finally run the query. Per-table progress is mapped onto one 0–1000 scale: OnProgress queues
 * it and a background worker pushes it to DatabaseProgress. The tables list is rebuilt by
 * InitializeTables on every public call, while the static defaults are shared by all agents. Init
 * must run first, because license checks search only the bins it loaded.
 */
#define DEBUG

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Globalization;
using System.Text;
using System.Threading;
using PelriRia.Reports.Common;

namespace PelriRia.Reports.Agents.Shared
{
	public abstract partial class AgentTemplate : IAgent
	{
		/// <summary>
		/// Agent Defaults.
		/// </summary>
		protected static AgentDefaults defaults;
		/// <summary>
		/// An agent tables set.
		/// </summary>
		protected List<Table> tables;
		/// <summary>
		/// Agent description bins.
		/// </summary>
		protected DescriptionBinCollection descriptionBins;
		/// <summary>
		/// Current lincesing info.
		/// </summary>
		protected LicenseItemCollection currentLicensingInfo;

		private EventHandler<ProgressEventArgs> progressHandlers;
		private EventHandler<ProgressEventArgs> warningHandlers;

		/// <summary>
		/// Start, on the 0–1000 scale, of the table currently being collected. OnProgress adds the
		/// table's own share to it.
		/// </summary>
		protected int progessPrefix;
		/// <summary>
		/// Last non -1 progress reported by the current table. OnProgress treats it as a percentage
		/// of currentTableProgressLength.
		/// </summary>
		protected int lastTableProgress;
		protected string lastTableProgressMessage;
		/// <summary>
		/// Portion of the 0–1000 scale given to the current table, in proportion to its
		/// WorkTimeWeight.
		/// </summary>
		protected int currentTableProgressLength;
		protected BackgroundWorker progressBW;
		/// <summary>
		/// Filled by OnProgress and drained by progressBW_DoWork. Both sides take a Monitor lock on
		/// the queue object itself before touching it.
		/// </summary>
		protected Queue<ProgressEventArgs> progressQueue;

		protected static int maxErrorsInCollectData = 5;

		/// <summary>
		/// Agent internal name.
		/// </summary>
		public abstract string InternalName
		{
			get;
		}

		/// <summary>
		/// Short (displayed) agent name.
		/// </summary>
		public abstract string Name
		{	
			get;
		}

		/// <summary>
		/// Agent description.
		/// </summary>
		public abstract string Description
		{
			get;
		}

		/// <summary>
		/// Initialize agent tables by a connection string specified.
		/// </summary>
		protected abstract void InitializeTables(string connectionString);

		/// <summary>
		/// Get resource manager with user friendly fields names.
		/// </summary>
		/// <returns>resource manager</returns>
		protected abstract ResourceManager GetFieldsResource();

		/// <summary>
		/// Get resource manager with user friendly values names.
		/// </summary>
		/// <returns>resource manager</returns>
		protected abstract ResourceManager GetEnumsResource();

		/// <summary>
		/// Get data set.
		/// </summary>
		/// <returns>for internal use</returns>
		protected abstract DataSet GetDataSet();

		/// <summary>
		/// Get all views.
		/// </summary>
		/// <returns>for internal use</returns>
		protected abstract Dictionary<string, List<string>> GetAllViews();

		/// <summary>
		/// Get array of valid (embedded) description bins checksums.
		/// </summary>
		protected abstract byte[] IsValidBins();

		/// <summary>
		/// Get the configuration items expected by the agent.
		/// </summary>
		public abstract ConfigurationItemCollection GetConfiguration();

		/// <summary>
		/// Get the system presets of the agent.
		/// </summary>
		public abstract SystemPresetCollection GetSystemPresets();

		/// <summary>
		/// Get licensing information.
		/// </summary>
		public abstract LicenseItemCollection GetLicenseInfo([MarshalAs(UnmanagedType.U1)] bool fast);

		/// <summary>
		/// Get suggested values for a given suggestion kind.
		/// </summary>
		public abstract Hashtable GetSuggestion(Suggest suggest);

		/// <summary>
		/// Get columns available for filtering.
		/// </summary>
		public abstract Dictionary<string, ColumnDescription> GetFilterColumns();

		/// <summary>
		/// Agent defaults, read only.
		/// </summary>
		public static AgentDefaults Defaults
		{
			get
			{
				// Stays null until some agent's Init has run.
				AgentDefaults defaults = AgentTemplate.defaults;
				return defaults;
			}
		}


		public AgentTemplate(string dllPathSupposed)
		{
			// The folder of this path is where the defaults XML and the description dll are looked
			// up.
			Init(dllPathSupposed);
		}


		public AgentTemplate()
		{
			// Uses the location of the assembly that contains AgentTemplate, so the lookup happens
			// in that assembly's folder.
			Init(Assembly.GetExecutingAssembly().Location);
		}


		/// <summary>
		/// Initialize default values and report pack description settings, load and verify report pack binaries.
		/// </summary>
		/// <param name="dllPathSupposed">Path to the description dll and *.bin</param>
		public void Init(string dllPathSupposed)
		{
			// The list is reused rather than replaced, so calling Init again on the same instance
			// starts with no tables.
			if (null == this.tables)
			{
				this.tables = new List<Table>();
			}
			else
			{
				this.tables.Clear();
			}
			if (null == AgentTemplate.defaults)
			{
				// Created only when no defaults exist yet, so a later Init keeps whatever an
				// earlier one loaded unless an XML file below replaces it.
				AgentTemplate.defaults = new AgentDefaults(true);
			}
			if (null == this.descriptionBins)
			{
				this.descriptionBins = new DescriptionBinCollection();
			}
			else
			{
				this.descriptionBins.Clear();
			}
			// The valid checksums are read as a run of 16-byte MD5 values. The loop at the end of
			// this method compares the bins' combined hash against each of them in turn.
			byte[] validChecksums = this.IsValidBins();
			// Swaps the extension for ".xml" in the same folder; for example "C:\Agents\Net.dll"
			// becomes "C:\Agents\Net.xml".
			string defaultsPath = string.Concat(string.Concat(Path.GetDirectoryName(dllPathSupposed), "\\"), Path.GetFileNameWithoutExtension(dllPathSupposed), ".xml");
			if (File.Exists(defaultsPath))
			{
				Debug.WriteLine(string.Concat("PelriRia Reports: loading custom defaults from ", defaultsPath));
				// A failure to open or deserialize the file is only written to debug output, and
				// the defaults keep their earlier value.
				try
				{
					FileStream fileStream = File.Open(defaultsPath, FileMode.Open, FileAccess.Read, FileShare.Read);
					AgentTemplate.defaults = AgentDefaults.Deserialize(fileStream);
				}
				catch (Exception exception)
				{
					Debug.WriteLine(string.Concat("PelriRia Reports: error loading custom defaults from ", defaultsPath, " (", exception.Message, ")"));
				}
			}
			string[] descriptionFiles = Directory.GetFiles(Path.GetDirectoryName(dllPathSupposed), "PelriRia.Reports.*.Description.dll");
			// Exactly one matching description dll is required. With zero or several, no bins are
			// added and the checksum check below runs over an empty stream.
			if (descriptionFiles.Length != 1)
			{
				Debug.WriteLine(string.Concat("PelriRia Reports: error loading report pack description from ", Path.GetDirectoryName(dllPathSupposed), " (", descriptionFiles.Length, ")"));
			}
			else
			{
				// Marks where a cost number starts inside a bin name.
				char[] digits = new char[] { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9' };
				string fileName = Path.GetFileName(descriptionFiles[0]);
				// The pack name is taken from the text between index 16 and the next dot of the
				// description file name, which relies on the fixed "PelriRia.Reports." prefix
				// matched by the search pattern above.
				string packName = fileName.Substring(16, fileName.IndexOf('.', 16) - 16);
				string resourcePrefix = fileName.Substring(0, fileName.IndexOf('.', 16));
				Debug.WriteLine(string.Concat("PelriRia Reports: loading description from ", descriptionFiles[0]));
				Assembly assembly = Assembly.LoadFrom(descriptionFiles[0]);
				string[] resourceNames = assembly.GetManifestResourceNames();
				// Sorting fixes the order in which bins are added. That order matters because the
				// combined checksum below hashes bins in sequence.
				Array.Sort<string>(resourceNames);
				for (int i = 0; i < resourceNames.Length; i++)
				{
					string resourceName = resourceNames[i];
					// Drops the resource prefix and the dot after it, leaving the bin's own name.
					string binName = resourceName.Substring(resourcePrefix.Length + 1);
					if (binName.StartsWith(packName) && binName.EndsWith(".bin"))
					{
						int cost = 0;
						// A name such as "PackCon.bin" gets cost -1, and a name with no digit
						// keeps cost 0. In "Pack25.bin" the first digit is at index 4 and the
						// first dot at index 6, so the text "25" gives cost 25.
						if (binName.EndsWith("Con.bin"))
						{
							cost = -1;
						}
						else
						{
							int digitIndex = binName.IndexOfAny(digits);
							if (digitIndex != -1)
							{
								string costText = binName.Substring(digitIndex, binName.IndexOf('.') - digitIndex);
								try
								{
									cost = Convert.ToInt32(costText);
								}
								catch (Exception)
								{
									Debug.WriteLine(string.Concat("PelriRia Reports: error loading description bin ", binName));
									// A bin whose digit text doesn't convert is left out of the
									// collection, and so out of the combined checksum as well.
									continue;
								}
							}
						}
						this.descriptionBins.Add(new DescriptionBin(binName, assembly.GetManifestResourceStream(resourceName), cost));
					}
				}
			}
			// For each bin in collection order, the 16-byte MD5 of its name (Encoding.Default
			// bytes) and then the MD5 of its data are appended. The MD5 of that whole stream is
			// the set checksum. Any change to a name, to content, to order or to the number of
			// bins changes the result.
			MemoryStream hashStream = new MemoryStream();
			MD5CryptoServiceProvider md5CryptoServiceProvider = new MD5CryptoServiceProvider();
			foreach (DescriptionBin descriptionBin in this.descriptionBins)
			{
				byte[] nameHash = md5CryptoServiceProvider.ComputeHash(Encoding.Default.GetBytes(descriptionBin.Name));
				hashStream.Write(nameHash, 0, 16);
				// The stream is rewound before hashing, since an earlier read may have left its
				// position at the end.
				descriptionBin.Data.Seek((long)0, SeekOrigin.Begin);
				byte[] dataHash = md5CryptoServiceProvider.ComputeHash(descriptionBin.Data);
				hashStream.Write(dataHash, 0, 16);
			}
			hashStream.Seek((long)0, SeekOrigin.Begin);
			byte[] binsChecksum = md5CryptoServiceProvider.ComputeHash(hashStream);
			bool found = false;
			int block = 0;
			// A trailing partial block of fewer than 16 bytes is never compared. The index % 16
			// lines each block up with the computed hash; for example, block 2 compares
			// validChecksums[32..47] with binsChecksum[0..15].
			while (block < validChecksums.Length / 16)
			{
				bool matches = true;
				for (int index = block * 16; index < (block + 1) * 16; index++)
				{
					if (binsChecksum[index % 16] == validChecksums[index])
					{
						continue;
					}
					matches = false;
					break;
				}
				// After a match sets found, the next pass through the loop breaks, so block keeps
				// the index of the matching block.
				if (!found)
				{
					if (!matches)
					{
						block++;
					}
					else
					{
						found = true;
					}
				}
				else
				{
					break;
				}
			}
			if (!found)
			{
				// With no matching block, every bin is discarded, and ValidateLicenseInfo then
				// finds no key.
				this.descriptionBins.Clear();
			}
		}

		/// <summary>
		/// Each key's MD5 is looked for as an aligned 16-byte block inside each bin's data. Result
		/// becomes -1 when the key is not found, 0 for a bin with cost -1, 1 for cost 0, and
		/// otherwise the bin's cost. Returns true when at least one key was found.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool ValidateLicenseInfo(LicenseItemCollection licenseInfo)
		{
			bool anyKeyValid = false;
			MD5CryptoServiceProvider md5CryptoServiceProvider = new MD5CryptoServiceProvider();
			List<string> checkedKeys = new List<string>();
			foreach (LicenseItem licenseItem in licenseInfo)
			{
				// Result is reset before the checks, so empty and repeated keys always end at -1.
				licenseItem.Result = -1;
				if (string.IsNullOrEmpty(licenseItem.Key))
				{
					continue;
				}
				if (checkedKeys.Contains(licenseItem.Key))
				{
					// Only the first occurrence of a key gets a result. A repeat stays at -1 and
					// so isn't added twice in IsValidLicenseNumber.
					continue;
				}
				checkedKeys.Add(licenseItem.Key);

				byte[] bytes = Encoding.Default.GetBytes(licenseItem.Key);

				byte[] computeHash = md5CryptoServiceProvider.ComputeHash(bytes);

				bool keyFound = false;
				foreach (DescriptionBin descriptionBin in this.descriptionBins)
				{
					// Rewinds the stream, because the set checksum in Init and earlier keys in
					// this loop read it to the end.
					descriptionBin.Data.Seek((long)0, SeekOrigin.Begin);
					byte[] hashBlock = new byte[16];
					int remaining = (int)descriptionBin.Data.Length;
					while (remaining > 0)
					{
						bool matches = true;
						int read = descriptionBin.Data.Read(hashBlock, 0, 16);
						if (read != 16)
						{
							// A final chunk shorter than 16 bytes is not compared, so only whole
							// aligned blocks can match.
							break;
						}
						for (int j = 0; j < 16; j++)
						{
							if (hashBlock[j] != computeHash[j])
							{
								matches = false;
								break;
							}
						}
						if (matches)
						{
							keyFound = true;
							break;
						}
						else
						{
							remaining -= read;
						}
					}
					if (keyFound)
					{
						// The first bin in sorted order that contains the hash decides the result.
						// For example, a key found in a cost-25 bin gets Result 25, and one found
						// in a "Con.bin" bin gets 0.
						switch (descriptionBin.Cost)
						{
							case -1:
							{
								licenseItem.Result = 0;
								break;
							}
							case 0:
							{
								licenseItem.Result = 1;
								break;
							}
							default:
							{
								licenseItem.Result = descriptionBin.Cost;
								break;
							}
						}
						break;
					}
				}
				if (keyFound)
				{
					anyKeyValid = true;
				}
			}
			return anyKeyValid;
		}

		/// <summary>
		/// Check if a given workplaces number is less or equal to the current licensed count.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool IsValidLicenseNumber(int n)
		{
			bool valid;
			if (this.currentLicensingInfo.Mode != LicenseMode.Workplace)
			{
				Debug.Write(string.Concat(string.Concat("[PelriRia Reports] Error: invalid licensing mode (", this.currentLicensingInfo.Mode.ToString()), ")"));
				valid = false;
			}
			else
			{
				int licensed = 0;
				// Only positive results add seats, so keys that were not found (-1) and keys from
				// a cost -1 bin (0) count for nothing. For example, results 5, 1 and -1 give 6
				// seats, so n = 7 fails.
				foreach (LicenseItem licenseItem in this.currentLicensingInfo)
				{
					if (licenseItem.Result <= 0)
					{
						continue;
					}
					licensed += licenseItem.Result;
				}
				if (licensed >= n)
				{
					valid = true;
				}
				else
				{
					if (licensed == 0)
					{
						// The 30-day grace period applies only when no seats are licensed at all.
						// The request passes if LastCheck is later than 30 days before now.
						DateTime now = DateTime.Now;
						TimeSpan gracePeriod = new TimeSpan(30, 0, 0, 0);
						if (now - gracePeriod < this.currentLicensingInfo.LastCheck)
						{
							valid = true;
							return valid;
						}
					}
					// Reached when some seats are licensed but too few, or when there are none and
					// the grace period has run out. The warning carries the licensed count.
					this.raise_Warning(this, new ProgressEventArgs(string.Concat(string.Concat(string.Concat(Reports.Agents.Properties.Resources.StrWarningMaximumWorkplaces, " ("), licensed), ")")));
					valid = false;
				}
			}
			return valid;
		}

		/// <summary>
		/// Fill names, descriptions, types and values of the columns passed.
		/// </summary>
		/// <param name="columnsDesc">Columns dictionary</param>
		/// <returns>Columns count in ColumsDesc</returns>
		public virtual int GetColumns(ref Dictionary<string, ColumnDescription> columnsDesc)
		{
			// Rebuilds the tables with an empty connection string so that GetDataSet can expose
			// their column types.
			int count = 0;
			this.tables.Clear();
			this.InitializeTables("");
			DataSet dataSet = this.GetDataSet();
			ResourceManager fieldsResource = this.GetFieldsResource();
			fieldsResource.IgnoreCase = true;
			ResourceManager enumsResource = this.GetEnumsResource();
			enumsResource.IgnoreCase = true;
			foreach (KeyValuePair<string, ColumnDescription> entry in columnsDesc)
			{
				if (((int)entry.Value.Flags & 2) == 2)
				{
					// Entries with bit value 2 set in Flags are left unchanged and not counted.
					continue;
				}
				string displayName = fieldsResource.GetString(entry.Key);
				if (displayName == null)
				{
					// Keys with no display name in the fields resource are skipped and not
					// counted.
					continue;
				}
				entry.Value.Name = displayName;
				entry.Value.Description = fieldsResource.GetString(string.Concat(entry.Key, " Description"));
				entry.Value.Values = null;
				bool typeFound = false;
				// The type comes from the first table in the data set that has a column with
				// exactly this name.
				foreach (DataTable table in dataSet.Tables)
				{
					foreach (DataColumn column in table.Columns)
					{
						if (column.ColumnName != entry.Key)
						{
							continue;
						}
						entry.Value.Type = column.DataType;
						typeFound = true;
						break;
					}
					if (!typeFound)
					{
						continue;
					}
					break;
				}
				if (entry.Value.Type == null)
				{
					// An entry whose Type is still null is not counted.
					continue;
				}
				if (enumsResource != null)
				{
					string enumKind = enumsResource.GetString(entry.Key);
					if (enumKind != null)
					{
						// Any enum kind text marks the column Enumerable. The text "Flag", in any
						// case, marks it Flags instead.
						entry.Value.Flags = entry.Value.Flags | DesignerFlags.Enumerable;
						entry.Value.Flags = entry.Value.Flags & ~DesignerFlags.Flags;
						if (string.Compare(enumKind, "Flag", StringComparison.OrdinalIgnoreCase) == 0)
						{
							entry.Value.Flags = entry.Value.Flags | DesignerFlags.Flags;
							entry.Value.Flags = entry.Value.Flags & ~DesignerFlags.Enumerable;
						}
						entry.Value.Values = new Hashtable();
						// Reads the resource set for the current UI culture, falling back to
						// parent cultures. Value entries are keyed "<column>_<value>"; for
						// example, "Status_3" for column "Status" gives value 3.
						ResourceSet resourceSet = enumsResource.GetResourceSet(CultureInfo.CurrentUICulture, true, true);
						IDictionaryEnumerator enumerator = resourceSet.GetEnumerator();
						while (enumerator.MoveNext())
						{
							string key = enumerator.Key.ToString();
							if (!key.StartsWith(string.Concat(entry.Key, "_")))
							{
								continue;
							}
							string valueText = key.Substring(entry.Key.Length + 1);
							string valueName = resourceSet.GetString(key);
							if (entry.Value.Type != typeof(bool))
							{
								// "2147483648" is stored as int.MinValue. Other numbers outside
								// the int range are stored as long keys, and in-range numbers as
								// int keys. A suffix that isn't a number throws out of this
								// method.
								if (valueText != "2147483648")
								{
									long longValue = Convert.ToInt64(valueText);
									if (longValue < -2147483648L || longValue > 2147483647L)
									{
										entry.Value.Values.Add(longValue, valueName);
									}
									else
									{
										entry.Value.Values.Add(Convert.ToInt32(valueText), valueName);
									}
								}
								else
								{
									entry.Value.Values.Add(int.MinValue, valueName);
								}
							}
							else
							{
								// For bool columns, "0" maps to false and any other unsigned
								// number to true.
								bool boolValue = (Convert.ToUInt32(valueText) == 0 ? false : true);
								entry.Value.Values.Add(boolValue, valueName);
							}
						}
					}
				}
				// The count covers only entries that got a display name and a type.
				count++;
			}
			return count;
		}

		/// <summary>
		/// Get suggestions for columns with suggest requirements.
		/// </summary>
		/// <param name="columnsDesc">Columns dictionary</param>
		/// <returns>Columns count in ColumsDesc</returns>
		public virtual int FillSuggestions(Dictionary<string, ColumnDescription> columnsDesc)
		{
			int count = 0;
			foreach (KeyValuePair<string, ColumnDescription> entry in columnsDesc)
			{
				// Columns with Suggest.None keep their Values. Every other column gets replaced
				// values and is counted.
				if (entry.Value.Suggest == Suggest.None)
				{
					continue;
				}
				entry.Value.Values = this.GetSuggestion(entry.Value.Suggest);
				count++;
			}
			return count;
		}

		/// <summary>
		/// Get an array of all agent's tables names.
		/// </summary>
		/// <returns>Tables names</returns>
		public virtual string[] GetTables()
		{
			this.tables.Clear();
			this.InitializeTables("");
			// The first pass only counts names so that the array can be sized exactly. Names
			// ending in "Temp" are left out of both passes.
			int count = 0;
			foreach (Table table in this.tables)
			{
				if (table.name.EndsWith("Temp"))
				{
					continue;
				}
				count++;
			}
			string[] names = new string[count];
			count = 0;
			foreach (Table table in this.tables)
			{
				if (table.name.EndsWith("Temp"))
				{
					continue;
				}
				// Names are returned in lower case; for example "UsersTemp" is dropped and "Users"
				// becomes "users".
				names[count] = table.name.ToLower();
				count++;
			}
			return names;
		}

		/// <summary>
		/// Collect data by using passed parameters via sql query.
		/// </summary>
		/// <param name="conf">Configuration of the DBCollector</param>
		/// <param name="sqlQuery">Query for data ("SELECT Field1, ... FROM Table1, ... WHERE Condition1 AND ...")</param>
		/// <param name="returnDataTable">Should a data table be returned</param>
		/// <param name="collectMode">Sets "collect mode" behavior</param>
		/// <param name="filter">filter to apply</param>
		/// <param name="licensingInfo">licensing information</param>
		public virtual DataTable CollectData(ConfigurationItemCollection conf, string sqlQuery, [MarshalAs(UnmanagedType.U1)] bool returnDataTable, CollectMode collectMode, TimeSpan? timeSpan, DateTime? actualPoint, Dictionary<string, ColumnDescription> columns, Report.Filter.ExpressionCollection filter, LicenseItemCollection licensingInfo)
		{
			DataTable result = null;
			string query = sqlQuery;
			// Uses the scheduler's log when a scheduler prefix is set, and otherwise an "Engine"
			// log in the configured "Log folder".
			if (Globals.SchedulerCurrentLogFilePrefix != null)
			{
				LogFile.Open(Globals.SchedulerCurrentLogFileFolder, Globals.SchedulerCurrentLogFilePrefix, LogLevels.LogFull);
			}
			else
			{
				FolderPath logFolder = AgentTemplate.GetConfigurationItem<FolderPath>(conf, "Log folder");
				LogFile.Open(((BaseProperty)logFolder).ToString(), "Engine", LogLevels.LogFull);
			}
			ProgressEventArgs progressArgs = new ProgressEventArgs("");
			progressArgs.Progress = 1;
			this.raise_Progress(this, progressArgs);
			progressArgs.Progress = 2;
			progressArgs.Description = Agents.Properties.Resources.StrProgressInitializing;
			this.raise_Progress(this, progressArgs);
			// An invalid configuration throws here, before any license check or table work.
			this.CheckConfiguration(conf);
			this.currentLicensingInfo = licensingInfo;
			// A failed license check throws only outside CollectWithoutSaving mode, and only when
			// LastCheck is more than 30 days old. Otherwise collection goes on.
			if (!this.ValidateLicenseInfo(this.currentLicensingInfo) && collectMode != CollectMode.CollectWithoutSaving)
			{
				DateTime now = DateTime.Now;
				TimeSpan gracePeriod = new TimeSpan(30, 0, 0, 0);
				if (this.currentLicensingInfo.LastCheck < now - gracePeriod)
				{
					throw new LicenseViolationAgentException(Agents.Properties.Resources.StrExceptionExpired);
				}
			}
			bool singleZeroLicense;
			// True only when the list holds exactly one item and its Result is 0, that is, its key
			// came from a cost -1 bin.
			if (licensingInfo.Count == 1 && licensingInfo[0].Result == 0)
			{
				singleZeroLicense = true;
			}
			else
			{
				singleZeroLicense = false;
			}
			this.CheckOptions(collectMode, returnDataTable, singleZeroLicense);
			ConnectionString connectionStringItem = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String");
			string connectionString = ((BaseProperty)connectionStringItem).ToString();
			// Clears progress state left over from an earlier call, since these fields belong to
			// the instance.
			this.progessPrefix = 0;
			this.lastTableProgress = 0;
			this.lastTableProgressMessage = "";
			this.currentTableProgressLength = 0;
			this.tables.Clear();
			this.InitializeTables(connectionString);
			// Marks usedInQuery on the tables that the query names, and throws if any name can't
			// be resolved.
			this.ParseAndCheckQuery(sqlQuery);
			Module1.DependenciesBuilt = false;
			DataSet dataSet = this.GetDataSet();
			foreach (Table table in this.tables)
			{
				foreach (string manualDependency in table.manualDependencies)
				{
					DataTable existingTable = dataSet.Tables[manualDependency];
					// A missing dependency whose name ends in "Temp" is added to the data set as
					// an empty table with a single read-only, unique Int32 "ID" column.
					if (existingTable == null && manualDependency.EndsWith("Temp"))
					{
						DataTable tempTable = new DataTable(manualDependency);
						DataColumn idColumn = new DataColumn("ID", Type.GetType("System.Int32"));
						idColumn.ReadOnly = true;
						idColumn.Unique = true;
						tempTable.Columns.Add(idColumn);
						dataSet.Tables.Add(tempTable);
					}
				}
			}
			// The first pass uses needUpdate to mark tables whose dependencies were already
			// scanned. ResetUpdateStates is called before and after each pass.
			Table.ResetUpdateStates(ref this.tables, false);
			// First pass: tables used in the query pull in each unused table for which Module1.DependsOn
			// reports a dependency. The scan starts again after each addition until nothing new is
			// added. The 999-pass cap stops a cycle from looping forever.
			int passCount = 0;
			bool added;
			do
			{
				added = false;
				int i = 0;
				while (i < this.tables.Count)
				{
					// Unused tables and tables already scanned are passed over. After an addition,
					// the while loop breaks and a new pass starts again from index 0.
					if (!this.tables[i].usedInQuery || this.tables[i].needUpdate)
					{
						i++;
					}
					else
					{
						this.tables[i].needUpdate = true;
						int j = 0;
						while (j < this.tables.Count)
						{
							if (i != j)
							{
								if (!this.tables[j].usedInQuery)
								{
									if (Module1.DependsOn(dataSet, this.tables, this.tables[i].name, this.tables[j].name))
									{
										// For example, with A used, B unused and A depending on B:
										// pass 0 adds B, pass 1 scans B and finds nothing new, and
										// the loop ends with passCount 2.
										Debug.Write(string.Concat(new object[] { "[Dependencies Manager] info: (", passCount, ") ", this.tables[i].name, " == ", this.tables[j].name, " ADDED!" }));
										added = true;
										this.tables[j].usedInQuery = true;
									}
								}
							}
							j++;
						}
						if (!added)
						{
							// The index stays the same, and the next check moves past this table
							// because its needUpdate is now set.
							continue;
						}
						break;
					}
				}
				passCount++;
			}
			while (added && passCount < 999);
			Table.ResetUpdateStates(ref this.tables, false);
			if (passCount >= 999)
			{
				LogFile.Log(LogLevels.LogNormal, "[Dependencies Manager] Warning: dead loop detected (1)");
				Debug.Write("[Dependencies Manager] Warning: dead loop detected (1)");
			}
			passCount = 0;
			// Second pass: used tables are swapped whenever Module1.DependsOn reports that table i
			// depends on a later table j, until a full pass makes no swap. The same 999-pass cap
			// guards against cycles.
			bool swapped;
			do
			{
				swapped = false;
				int i = 0;
				while (i < this.tables.Count - 1)
				{
					if (this.tables[i].usedInQuery)
					{
						for (int j = i + 1; j < this.tables.Count; j++)
						{
							if (this.tables[j].usedInQuery)
							{
								if (Module1.DependsOn(dataSet, this.tables, this.tables[i].name, this.tables[j].name))
								{
									// After a swap, tables[i] holds the former j, and later j
									// values are compared with it. For example, [A, B] with A
									// depending on B becomes [B, A]. When a pass ends with no
									// swap, no used table depends on a later used table.
									Table swap = this.tables[i];
									this.tables[i] = this.tables[j];
									this.tables[j] = swap;
									swapped = true;
								}
							}
						}
						i++;
					}
					else
					{
						i++;
					}
				}
				passCount++;
			}
			while (swapped && passCount < 999);
			Table.ResetUpdateStates(ref this.tables, false);
			if (passCount >= 999)
			{
				LogFile.Log(LogLevels.LogNormal, "[Dependencies Manager] Warning: dead loop detected (2)");
				Debug.Write("[Dependencies Manager] Warning: dead loop detected (2)");
			}
			string orderedTables = "";
			int index = 0;
			while (index < this.tables.Count)
			{
				if (!this.tables[index].usedInQuery)
				{
					index++;
				}
				else
				{
					// Each name is added with a leading space, which is why the log format has no
					// space after the colon.
					orderedTables = string.Concat(orderedTables, " ", this.tables[index].name);
					Debug.WriteLine(string.Concat("==== ", this.tables[index].name));
					index++;
				}
			}
			object[] orderedArgs = new object[] { orderedTables };
			LogFile.Log(LogLevels.LogNormal, "Ordered tables list:{0}", orderedArgs);
			UpdateNeedManager updateNeedManager = new UpdateNeedManager(connectionString);
			// Calculate gets the ordered list. The needUpdate values read afterwards decide which
			// tables are collected.
			updateNeedManager.Calculate(ref this.tables, collectMode);
			CheckLicenseStr checkLicenseStr = new CheckLicenseStr(this.IsValidLicenseItem);
			CheckLicenseNum checkLicenseNum = new CheckLicenseNum(this.IsValidLicenseNumber);
			EventHandler<ProgressEventArgs> tableProgressHandler = new EventHandler<ProgressEventArgs>(this.OnProgress);
			int tablesToUpdate = 0;
			int weightOfSteps = 0;
			foreach (Table table in this.tables)
			{
				if (!table.needUpdate)
				{
					continue;
				}
				tablesToUpdate++;
				// WorkTimeWeight gives each table's share of the collection part of the progress
				// scale.
				weightOfSteps += table.WorkTimeWeight;
			}
			DatabaseProgress databaseProgress = new DatabaseProgress(connectionString, this.InternalName, Environment.MachineName, Environment.UserName);
			this.progressQueue = new Queue<ProgressEventArgs>();
			this.progressBW = new BackgroundWorker();
			this.progressBW.WorkerSupportsCancellation = true;
			this.progressBW.DoWork += new DoWorkEventHandler(this.progressBW_DoWork);
			// The worker gets the DatabaseProgress instance as its argument, and it keeps running
			// until CancelAsync is called after the table loop.
			this.progressBW.RunWorkerAsync(databaseProgress);
			this.progessPrefix = 0;
			int weightDone = 0;
			// Space kept for table collection on the 0–1000 scale; the rest is left for the query
			// step. For example, 3 tables give 1000 - 250 = 750, 1 table gives 500, and 0 tables
			// give 0.
			int collectProgressRange = 1000 - 1000 / (tablesToUpdate + 1);
			int errorCount = 0;
			foreach (Table table in this.tables)
			{
				if (!table.needUpdate)
				{
					// Unused tables pass silently, and used tables that need no update are only
					// logged as skipped.
					if (!table.usedInQuery)
					{
						continue;
					}
					object[] skipArgs = new object[] { table.name };
					LogFile.Log(LogLevels.LogNormal, "[sysmsg] Skipping data table: \"{0}\"", skipArgs);
				}
				else
				{
					object[] processArgs = new object[] { table.name };
					LogFile.Log(LogLevels.LogNormal, "[sysmsg] Processing data table: \"{0}\"", processArgs);
					databaseProgress.SetTable(table.name);
					int waitCount = 0;
					// The returned number counts other collectors that are working. The loop polls
					// every 1111 ms while it is nonzero, and gives up after 67 polls, about 74
					// seconds, to carry on anyway.
					int otherCollectors = databaseProgress.Report(0, string.Concat(Agents.Properties.Resources.StrProgressInitializing, " ", table.name));
					while (otherCollectors != 0 && !progressArgs.Cancel)
					{
						if (waitCount == 0)
						{
							// Waiting is shown with negative progress. The first poll sends -1
							// with the other machine's name, and each poll then sends -10 per
							// other collector with at least -20; for example, 3 others give -30.
							progressArgs.Progress = -1;
							progressArgs.Description = databaseProgress.LastMachine;
							this.raise_Progress(this, progressArgs);
						}
						progressArgs.Progress = -(Math.Max(2, otherCollectors) * 10);
						progressArgs.Description = databaseProgress.LastMessage;
						this.raise_Progress(this, progressArgs);
						Debug.WriteLine(string.Concat("PelriRia Reports: waiting progress = ", progressArgs.Progress));
						waitCount++;
						Thread.Sleep(1111);
						otherCollectors = databaseProgress.Report(0, string.Concat(Agents.Properties.Resources.StrProgressInitializing, " ", table.name));
						if (waitCount > 66)
						{
							LogFile.Log(LogLevels.LogNormal, "Simulatenous collection dead loop deteced!");
							break;
						}
					}
					// A progress handler can set Cancel, which stops collection before this table
					// starts.
					if (progressArgs.Cancel)
					{
						LogFile.Log(LogLevels.LogNormal, "Canceled");
						break;
					}
					else
					{
						progressArgs.Progress = 1;
						this.raise_Progress(this, progressArgs);
						this.lastTableProgress = 0;
						// With a range of 750 and weights 1, 2 and 1 (total 4), the second table
						// gets length 750*2/4 = 375 and starts at prefix 750*1/4 = 187, using
						// integer division.
						this.currentTableProgressLength = collectProgressRange * table.WorkTimeWeight / weightOfSteps;
						this.progessPrefix = collectProgressRange * weightDone / weightOfSteps;
						progressArgs.Progress = Math.Max(2, this.progessPrefix);
						progressArgs.Description = string.Concat(Agents.Properties.Resources.StrProgressResuming, " ", table.name);
						this.raise_Progress(this, progressArgs);
						weightDone += table.WorkTimeWeight;
						table.IsValidLicenseItem = checkLicenseStr;
						table.IsValidLicenseNumber = checkLicenseNum;
						// The handler is attached only while this table collects, and it is
						// removed again after success or before a rethrow.
						table.progressEvent += tableProgressHandler;
						ActiveDirectoryTimeoutChecker.InitializeSettings(conf);
						// The log switches to a file named after the table for the length of its
						// collection, and is then reopened as the scheduler or Engine log.
						LogFile.Close();
						LogLevels logLevel = LogLevels.LogFull;
						FolderPath folderPath = AgentTemplate.GetConfigurationItem<FolderPath>(conf, "Log folder");
						LogFile.Open(((BaseProperty)folderPath).ToString(), table.name, logLevel);
						LogFile.Log(LogLevels.LogFull, null);
						string version = null;
						Assembly executingAssembly = Assembly.GetExecutingAssembly();
						version = executingAssembly.GetName().Version.ToString();
						AssemblyFileVersionAttribute[] customAttributes = (AssemblyFileVersionAttribute[])executingAssembly.GetCustomAttributes(typeof(AssemblyFileVersionAttribute), false);
						if (customAttributes != null && customAttributes.Length == 1)
						{
							// The file version attribute is used when exactly one is present;
							// otherwise the assembly version is logged.
							version = customAttributes[0].Version;
						}
						object[] versionArgs = new object[] { version };
						LogFile.Log(LogLevels.LogFull, "Data collection started [version {0}]", versionArgs);
						int rowCount = 0;
						DateTime startTime = DateTime.UtcNow;
						try
						{
							rowCount = table.CollectData(conf, filter);
						}
						catch (ComponentNotFoundAgentException componentNotFoundException)
						{
							object[] messageArgs = new object[] { componentNotFoundException.Message };
							LogFile.Log(LogLevels.LogNormal, "[sysmsg] Collect data failed: {0}", messageArgs);
						}
						catch (Exception exception)
						{
							object[] errorArgs = new object[] { exception.GetType().FullName, exception.Message, exception.StackTrace };
							LogFile.Log(LogLevels.LogNormal, "[sysmsg] Collect data failed: {0}, {1}, Stack: {2}", errorArgs);
							errorCount++;
							// Component-not-found failures are logged without counting. Other
							// failures are counted, and the sixth one is rethrown after the
							// progress worker is stopped.
							if (errorCount > 5)
							{
								// The handler, log, worker and progress record are released before
								// the exception leaves the method.
								table.progressEvent -= tableProgressHandler;
								LogFile.Close();
								this.progressBW.CancelAsync();
								databaseProgress.Finish();
								throw;
							}
						}
						// Elapsed time is truncated to whole seconds.
						object[] rowsArgs = new object[] { rowCount, table.name, (int)(DateTime.UtcNow - startTime).TotalSeconds };
						LogFile.Log(LogLevels.LogNormal, "{0} rows collected in {1} [{2} s.]", rowsArgs);
						LogFile.Close();
						if (Globals.SchedulerCurrentLogFilePrefix != null)
						{
							LogFile.Open(Globals.SchedulerCurrentLogFileFolder, Globals.SchedulerCurrentLogFilePrefix, LogLevels.LogFull);
						}
						else
						{
							FolderPath engineLogFolder = AgentTemplate.GetConfigurationItem<FolderPath>(conf, "Log folder");
							LogFile.Open(((BaseProperty)engineLogFolder).ToString(), "Engine", LogLevels.LogFull);
						}
						table.progressEvent -= tableProgressHandler;
						// After each table, progress moves to the end of that table's share; with
						// the earlier example, 750*3/4 = 562 after the second table.
						progressArgs.Progress = collectProgressRange * weightDone / weightOfSteps;
						progressArgs.Description = string.Format("{0} rows collected in {1}", rowCount, table.name);
						this.raise_Progress(this, progressArgs);
						object[] finishedArgs = new object[] { rowCount };
						LogFile.Log(LogLevels.LogNormal, "[sysmsg] Finished ({0} rows collected)", finishedArgs);
						// Cancel is checked again after each table, so a cancel raised during
						// collection stops before the next table.
						if (progressArgs.Cancel)
						{
							LogFile.Log(LogLevels.LogNormal, "Canceled");
							break;
						}
					}
				}
			}
			// Stops the progress worker and closes the progress record before the query runs.
			this.progressBW.CancelAsync();
			databaseProgress.Finish();
			if (returnDataTable)
			{
				// Progress is placed just past the collection range; 1000 marks the end once data
				// is received.
				progressArgs.Progress = collectProgressRange + 2;
				progressArgs.Description = Agents.Properties.Resources.StrProgressExecutingSql;
				this.raise_Progress(this, progressArgs);
				if (progressArgs.Cancel)
				{
					// On cancel the result is still null and the log stays open.
					return result;
				}
				else
				{
					bool flaggedColumnFound = false;
					foreach (KeyValuePair<string, ColumnDescription> column in columns)
					{
						// Any column with bit value 64 set in Flags sets the third Execute
						// argument.
						if (((int)column.Value.Flags & 64) != 64)
						{
							continue;
						}
						flaggedColumnFound = true;
						break;
					}
					QueryPerformer queryPerformer = new QueryPerformer(connectionString);
					// The "Sql Command Timeout" item must hold a boxed int, or the cast throws.
					result = queryPerformer.Execute(query, AgentTemplate.GetConfigurationItem<int>(conf, "Sql Command Timeout"), flaggedColumnFound);
					progressArgs.Progress = 1000;
					progressArgs.Description = Agents.Properties.Resources.StrProgressReceivingData;
					this.raise_Progress(this, progressArgs);
				}
			}
			// Returns null when no data table was requested.
			LogFile.Close();
			return result;
		}

		public virtual event EventHandler<ProgressEventArgs> Progress
		{
			// Synchronized accessors lock the instance, so concurrent add and remove calls do not
			// lose handlers.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.progressHandlers = (EventHandler<ProgressEventArgs>)Delegate.Combine(this.progressHandlers, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.progressHandlers = (EventHandler<ProgressEventArgs>)Delegate.Remove(this.progressHandlers, value);
			}
		}

		[SpecialName]
		protected virtual void raise_Progress(object value0, ProgressEventArgs value1)
		{
			// Copying the delegate first means a handler removed on another thread after the null
			// check cannot cause a null call.
			EventHandler<ProgressEventArgs> eventHandler = this.progressHandlers;
			if (eventHandler != null)
			{
				eventHandler(value0, value1);
			}
		}


		public virtual event EventHandler<ProgressEventArgs> Warning
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.warningHandlers = (EventHandler<ProgressEventArgs>)Delegate.Combine(this.warningHandlers, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.warningHandlers = (EventHandler<ProgressEventArgs>)Delegate.Remove(this.warningHandlers, value);
			}
		}


		[SpecialName]
		protected virtual void raise_Warning(object value0, ProgressEventArgs value1)
		{
			EventHandler<ProgressEventArgs> eventHandler = this.warningHandlers;
			if (eventHandler != null)
			{
				eventHandler(value0, value1);
			}
		}

		/// <summary>
		/// OnProgress an event processor for an agent in the case sub-module was used.
		/// </summary>
		public void OnProgress(object sender, ProgressEventArgs e)
		{
			// A value of -1 keeps the previous table progress and is not queued. An empty
			// description is filled from the last message.
			int reported = e.Progress;
			if (reported != -1)
			{
				this.lastTableProgress = reported;
			}
			if (!string.IsNullOrEmpty(e.Description))
			{
				this.lastTableProgressMessage = e.Description;
			}
			else
			{
				e.Description = this.lastTableProgressMessage;
			}
			if (this.progressQueue != null && reported != -1)
			{
				// If the lock is not taken within 333 ms, the update is dropped from the queue but
				// still raised to listeners.
				if (Monitor.TryEnter(this.progressQueue, 333))
				{
					try
					{
						// The queued value is relative to the table's share of the scale; for
						// example, 40 with a length of 375 queues 150.
						this.progressQueue.Enqueue(new ProgressEventArgs(e.Description, this.lastTableProgress * this.currentTableProgressLength / 100));
					}
					finally
					{
						Monitor.Exit(this.progressQueue);
					}
				}
			}
			// Listeners see the overall value, prefix plus table share, with at least 2; with the
			// example above, 187 + 150 = 337. The sender's value is restored afterwards.
			e.Progress = this.progessPrefix + this.lastTableProgress * this.currentTableProgressLength / 100;
			e.Progress = Math.Max(2, e.Progress);
			this.raise_Progress(sender, e);
			e.Progress = reported;
		}

		protected void progressBW_DoWork(object sender, DoWorkEventArgs e)
		{
			BackgroundWorker worker = sender as BackgroundWorker;
			e.Result = null;
			DatabaseProgress databaseProgress = (DatabaseProgress)e.Argument;
			int ticks = 0;
			// Each tick sleeps 500 ms, and the loop exits once CancelAsync is requested.
			while (!worker.CancellationPending)
			{
				ticks++;
				Thread.Sleep(500);
				// Every 5th tick, about 2.5 s, the oldest queued entry is reported and the rest
				// are discarded, so at most one update is written per interval.
				if (ticks % 5 == 0 && this.progressQueue.Count > 0)
				{
					if (Monitor.TryEnter(this.progressQueue, 333))
					{
						try
						{
							ProgressEventArgs pending = this.progressQueue.Dequeue();
							databaseProgress.Report(pending.Progress, pending.Description, true);
							this.progressQueue.Clear();
						}
						finally
						{
							Monitor.Exit(this.progressQueue);
						}
					}
				}
				// Every 30th tick, about 15 s, a -1 report with an empty message is sent unless
				// DatabaseProgress is waiting.
				if (ticks % 30 == 0)
				{
					if (!databaseProgress.Waiting)
					{
						Debug.WriteLine("PelriRia Reports: updating progress (15)");
						databaseProgress.Report(-1, "", true);
					}
				}
			}
			e.Cancel = true;
		}

		/// <summary>
		/// Check if a given configuration is valid for the specified by agent.
		/// </summary>
		/// <param name="conf">Configuration to check</param>
		protected void CheckConfiguration(ConfigurationItemCollection conf)
		{
			ConfigurationItemCollection expected = this.GetConfiguration();
			// The counts must match exactly, so an extra item is rejected even when all expected
			// items are present.
			if (expected.Count != conf.Count)
			{
				throw new AgentException("Invalid configuration specified", new ArgumentException(string.Concat(new object[] { "number of items is ", conf.Count, " (", expected.Count, " expected)." })));
			}
			bool valid = true;
			string errors = "";
			foreach (ConfigurationItem expectedItem in expected)
			{
				bool found = false;
				foreach (ConfigurationItem item in conf)
				{
					if (item.Id != expectedItem.Id)
					{
						continue;
					}
					found = true;
					// Types are compared exactly, so a subclass value fails. After a mismatch, the
					// scan goes on looking for another item with the same Id.
					if (item.Value.GetType() != expectedItem.Value.GetType())
					{
						valid = false;
						errors = string.Concat(errors, string.Format("\"{0}\" is of type \"{1}\" (\"{2}\" expected), ", item.Id, item.Value.GetType(), expectedItem.Value.GetType()));
					}
					else
					{
						break;
					}
				}
				if (found)
				{
					continue;
				}
				valid = false;
				errors = string.Concat(errors, string.Format("\"{0}\" configuration item is missing, ", expectedItem.Id));
			}
			if (valid)
			{
				return;
			}
			// The errors are gathered so that all problems are reported at once; the trailing ", "
			// is cut before the exception is thrown.
			throw new AgentException("Invalid configuration specified", new ArgumentException(errors.Substring(0, errors.Length - 2)));
		}

		/// <summary>
		/// Parse and check a sql query.
		/// </summary>
		/// <param name="sqlQuery">Sql query</param>
		protected void ParseAndCheckQuery(string sqlQuery)
		{
			SqlSelectParser parser = new SqlSelectParser(sqlQuery, this.InternalName);
			// Query text that doesn't parse is rejected before any table is marked.
			if (!parser.Parse())
			{
				throw new AgentException("Invalid sql query specified.");
			}
			Dictionary<string, List<string>> allViews = this.GetAllViews();
			bool hasUnknown = false;
			string unknownTables = "";
			foreach (string tableName in parser.Tables)
			{
				int index = Table.FindTable(this.tables, tableName);
				if (index != -1)
				{
					this.tables[index].usedInQuery = true;
				}
				else if (tableName.EndsWith("View"))
				{
					// A known view marks each of its listed tables that exists, and listed tables
					// that are missing are ignored.
					if (allViews.ContainsKey(tableName))
					{
						foreach (string listTable in allViews[tableName])
						{
							index = Table.FindTable(this.tables, listTable);
							if (index < 0)
							{
								continue;
							}
							this.tables[index].usedInQuery = true;
						}
					}
					else if (!tableName.EndsWith("Temp"))
					{
						// Names that resolve to no table or known view are gathered into one
						// comma-separated list. A name ending in "Temp" passes only if it is found
						// among the tables.
						if (hasUnknown)
						{
							unknownTables = string.Concat(unknownTables, ", ");
						}
						unknownTables = string.Concat(unknownTables, tableName);
						hasUnknown = true;
					}
					else
					{
						index = Table.FindTable(this.tables, tableName);
						if (index < 0)
						{
							if (hasUnknown)
							{
								unknownTables = string.Concat(unknownTables, ", ");
							}
							unknownTables = string.Concat(unknownTables, tableName);
							hasUnknown = true;
						}
						else
						{
							this.tables[index].usedInQuery = true;
						}
					}
				}
				else if (!tableName.EndsWith("Temp"))
				{
					if (hasUnknown)
					{
						unknownTables = string.Concat(unknownTables, ", ");
					}
					unknownTables = string.Concat(unknownTables, tableName);
					hasUnknown = true;
				}
				else
				{
					index = Table.FindTable(this.tables, tableName);
					if (index < 0)
					{
						if (hasUnknown)
						{
							unknownTables = string.Concat(unknownTables, ", ");
						}
						unknownTables = string.Concat(unknownTables, tableName);
						hasUnknown = true;
					}
					else
					{
						this.tables[index].usedInQuery = true;
					}
				}
			}
			if (hasUnknown)
			{
				// Thrown only after every table name has been checked, so the message lists all
				// unknown names.
				throw new AgentException(string.Concat("Unknown tables used in sql query: ", unknownTables, "."));
			}
		}

		/// <summary>
		/// Find a given configuration item and get its value.
		/// </summary>
		public static T GetConfigurationItem<T>(ConfigurationItemCollection conf, string itemId)
		{
			// Ids are matched exactly and case-sensitively, and the first match wins. The cast
			// requires the stored value to be of type T; for a value type such as int, it must be
			// a boxed int.
			foreach (ConfigurationItem configurationItem in conf)
			{
				if (configurationItem.Id != itemId)
				{
					continue;
				}
				return (T)configurationItem.Value;
			}
			// Thrown when no item has the Id, which stops CollectData before that setting is used.
			throw new AgentException(string.Format("Can't find \"{0}\" in the specified configuration", itemId));
		}
	}
}
