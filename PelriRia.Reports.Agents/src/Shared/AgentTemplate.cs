/*
 * Base class for report agents that loads signed description data, checks license keys against it
 * and runs a data-collection pass. Init optionally replaces the shared defaults with an XML file
 * beside the agent DLL. It then loads the ".bin" resources of a single matching description
 * assembly and keeps them only if an MD5 digest over their names and contents equals one of the
 * digests from IsValidBins. ValidateLicenseInfo looks keys up in those bins, and
 * IsValidLicenseNumber totals the resulting per-key values. CollectData checks configuration and
 * licenses, resolves and orders the tables the SQL query needs, collects each one with weighted
 * progress that a background worker forwards to a DatabaseProgress record, and can then run the
 * query.
 */
#define DEBUG

using System;
using System.Globalization;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Resources;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Data;
using System.Data.OleDb;
using System.Management;
using System.Text;
using System.Threading;

namespace PelriRia.Reports.Agents.Shared {
	public abstract partial class AgentTemplate : IAgent {
		#region some statics

		/// <summary>
		/// CollectData rethrows on the first general failure that pushes the count above this
		/// limit, so with 5 the sixth failing table aborts the run; ComponentNotFoundAgentException
		/// failures are not counted.
		/// </summary>
		static protected int maxErrorsInCollectData = 5;
		/// <summary>
		/// Static, so one instance is shared by every agent in the process; each Init that finds a
		/// readable XML file replaces it for all of them.
		/// </summary>
		protected static AgentDefaults defaults;
		#endregion

		/// <summary>
		/// Filled by the subclass in InitializeTables; GetColumns, GetTables and CollectData clear
		/// it before each refill so entries never accumulate.
		/// </summary>
		protected List<Table> tables = null;
		public abstract string InternalName { get; }
		public abstract string Name { get; }
		public abstract string Description { get; }
		/// <summary>
		/// Emptied by Init when the digest check fails, in which case ValidateLicenseInfo can find
		/// no key at all.
		/// </summary>
		protected DescriptionBinCollection descriptionBins;
		/// <summary>
		/// Assigned by CollectData before tables run; IsValidLicenseNumber reads it, so it is only
		/// meaningful during or after a CollectData call.
		/// </summary>
		protected LicenseItemCollection currentLicensingInfo;

		#region private helper functions

		protected abstract void InitializeTables(string connectionString);
		protected abstract ResourceManager GetFieldsResource();
		protected abstract ResourceManager GetEnumsResource();
		protected abstract DataSet GetDataSet();
		protected abstract Dictionary<string, List<string>> GetAllViews();
		/// <summary>
		/// Expected to return concatenated 16-byte MD5 digests; Init tests only whole 16-byte
		/// blocks, so trailing bytes are ignored.
		/// </summary>
		protected abstract byte[] IsValidBins();
		#endregion

		#region IAgent - very beginning
		public abstract ConfigurationItemCollection GetConfiguration();
		public abstract SystemPresetCollection GetSystemPresets();
		public abstract LicenseItemCollection GetLicenseInfo(
			[MarshalAs(UnmanagedType.U1)]bool fast);
		public abstract Hashtable GetSuggestion(Suggest suggest);
		public abstract Dictionary<string, ColumnDescription> GetFilterColumns();

		public static AgentDefaults Defaults { get { return defaults; } }

		/// <summary>
		/// Init calls the abstract IsValidBins, so the derived override runs before the derived
		/// constructor body and must not depend on fields that constructor sets.
		/// </summary>
		public AgentTemplate (string dllPathSupposed) {
			Init (dllPathSupposed);
		}

		public AgentTemplate () {
			// Uses the location of the assembly that contains this class to find the XML defaults
			// and the description assembly beside it.
			Init (Assembly.GetExecutingAssembly ().Location);
		}

