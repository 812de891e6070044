/*
 * Expands the action XML stored on each NetworkResourcesScheduledTask row into separate action
 * rows keyed by TaskID and ActionName. It first counts the task rows that have action XML, for
 * progress reporting. It then streams those rows, parses each XML into tbl with
 * XmlIntermediateTableReader and stamps each parsed row with the parent task's ID. tbl is flushed
 * to the temp table every nSQLPageSize rows and once more at the end.
 */
using System;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using System.Management;
using PelriRia.Reports.Agents.Shared;


namespace PelriRia.Reports.Agents.NetworkResources
{
	class TableScheduledTaskAction : Table
	{
		public TableScheduledTaskAction(string connectionString) : base(connectionString)
		{
			identityColumns.Add("TaskID");
			identityColumns.Add("ActionName");
			this.Initialize<AllTables.NetworkResourcesScheduledTaskActionDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			AllTables.NetworkResourcesScheduledTaskActionDataTable tbl = null;
			int rc;
			string connectionString = null;
			SqlConnection cn = null;
			SqlDataReader dr = null;
			SqlCommand cmd = null;
			ProgressCounter Progress = null;
			XmlIntermediateTableReader reader = null;
			System.Data.DataRow srcRow = null;

			rc = 0;
			tbl = new AllTables.NetworkResourcesScheduledTaskActionDataTable();
			connectionString = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
			using (cn = new SqlConnection(connectionString))
			{
			cn.Open();
			cmd = new SqlCommand(@"
SELECT COUNT(*) FROM NetworkResourcesScheduledTask
WHERE (NetworkResourcesScheduledTask.NetworkResourcesScheduledTaskActionXml IS NOT NULL) 
",cn);
			int rowsCount = (int)Convert.ToInt32(cmd.ExecuteScalar());
			Progress = new ProgressCounter(100, rowsCount);


			cmd = new SqlCommand(@"
SELECT NetworkResourcesScheduledTask.NetworkResourcesScheduledTaskActionXml, NetworkResourcesScheduledTask.ID FROM NetworkResourcesScheduledTask
WHERE (NetworkResourcesScheduledTask.NetworkResourcesScheduledTaskActionXml IS NOT NULL) 
", cn);
			dr = cmd.ExecuteReader();
			bool cancel = false;
			while (dr.Read()&&!cancel)
			{
				// Progress advances once per task row, not once per action row.
				Progress.Increment();
				reader = new XmlIntermediateTableReader(dr.GetString(0), tbl);
				srcRow = null;
				while ((srcRow = reader.Read()) != null && !cancel)
				{
					// This replaces the TaskID of 0 written at collection time with the parent
					// task's database ID.
					srcRow["TaskID"] = (int)dr.GetInt32(1);
					tbl.Rows.Add(srcRow);
					rc++;
					// The table is flushed at every multiple of the page size. For example, with a
					// page size of 500, flushes happen after rows 500 and 1000.
					if (rc > 0 && rc % nSQLPageSize == 0)
					{
						System.Data.DataTable tbl1 = tbl;
						InsertDataIntoTempTable(ref tbl1);
					}
					// Progress is reported every 100 rows. A true result from ReportProgress
					// cancels, which ends both loops. Rows already added are still flushed below
					// and still counted in rc.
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

			// This writes the rows left over after the last full page. The return value is the
			// number of action rows added.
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
