/*
 * Expands the trigger XML stored on each NetworkResourcesScheduledTask row into separate trigger
 * rows keyed by TaskID and TriggerName. It counts the task rows that have trigger XML, for
 * progress reporting. It then streams those rows, parses each XML into tbl with
 * XmlIntermediateTableReader and sets TaskID to the parent task's ID. tbl is flushed to the temp
 * table every nSQLPageSize rows and once more after the reader closes.
 */
using System;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using System.Management;
using PelriRia.Reports.Agents.Shared;


namespace PelriRia.Reports.Agents.NetworkResources
{
	class TableScheduledTaskTrigger : Table
	{
		public TableScheduledTaskTrigger(string connectionString) : base(connectionString)
		{
			identityColumns.Add("TaskID");
			identityColumns.Add("TriggerName");
			this.Initialize<AllTables.NetworkResourcesScheduledTaskTriggerDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			AllTables.NetworkResourcesScheduledTaskTriggerDataTable tbl = null;
			int rc;
			string connectionString = null;
			SqlConnection cn = null;
			SqlDataReader dr = null;
			SqlCommand cmd = null;
			ProgressCounter Progress = null;
			XmlIntermediateTableReader reader = null;
			System.Data.DataRow srcRow = null;

			rc = 0;
			tbl = new AllTables.NetworkResourcesScheduledTaskTriggerDataTable();
			connectionString = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
			using (cn = new SqlConnection(connectionString))
			{
			cn.Open();
			cmd = new SqlCommand(@"
SELECT COUNT(*) FROM NetworkResourcesScheduledTask
WHERE (NetworkResourcesScheduledTask.NetworkResourcesScheduledTaskTriggerXml IS NOT NULL) 
", cn);
			int rowsCount = (int)Convert.ToInt32(cmd.ExecuteScalar());
			Progress = new ProgressCounter(100, rowsCount);

			cmd = new SqlCommand(@"
SELECT NetworkResourcesScheduledTask.NetworkResourcesScheduledTaskTriggerXml, NetworkResourcesScheduledTask.ID 
FROM NetworkResourcesScheduledTask
WHERE (NetworkResourcesScheduledTask.NetworkResourcesScheduledTaskTriggerXml IS NOT NULL) 
", cn);
			dr = cmd.ExecuteReader();
			bool cancel = false;
			while (dr.Read() && !cancel)
			{
				// Progress advances once per task row, so a task with many triggers still counts
				// as one step.
				Progress.Increment();
				reader = new XmlIntermediateTableReader(dr.GetString(0), tbl);
				srcRow = null;
				while ((srcRow = reader.Read()) != null && !cancel)
				{
					// This overwrites the TaskID of 0 written when the trigger XML was built
					// during task collection.
					srcRow["TaskID"] = (int)dr.GetInt32(1);
					tbl.Rows.Add(srcRow);
					rc++;
					// The table is flushed at each multiple of nSQLPageSize. For example, a page
					// size of 200 flushes after rows 200, 400 and so on.
					if (rc > 0 && rc % nSQLPageSize == 0) 
					{
						System.Data.DataTable tbl1 = tbl;
						InsertDataIntoTempTable(ref tbl1);
					}
					// Every 100 rows progress is reported. If ReportProgress returns true, both
					// loops stop, but the rows already added are still flushed and counted.
					if (rc % 100 == 0)
					{
						if (ReportProgress(null, string.Format("{0} rows converted", rc), Progress.CurrentProgress))
						{
							cancel = true;
							break;
						} 
					}
				}
			}
			dr.Close();
			cn.Close();

			// This writes whatever is left below a full page, including after a cancel. rc is the
			// number of trigger rows added.
			if (tbl.Rows.Count > 0)
			{
				System.Data.DataTable tbl1 = tbl;
				InsertDataIntoTempTable(ref tbl1);
			}
			return rc;
			}
		}

		public static int nADPageSize = 10;

	}
}