		/// <summary>
		/// Safe to call again on the same instance: existing lists are cleared rather than
		/// replaced.
		/// </summary>
		public void Init (string dllPathSupposed) {
			if (this.tables == null)
				this.tables = new List<Table> (); else this.tables.Clear ();
			if (defaults == null) {
				defaults = new AgentDefaults (true);
				// use default values, so we won't get an exception if there is no adm files
			}
			if (descriptionBins == null)
				descriptionBins = new DescriptionBinCollection (); else descriptionBins.Clear ();

			// Fetched before loading so the candidate digests are ready for the comparison at the
			// end.
			byte[] possible = IsValidBins ();
			// For "C:\agents\X.dll" this yields "C:\agents\X.xml"; the separator is a hard-coded
			// backslash.
			string xmlDefaultsFile = Path.GetDirectoryName (dllPathSupposed) + @"\" + Path.GetFileNameWithoutExtension (dllPathSupposed) + ".xml";
			if (File.Exists (xmlDefaultsFile)) {
				Debug.WriteLine ("PelriRia Reports: loading custom defaults from " + xmlDefaultsFile);
				try {
					// If deserialization throws, the exception is only logged and the previous
					// defaults stay in place.
					FileStream xmlFile = File.Open (xmlDefaultsFile, FileMode.Open, FileAccess.Read, FileShare.Read);
					defaults = AgentDefaults.Deserialize (xmlFile);
				} catch (Exception e) {
					Debug.WriteLine ("PelriRia Reports: error loading custom defaults from " + xmlDefaultsFile + " (" + e.Message + ")");
				}
			}
			// Searches only the DLL's own directory, not subdirectories.
			string[] packFile = Directory.GetFiles (Path.GetDirectoryName (dllPathSupposed),
				"PelriRia.Reports.*.Description.dll");
			// Exactly one match is required; with zero or several no bins are loaded and the
			// digest check below runs over an empty list.
			if (packFile.Length == 1) {
				// file exists
				string pureFileName = Path.GetFileName(packFile[0]);
				// The file name is cut after "PelriRia.Reports." (17 characters) up to the next dot;
				// for a name like "PelriRia.Reports.Snmp.Description.dll" that yields bname "Snmp"
				// and packname "PelriRia.Reports.Snmp".
				string bname = pureFileName.Substring (17, pureFileName.IndexOf ('.', 17) - 17);
				string packname = pureFileName.Substring (0, pureFileName.IndexOf ('.', 17));
				Debug.WriteLine ("PelriRia Reports: loading description from " + packFile[0]);
				Assembly assembly = Assembly.LoadFrom (packFile[0]);
				string[] resNames = assembly.GetManifestResourceNames ();
				// Sorting fixes the order in which bins are added, and that order determines the
				// combined digest checked below.
				Array.Sort<string> (resNames);
				// load con file
				foreach (var resName in resNames) {
					// Removes the pack prefix and its dot; a resource "<packname>.Snmp12.bin"
					// gives binName "Snmp12.bin".
					string binName = resName.Substring (packname.Length + 1);
					if (!binName.StartsWith (bname) || !binName.EndsWith (".bin"))
						continue;
					int order = 0;
					// The "Con" bin always sorts first with order -1.
					if (binName.EndsWith ("Con.bin"))
						order = -1;
					else {
						// The order number runs from the first digit to the first dot:
						// "Snmp12.bin" gives "12", so order 12; a name without digits keeps order
						// 0.
						int pos = binName.IndexOfAny (new char[] { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9' });
						if (pos != -1) {
							string orderString = binName.Substring(pos, binName.IndexOf('.') - pos);
							try {
								// A digit run that is not a valid Int32 makes the whole bin be
								// skipped rather than loaded with a default order.
								order = Convert.ToInt32 (orderString);
							} catch (Exception) {
								Debug.WriteLine ("PelriRia Reports: error loading description bin " + binName);
								continue;
							}
						}
					}
					descriptionBins.Add (new DescriptionBin (binName, assembly.GetManifestResourceStream (resName), order));
				}
			} else {
				Debug.WriteLine ("PelriRia Reports: error loading report pack description from " + Path.GetDirectoryName (dllPathSupposed) + " (" + packFile.Length + ")");
			}
			// Each bin contributes 32 bytes: the MD5 of its name (Encoding.Default bytes) followed
			// by the MD5 of its data, so three bins give a 96-byte buffer to hash.
			Stream binsList = new MemoryStream ();
			MD5 md5 = new MD5CryptoServiceProvider ();
			foreach (DescriptionBin db in descriptionBins) {
				binsList.Write (md5.ComputeHash (Encoding.Default.GetBytes (db.Name)), 0, 16);
				// Rewound so the content digest covers the full stream; hashing leaves it at the
				// end, which is why ValidateLicenseInfo seeks back before reading.
				db.Data.Seek (0, SeekOrigin.Begin);
				binsList.Write (md5.ComputeHash (db.Data), 0, 16);
			}
			// check for this hash
			binsList.Seek (0, SeekOrigin.Begin);
			byte[] hash = md5.ComputeHash (binsList);
			bool valid = false;
			// Each 16-byte block of possible is a candidate: 48 bytes give 3 candidates, and
			// candidate i is compared byte by byte with hash[0..15] via j % 16.
			for (int i = 0; i < possible.Length / 16; ++i) {
				bool samehash = true;
				for (int j = i * 16; j < (i + 1) * 16; ++j) {
					if (hash[j % 16] != possible[j]) {
						samehash = false;
						break;
					}
				}
				valid = false;
				if (samehash) {
					valid = true;
					break;
				}
			}
			if (!valid) {
				// Without a matching digest all bins are dropped, so every license key later gets
				// Result -1.
				descriptionBins.Clear ();
			}
		}

		/// <summary>
		/// Every item first gets Result -1; each distinct non-empty key is MD5-hashed and searched
		/// as a 16-byte record in each bin in order, and the first bin that contains it sets the
		/// Result from its Cost. Returns true when at least one key was found anywhere. A repeated
		/// key keeps -1 on its later occurrences, and a trailing partial record ends a bin's scan.
		/// </summary>
		[return: MarshalAs (UnmanagedType.U1)]
		public virtual bool ValidateLicenseInfo (LicenseItemCollection licenseInfo) {
			bool result = false;
			List<string> processed = new List<string> ();
			MD5 md5 = new MD5CryptoServiceProvider ();
			foreach (LicenseItem item in licenseInfo) {
				item.Result = -1; // error by defailt
				if (String.IsNullOrEmpty (item.Key))
					continue;

				// add only unique
				if (processed.Contains (item.Key))
					continue;
				processed.Add (item.Key);

				// Encoding.Default depends on the system, so keys with non-ASCII characters may
				// hash differently on different machines.
				byte[] key = Encoding.Default.GetBytes (item.Key);
				byte[] md5hash = md5.ComputeHash (key);

				int found = 0;
				foreach (DescriptionBin bin in descriptionBins) {
					bin.Data.Seek (0, SeekOrigin.Begin);
					byte[] buffer = new byte[16];
					long available = bin.Data.Length;
					// available drops by 16 per record; a 48-byte bin is read as three records.
					while (available > 0) {
						int r = bin.Data.Read (buffer, 0, 16);
						if (r != 16) {
							break;
						}
						bool same = true;
						for (int j = 0; j < 16; ++j) {
							if (buffer[j] != md5hash[j]) {
								same = false;
								break;
							}
						}
						if (same) {
							found = 1;
							break;
						}
						available -= r;
					}
					if (found != 0) {
						// set the result for this key
						switch (bin.Cost) {
							case -1: // invalid key
								item.Result = 0;
								break;
							case 0: // valid, but free
								item.Result = 1;
								break;
							default: // normal
								item.Result = bin.Cost;
								break;
						}
						break;
					}
				}
				if (found != 0) {
					result = true;
				}
			}
			return result;
		}

		[return: MarshalAs (UnmanagedType.U1)]
		public bool IsValidLicenseNumber (int n) {
			if (currentLicensingInfo.Mode != LicenseMode.Workplace)
			{
				Debug.Write ("[PelriRia Reports] Error: invalid licensing mode (" + currentLicensingInfo.Mode + ")");
				return false;
			}
			int licensedWorkplaces = 0;
			foreach (LicenseItem item in currentLicensingInfo) {
				if (item.Result > 0) {
					licensedWorkplaces += item.Result;
				}
			}
			if (licensedWorkplaces >= n) {
				return true;
			}
			// Grace rule: with no licensed workplaces at all, a last check within 30 days of local
			// time still passes.
			if (licensedWorkplaces == 0) {
				TimeSpan thirtyDays = new TimeSpan(30, 0, 0, 0);
				if (currentLicensingInfo.LastCheck > (DateTime.Now - thirtyDays)) {
					return true;
				}
			}
			raise_Warning (this, new ProgressEventArgs(Properties.Resources.StrWarningMaximumWorkplaces + " (" + licensedWorkplaces + ")"));
			return false;
		}

		/// <summary>
		/// Rebuilds the table set with an empty connection string to obtain the DataSet schema,
		/// then localizes each visible column, takes its type from the first DataSet column with
		/// the same name and attaches enum values. Returns how many columns reached the end; hidden
		/// ones, ones without a localized name and ones whose Type is null are skipped and not
		/// counted, though they stay in the dictionary.
		/// </summary>
		public virtual int GetColumns(ref Dictionary<string, ColumnDescription> columnsDesc) {
			tables.Clear();
			InitializeTables("");
			DataSet ds = GetDataSet();
			// get fields description and localize it
			ResourceManager fieldsResource = GetFieldsResource(); 
			fieldsResource.IgnoreCase = true;

			// get enums description and localize it
			ResourceManager enumsResource = GetEnumsResource();
			enumsResource.IgnoreCase = true;
			
			int columnsCount = 0;
			foreach (KeyValuePair<string, ColumnDescription> columndesc in columnsDesc) {
				// hidden?
				if ((columndesc.Value.Flags & DesignerFlags.Hidden) == DesignerFlags.Hidden) {
					continue;
				}
				// update names
				string localizedName = fieldsResource.GetString(columndesc.Key);
				if (localizedName == null)
					continue;
				columndesc.Value.Name = localizedName;
				columndesc.Value.Description = fieldsResource.GetString(columndesc.Key + " Description");

				// Cleared first so a column without enum entries ends up with null Values.
				columndesc.Value.Values = null;

				// check data type
				bool found = false;
				foreach (DataTable tbl in ds.Tables) {
					foreach (System.Data.DataColumn data in tbl.Columns) {
						if (data.ColumnName == columndesc.Key) {
							columndesc.Value.Type = data.DataType;
							found = true;
							break;
						}
					}
					if (found)
						break;
				}
				// is type undefined?
				if (columndesc.Value.Type == null) {
					continue;
				}
				// if all is ok, update enums
				if (enumsResource != null) {
					// An entry under the bare column key marks the column as enumerated; the value
					// "Flag", in any case, selects Flags instead, and the two flags are kept
					// mutually exclusive.
					string bc = enumsResource.GetString (columndesc.Key);
					if (bc != null) {
						columndesc.Value.Flags |= DesignerFlags.Enumerable;
						columndesc.Value.Flags &= ~DesignerFlags.Flags;

						if (String.Compare(bc, "Flag", StringComparison.OrdinalIgnoreCase) == 0) {
							columndesc.Value.Flags |= DesignerFlags.Flags;
							columndesc.Value.Flags &= ~DesignerFlags.Enumerable;
						}

						// good, this column has description
						columndesc.Value.Values = new Hashtable ();
						// Reads the set for the current UI culture, creating it if needed and
						// falling back to parent cultures; item names have the form
						// "<column>_<number>".
						ResourceSet rs = enumsResource.GetResourceSet (CultureInfo.CurrentUICulture, true, true);
						IDictionaryEnumerator id = rs.GetEnumerator ();
						while (id.MoveNext ()) {
							String itemName = id.Key.ToString ();
							if (!itemName.StartsWith (columndesc.Key + "_"))
								continue;
							// For column "Status", item "Status_3" gives temp "3".
							String temp = itemName.Substring (columndesc.Key.Length + 1);

							String val = rs.GetString (itemName);
							if (columndesc.Value.Type == typeof(Boolean)) {
								// Boolean columns key their values by true or false: suffix 0
								// gives false, any other number gives true.
								columndesc.Value.Values.Add (Convert.ToUInt32 (temp) != 0 ? true : false, val);
							} else {
								// Keys are boxed with differing types: "2147483648" becomes
								// Int32.MinValue, other values outside Int32 range such as
								// "4294967295" stay Int64, and the rest are Int32, so lookups must
								// use the matching type.
								if (temp == "2147483648") // special case - negative enum item not casted to DWORD.NET correctly
									columndesc.Value.Values.Add (System.Int32.MinValue, val);
								else {
									Int64 number = Convert.ToInt64 (temp);
									if (number < Int32.MinValue || number > Int32.MaxValue)
										columndesc.Value.Values.Add (number, val);
									else
										columndesc.Value.Values.Add (Convert.ToInt32 (temp), val);
								}
							}
						}
					}
				}

				++columnsCount;
			}
			return columnsCount;
		}


		/// <summary>
		/// Replaces Values with the subclass suggestions for every column whose Suggest is not
		/// None; returns how many columns were filled.
		/// </summary>
		public virtual int FillSuggestions (Dictionary<string, ColumnDescription> columnsDesc) {
			int columnsCount = 0;
			foreach (KeyValuePair<string, ColumnDescription> columndesc in columnsDesc) {
				if (columndesc.Value.Suggest == Suggest.None) {
					continue;
				}
				columndesc.Value.Values = GetSuggestion (columndesc.Value.Suggest);
				++columnsCount;
			}
			return columnsCount;
		}

		/// <summary>
		/// Two passes over the freshly built tables: the first counts names not ending in "Temp" to
		/// size the array, the second stores them lower-cased in list order.
		/// </summary>
		public virtual string[] GetTables () {
			tables.Clear();
			InitializeTables("");

			int goodcount = 0;
			foreach (Table tbl in tables) {
				if (tbl.name.EndsWith ("Temp"))
					continue;
				++goodcount;
			}

			string[] tableNames = new string[goodcount];
			goodcount = 0;
			foreach (Table tbl in tables) {
				if (tbl.name.EndsWith ("Temp"))
					continue;
				tableNames[goodcount] = tbl.name.ToLower();
				++goodcount;
			}
			return tableNames;
		}

		public virtual DataTable CollectData (ConfigurationItemCollection conf,
			string sqlQuery,
			[MarshalAs (UnmanagedType.U1)]bool returnDataTable,
			CollectMode collectMode,
			TimeSpan? timeSpan,
			DateTime? actualPoint,
			Dictionary<string, ColumnDescription> columns,
			PelriRia.Reports.Report.Filter.ExpressionCollection filter,
			LicenseItemCollection licensingInfo) {
			
			// A scheduler-supplied prefix redirects the run log; otherwise it goes to an "Engine"
			// log in the configured log folder.
			if (Common.Globals.SchedulerCurrentLogFilePrefix != null) {
				LogFile.Open (Common.Globals.SchedulerCurrentLogFileFolder,
					Common.Globals.SchedulerCurrentLogFilePrefix, LogLevels.LogFull);
			} else {
				LogFile.Open (GetConfigurationItem<FolderPath> (conf, "Log folder").ToString (),
					"Engine", LogLevels.LogFull);
			}

			// One instance is reused for every progress report; its Cancel flag, set by Progress
			// handlers, is how a caller stops the run.
			ProgressEventArgs pe = new ProgressEventArgs (""); // used to send progress messages
			pe.Progress = 1;
			raise_Progress (this, pe);
			pe.Progress = 2;
			pe.Description = Properties.Resources.StrProgressInitializing;
			raise_Progress (this, pe);

			CheckConfiguration (conf);

			#region Licenses
			currentLicensingInfo = licensingInfo;
			// A failed validation aborts only when saving is involved and the last license check
			// is over 30 days old; otherwise collection continues.
			if (!ValidateLicenseInfo(currentLicensingInfo)) {
				if (collectMode != CollectMode.CollectWithoutSaving) {
					TimeSpan thirtyDays = new TimeSpan(30, 0, 0, 0);
					if (currentLicensingInfo.LastCheck < (DateTime.Now - thirtyDays)) {
						throw new LicenseViolationAgentException(Properties.Resources.StrExceptionExpired);
					}
				}
			}
			bool isFreeOnly = false;
			// warning only: no licensed items found.
			if (licensingInfo.Count == 1) {
				// True only when there is exactly one license item and its Result is 0.
				isFreeOnly = licensingInfo[0].Result == 0 ? true : false;
			}
			#endregion

			// check options
			CheckOptions(collectMode, returnDataTable, isFreeOnly);

			string connectionString = GetConfigurationItem<ConnectionString> (conf, "Connection String").ToString ();

			// Resets the shared progress fields read by OnProgress, since the instance may be
			// reused across runs.
			this.progessPrefix = 0;
			this.lastTableProgress = 0;
			this.lastTableProgressMessage = "";
			this.currentTableProgressLength = 0;

			tables.Clear();
			// Tables must be built before ParseAndCheckQuery, which marks entries of this list as
			// used.
			InitializeTables(connectionString);

			// parse sql query and check what tables are really used.
			ParseAndCheckQuery(sqlQuery);

			global::Module1.DependenciesBuilt = false;

			DataSet ds = GetDataSet();
			// create a temporary tables
			foreach (PelriRia.Reports.Agents.Shared.Table tbl in tables) {
				foreach (string tblName in tbl.manualDependencies) {
					DataTable dt = ds.Tables[tblName];
					if (dt == null) {
						if (tblName.EndsWith ("Temp")) {
							// is correctable
							DataTable dtn = new DataTable (tblName);
							System.Data.DataColumn dc = new DataColumn ("ID", Type.GetType ("System.Int32"));
							dc.ReadOnly = true;
							dc.Unique = true;
							dtn.Columns.Add (dc);
							ds.Tables.Add (dtn);
						}
					}
				}
			}

			// update tables
			Table.ResetUpdateStates (ref tables, false);

			// Closure pass: needUpdate marks used tables already visited. The first unvisited used
			// table pulls in every unused table it depends on, and any addition restarts the scan
			// from the start. It stops when a scan adds nothing or after 999 iterations, and
			// needUpdate is reset afterwards.
			int iteration = 0;
			bool needCalcDependenciesAgain;
			do {
				needCalcDependenciesAgain = false;
				for (int i = 0; i < tables.Count; ++i) {
					if (!tables[i].usedInQuery || tables[i].needUpdate)
						continue;

					tables[i].needUpdate = true;

					for (int j = 0; j < tables.Count; ++j) {
						if (i == j || tables[j].usedInQuery)
							continue;
						if (global::Module1.DependsOn (ds, tables, tables[i].name, tables[j].name)) {
							System.Diagnostics.Debug.Write ("[Dependencies Manager] info: (" + iteration + ") " + tables[i].name + " == " + tables[j].name + " ADDED!");
							needCalcDependenciesAgain = true;
							tables[j].usedInQuery = true;
						}
					}
					if (needCalcDependenciesAgain)
						break;
				}
				++iteration;
			} while (needCalcDependenciesAgain && iteration < 999);
			Table.ResetUpdateStates (ref tables, false);
			if (iteration >= 999) {
				LogFile.Log (LogLevels.LogNormal, "[Dependencies Manager] Warning: dead loop detected (1)");
				System.Diagnostics.Debug.Write ("[Dependencies Manager] Warning: dead loop detected (1)");
			}

			// order tables by dependencies (greedy): move tables dependent upon another earlier in table set
			iteration = 0;
			// Moves dependencies ahead of their dependants: if used table A at index 0 depends on
			// used table B at index 2, they swap and B comes first. Passes repeat until none
			// swaps; a dependency cycle would keep swapping, hence the 999-iteration cap.
			do {
				needCalcDependenciesAgain = false;
				for (int i = 0; i < tables.Count - 1; ++i) {
					if (!tables[i].usedInQuery) {
						continue;
					}
					for (int j = i + 1; j < tables.Count; ++j) {
						if (!tables[j].usedInQuery) {
							continue;
						}
						if (global::Module1.DependsOn (ds, tables, tables[i].name, tables[j].name)) {
							#region swap items
							Table swap = tables[i];
							tables[i] = tables[j];
							tables[j] = swap;
							#endregion
							needCalcDependenciesAgain = true;
						}
					}
				}
				++iteration;
			} while (needCalcDependenciesAgain && iteration < 999);
			Table.ResetUpdateStates (ref tables, false);
			if (iteration >= 999) {
				LogFile.Log (LogLevels.LogNormal, "[Dependencies Manager] Warning: dead loop detected (2)");
				System.Diagnostics.Debug.Write ("[Dependencies Manager] Warning: dead loop detected (2)");
			}

			string tablesList = "";
			for (int i = 0; i < tables.Count; ++i) {
				if (!tables[i].usedInQuery) {
					continue;
				}
				tablesList = tablesList + (" " + tables[i].name);
				System.Diagnostics.Debug.WriteLine ("==== " + tables[i].name);
			}
			LogFile.Log (LogLevels.LogNormal, "Ordered tables list:{0}", tablesList);

			UpdateNeedManager updateManager = new UpdateNeedManager (connectionString);
			// After Calculate, needUpdate alone decides which tables the loop below collects.
			updateManager.Calculate (ref tables, collectMode);

			CheckLicenseStr checkLicenseStr = new CheckLicenseStr (this.IsValidLicenseItem);
			CheckLicenseNum checkLicenseNum = new CheckLicenseNum (this.IsValidLicenseNumber);

			// PROGRESS
			EventHandler<ProgressEventArgs> progressEvent = new EventHandler<ProgressEventArgs> (this.OnProgress);

			// totalWorkTime is the sum of weights of the tables to update and is the divisor for
			// all progress scaling below.
			int tablesToUpdate = 0;
			int totalWorkTime = 0;
			foreach (Table tbl in tables) {
				if (!tbl.needUpdate) {
					continue;
				}
				++tablesToUpdate;
				totalWorkTime += tbl.WorkTimeWeight;
			}

			DatabaseProgress status = new DatabaseProgress (connectionString, InternalName, Environment.MachineName, Environment.UserName);

			// Created before the worker starts because DoWork reads the queue from its first tick.
			progressQueue = new Queue<ProgressEventArgs> ();
			progressBW = new BackgroundWorker ();
			progressBW.WorkerSupportsCancellation = true;
			progressBW.DoWork += new DoWorkEventHandler (this.progressBW_DoWork);
			progressBW.RunWorkerAsync (status);

			this.progessPrefix = 0;
			int doneWork = 0;
			// Progress is in per-mille and the tail is reserved for the SQL step: 3 tables give
			// 1000 - 250 = 750, one table gives 500.
			int maxProgress = 1000 - 1000 / (tablesToUpdate + 1);
			int currentDataTable = 0;
			int errorsInCollectData = 0;

			foreach (Table tbl in tables) {
				if (!tbl.needUpdate) {
					if (tbl.usedInQuery)
						LogFile.Log (LogLevels.LogNormal, "[sysmsg] Skipping data table: \"{0}\"", tbl.name);
					continue;
				}

				LogFile.Log (LogLevels.LogNormal, "[sysmsg] Processing data table: \"{0}\"", tbl.name);

				status.SetTable (tbl.name);

				// wait manually
				int ccc = 0;
				// A nonzero result means another collection is active; the loop reports
				// -(wait*10), at least -20, with the other machine and message, sleeps about 1.1
				// s, and gives up after 67 waits, about 74 s.
				int wait = status.Report (0, Properties.Resources.StrProgressInitializing + " " + tbl.name);
				while (wait != 0 && !pe.Cancel) {
					if (ccc == 0) {
						pe.Progress = -1;
						pe.Description = status.LastMachine;
						raise_Progress (this, pe);
					}
					if (wait <= 1)
						wait = 2;
					pe.Progress = -(wait * 10);
					pe.Description = status.LastMessage;
					raise_Progress (this, pe);
					Debug.WriteLine ("PelriRia Reports: waiting progress = " + pe.Progress);
					++ccc;
					System.Threading.Thread.Sleep (1111);
					wait = status.Report (0, Properties.Resources.StrProgressInitializing + " " + tbl.name);
					if (ccc > 66) {
						LogFile.Log (LogLevels.LogNormal, "Simulatenous collection dead loop deteced!");
						break;
					}
				}
				
				if (pe.Cancel) {
					LogFile.Log (LogLevels.LogNormal, "Canceled");
					break;
				}
				
				pe.Progress = 1;
				raise_Progress (this, pe);

				this.lastTableProgress = 0;
				// With maxProgress 750 and weights 2 of 5, this table spans 300 per-mille; if
				// weight 3 is already done, its prefix is 450.
				this.currentTableProgressLength = (maxProgress * tbl.WorkTimeWeight) / totalWorkTime;
				this.progessPrefix = (maxProgress * doneWork) / totalWorkTime;
				pe.Progress = progessPrefix > 1 ? progessPrefix : 2;
				pe.Description = Properties.Resources.StrProgressResuming + " " + tbl.name;
				raise_Progress (this, pe);

				doneWork += tbl.WorkTimeWeight;
				++currentDataTable;

				tbl.IsValidLicenseItem = checkLicenseStr;
				tbl.IsValidLicenseNumber = checkLicenseNum;
				// Table progress goes through OnProgress, which rescales it into this table's span
				// of the overall bar.
				tbl.progressEvent += progressEvent;

				ActiveDirectoryTimeoutChecker.InitializeSettings (conf);

				// logging settings for current table
				LogFile.Close ();
				LogLevels level = LogLevels.LogFull;
				LogFile.Open (GetConfigurationItem<FolderPath> (conf, "Log folder").ToString (),
					tbl.name, level);
				LogFile.Log (LogLevels.LogFull, null);

				// The file version attribute is used when exactly one is present; otherwise the
				// assembly version stays.
				string version = null;
				Assembly assembly = Assembly.GetExecutingAssembly ();
				version = assembly.GetName ().Version.ToString ();
				var attr = (AssemblyFileVersionAttribute[])assembly.GetCustomAttributes (typeof (AssemblyFileVersionAttribute), false);
				if (attr != null && attr.Length == 1) {
					// update variable only once
					version = attr[0].Version;
				}
				LogFile.Log (LogLevels.LogFull, "Data collection started [version {0}]", version);
				int rowsCollected = 0;
				DateTime start = DateTime.UtcNow;
				// rowsCollected stays 0 when collection throws; a general failure beyond the limit
				// stops the worker, finishes the status record, closes the log and rethrows.
				try {
					rowsCollected = tbl.CollectData (conf, filter);
				} catch (ComponentNotFoundAgentException e) {
					LogFile.Log (LogLevels.LogNormal, "[sysmsg] Collect data failed: {0}", e.Message);
				} catch (Exception e) {
					LogFile.Log (LogLevels.LogNormal, "[sysmsg] Collect data failed: {0}, {1}, Stack: {2}", e.GetType ().FullName, e.Message, e.StackTrace);
					++errorsInCollectData;
					if (errorsInCollectData > maxErrorsInCollectData) {
						progressBW.CancelAsync ();
						status.Finish ();
						LogFile.Close ();
						throw;
					}
				}
				LogFile.Log (LogLevels.LogNormal, "{0} rows collected in {1} [{2} s.]", rowsCollected, tbl.name, (int)((DateTime.UtcNow - start).TotalSeconds));
				LogFile.Close ();
				if (Common.Globals.SchedulerCurrentLogFilePrefix != null) {
					LogFile.Open (Common.Globals.SchedulerCurrentLogFileFolder,
						Common.Globals.SchedulerCurrentLogFilePrefix, LogLevels.LogFull);
				} else {
					LogFile.Open (GetConfigurationItem<FolderPath> (conf, "Log folder").ToString (),
						"Engine", LogLevels.LogFull);
				}

				// Detached so a table reused in a later run does not report through this run's
				// handler twice.
				tbl.progressEvent -= progressEvent;

				pe.Progress = (maxProgress * doneWork) / totalWorkTime;
				pe.Description = String.Format ("{0} rows collected in {1}", rowsCollected, tbl.name);
				raise_Progress (this, pe);
				LogFile.Log (LogLevels.LogNormal, "[sysmsg] Finished ({0} rows collected)", rowsCollected);

				if (pe.Cancel) {
					LogFile.Log (LogLevels.LogNormal, "Canceled");
					break;
				}
			}

			// Runs on both the normal and the cancelled path so the worker loop ends and the
			// status record is finalized.
			progressBW.CancelAsync ();
			status.Finish ();

			DataTable dataTable = null;
			if (returnDataTable) {
				pe.Progress = maxProgress + 2;
				pe.Description = Properties.Resources.StrProgressExecutingSql;
				raise_Progress (this, pe);

				if (pe.Cancel) {
					// A cancel at this point returns null without running the query.
					return dataTable;
				}

				// The query is told whether any requested column carries the Pid flag.
				bool hasPid = false;
				foreach (KeyValuePair<string, ColumnDescription> columnItem in columns) {
					if (((columnItem.Value.Flags & DesignerFlags.Pid) == DesignerFlags.Pid)) {
						hasPid = true;
						break;
					}
				}

				QueryPerformer query = new QueryPerformer (connectionString);
				// The "Sql Command Timeout" item must hold a boxed Int32, otherwise the unboxing
				// cast throws.
				dataTable = query.Execute (sqlQuery, GetConfigurationItem<Int32> (conf, "Sql Command Timeout"), hasPid);

				pe.Progress = 1000;
				pe.Description = Properties.Resources.StrProgressReceivingData;
				raise_Progress (this, pe);
			}
			LogFile.Close ();
			return dataTable;
		}
		#endregion

		#region helper functions
		#region event handlers & helper types
		private EventHandler<ProgressEventArgs> progressHandlers = null;
		/// <summary>
		/// The Synchronized accessors lock on this instance, so concurrent subscribe and
		/// unsubscribe calls do not lose handlers.
		/// </summary>
		public virtual event EventHandler<ProgressEventArgs> Progress {
			[MethodImpl (MethodImplOptions.Synchronized)]
			add {
				this.progressHandlers += value;
			}
			[MethodImpl (MethodImplOptions.Synchronized)]
			remove {
				this.progressHandlers -= value;
			}
		}
		protected virtual void raise_Progress (object value0, ProgressEventArgs value1) {
			// Copied to a local so a concurrent remove between the null check and the call cannot
			// leave a null delegate to invoke.
			var handler = progressHandlers;
			if (handler != null)
				handler (value0, value1);
		}

		/// <summary>
		/// Indicates warnings
		/// </summary>
		private EventHandler<ProgressEventArgs> warningHandlers;
		/// <summary>
		/// Indicates warnings
		/// </summary>
		public virtual event EventHandler<ProgressEventArgs> Warning {
			[MethodImpl (MethodImplOptions.Synchronized)]
			add {
				this.warningHandlers += value;
			}
			[MethodImpl (MethodImplOptions.Synchronized)]
			remove {
				this.warningHandlers -= value;
			}
		}
		protected virtual void raise_Warning (object value0, ProgressEventArgs value1) {
			var handler = warningHandlers;
			if (handler != null)
				handler (value0, value1);
		}


		/// <summary>
		/// Shared by CollectData and OnProgress: progessPrefix is the per-mille finished before the
		/// current table, lastTableProgress is that table's last percentage, and
		/// currentTableProgressLength is its per-mille span.
		/// </summary>
		protected int progessPrefix = 0;
		protected int lastTableProgress = 0;
		protected string lastTableProgressMessage = "";
		protected int currentTableProgressLength = 0;

		protected BackgroundWorker progressBW = null;
		protected Queue<ProgressEventArgs> progressQueue = null;

		/// <summary>
		/// Maps a table's 0-100 percentage into the overall bar: prefix 450, span 300 and 50 % give
		/// 450 + 150 = 600, never below 2. Progress -1 is message-only, keeping the last percentage
		/// and skipping the queue; an empty description is replaced by the last message. e.Progress
		/// is restored so the sender sees its own value afterwards.
		/// </summary>
		public void OnProgress (object sender, ProgressEventArgs e) {
			int progressNoMessage = e.Progress;
			if (progressNoMessage != -1) {
				this.lastTableProgress = progressNoMessage;
			}
			if (!String.IsNullOrEmpty (e.Description)) {
				this.lastTableProgressMessage = e.Description;
			} else {
				e.Description = this.lastTableProgressMessage;
			}
			if (progressQueue != null && progressNoMessage != -1) {
				// Waits at most 333 ms for the worker's lock; on timeout the update is dropped
				// rather than blocking the collecting table.
				if (Monitor.TryEnter (progressQueue, 333)) {
					try {
						// The queued value is table-relative: 50 % of a 300 span queues 150,
						// without the prefix.
						progressQueue.Enqueue (new ProgressEventArgs (e.Description, (this.lastTableProgress * currentTableProgressLength) / 100));
					} finally {
						Monitor.Exit (progressQueue);
					}
				}
			}
			e.Progress = progessPrefix + (this.lastTableProgress * currentTableProgressLength) / 100;
			e.Progress = e.Progress < 2 ? 2 : e.Progress;
			raise_Progress (sender, e);
			e.Progress = progressNoMessage;
		}

		/// <summary>
		/// Ticks every 500 ms until cancelled. Every 5th tick, about 2.5 s, it reports the oldest
		/// queued update and discards the rest; every 30th tick, about 15 s, it sends a -1
		/// heartbeat unless the status is waiting.
		/// </summary>
		protected void progressBW_DoWork (object sender, DoWorkEventArgs e) {
			BackgroundWorker worker = sender as BackgroundWorker;
			e.Result = null;
			DatabaseProgress status = (DatabaseProgress) e.Argument;
			int tick = 0;
				
			while (!worker.CancellationPending) {
				++tick;
				Thread.Sleep (500);
				// Count is read before taking the lock, so an update queued just after the check
				// waits for the next 5th tick.
				if ((tick % 5) == 0 && progressQueue.Count > 0 && Monitor.TryEnter (progressQueue, 333)) {
					try {
						ProgressEventArgs pe = progressQueue.Dequeue ();
						status.Report (pe.Progress, pe.Description, true);
						progressQueue.Clear ();
					} finally {
						Monitor.Exit (progressQueue);
					}
				}
				if ((tick % 30) == 0 && !status.Waiting) {
					Debug.WriteLine ("PelriRia Reports: updating progress (15)");
					status.Report (-1, "", true);
				}
			}
			e.Cancel = true;
		}
		#endregion

		/// <summary>
		/// Requires the same item count as GetConfiguration and, for each default item, an item
		/// with the same Id whose Value has exactly the same runtime type. All mismatches are
		/// gathered into one message, with the final ", " trimmed before throwing.
		/// </summary>
		protected void CheckConfiguration (ConfigurationItemCollection conf) {
			ConfigurationItemCollection defaultConf = GetConfiguration ();
			if (defaultConf.Count != conf.Count) {
				throw new AgentException ("Invalid configuration specified",
					new ArgumentException ("number of items is " + conf.Count + " (" + defaultConf.Count + " expected).")); ;
			}
			bool found = true;
			String emsg = "";
			foreach (ConfigurationItem defaultItem in defaultConf) {
				bool hited = false;
				foreach (ConfigurationItem item in conf) {
					if (item.Id == defaultItem.Id) {
						hited = true;
						if (item.Value.GetType () != defaultItem.Value.GetType ()) {
							found = false;
							emsg += String.Format ("\"{0}\" is of type \"{1}\" (\"{2}\" expected), ", item.Id, item.Value.GetType (), defaultItem.Value.GetType ());
						} else {
							break;
						}
					}
				}
				if (!hited) {
					found = false;
					emsg += String.Format ("\"{0}\" configuration item is missing, ", defaultItem.Id);
				}
			}
			if (!found) {
				throw new AgentException ("Invalid configuration specified",
					new ArgumentException (emsg.Substring (0, emsg.Length - 2)));
			}
		}

		/// <summary>
		/// Every table named in the parsed query is marked used. A name ending in "View" that
		/// GetAllViews knows marks its member tables instead, a name ending in "Temp" is tried as a
		/// table, and all remaining unknown names are reported together in one exception.
		/// </summary>
		protected void ParseAndCheckQuery(string sqlQuery) {
			SqlSelectParser sqlSelectParser = new SqlSelectParser (sqlQuery, this.InternalName);
			if (sqlSelectParser.Parse () == false) {
				throw new AgentException ("Invalid sql query specified.");
			}

			Dictionary<string, List<string>> allViews = GetAllViews ();

			bool wrongTable = false;
			String message = "";
			foreach (string tableName in sqlSelectParser.Tables) {
				int i = Table.FindTable (tables, tableName);
				// check view
				if (i == -1) {
					if (tableName.EndsWith("View") && allViews.ContainsKey(tableName)) {
						// register all appropriate tables for hardware id 
						foreach (string temp in allViews[tableName]) {
							i = Table.FindTable (tables, temp);
							if (i >= 0)
								tables[i].usedInQuery = true;
						}
						continue;
					}
					// check Temp table automatically
					if (tableName.EndsWith ("Temp")) {
						i = Table.FindTable (tables, tableName);
						if (i >= 0) {
							tables[i].usedInQuery = true;
							continue;
						}
					}
					if (wrongTable)
						message += ", ";
					message += tableName;
					wrongTable = true;
					continue;
				}
				tables[i].usedInQuery = true;
			}
			if (wrongTable) {
				throw new AgentException ("Unknown tables used in sql query: " + message + ".");
			}
		}

		/// <summary>
		/// Returns the first item with an exactly equal Id; the cast through object means a value
		/// of a different type throws InvalidCastException, e.g. asking for Int32 when a long is
		/// stored.
		/// </summary>
		public static T GetConfigurationItem<T>(ConfigurationItemCollection conf, string itemId) {
			foreach (ConfigurationItem item in conf) {
				if (item.Id == itemId) {
					return (T)(object)item.Value;
				}
			}
			throw new AgentException (String.Format ("Can't find \"{0}\" in the specified configuration", itemId));
		}

		/// <summary>
		/// Returns the stored value without any conversion.
		/// </summary>
		public static object GetConfigurationItem(ConfigurationItemCollection conf, string itemId) {
			return GetConfigurationItem<object>(conf, itemId);
		}
		#endregion
	}
}
