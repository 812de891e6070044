using System;
using System.Data;

namespace PelriRia.Reports.Snapin
{
	/// <summary>
	/// The report templates of the installed packs, one row per template.
	/// </summary>
	[Serializable]
	internal class DataSetReports : DataSet
	{
		private ReportsDataTable tableReports;

		public DataSetReports()
		{
			DataSetName = "DataSetReports";
			tableReports = new ReportsDataTable();
			Tables.Add(tableReports);
		}

		public ReportsDataTable Reports
		{
			get { return tableReports; }
		}

		[Serializable]
		public class ReportsDataTable : DataTable
		{
			private DataColumn columnFileName;
			private DataColumn columnName;
			private DataColumn columnDescription;
			private DataColumn columnPack;
			private DataColumn columnLastCreated;

			public ReportsDataTable() : base("Reports")
			{
				columnFileName = Columns.Add(Locals.ColumnFileName, typeof(string));
				columnName = Columns.Add(Locals.ColumnName, typeof(string));
				columnDescription = Columns.Add(Locals.ColumnDescription, typeof(string));
				columnPack = Columns.Add("Pack", typeof(string));
				columnLastCreated = Columns.Add(Locals.ColumnLastCreated, typeof(DateTime));
				PrimaryKey = new DataColumn[] { columnFileName };
			}

			public DataColumn FileNameColumn { get { return columnFileName; } }
			public DataColumn NameColumn { get { return columnName; } }
			public DataColumn DescriptionColumn { get { return columnDescription; } }
			public DataColumn PackColumn { get { return columnPack; } }
			public DataColumn LastCreatedColumn { get { return columnLastCreated; } }

			public ReportsRow this[int index]
			{
				get { return (ReportsRow)Rows[index]; }
			}

			public ReportsRow NewReportsRow()
			{
				return (ReportsRow)NewRow();
			}

			public ReportsRow AddReportsRow(string fileName, string name, string description, string pack, DateTime? lastCreated)
			{
				ReportsRow row = NewReportsRow();
				row.FileName = fileName;
				row.Name = name;
				row.Description = description;
				row.Pack = pack;
				if (lastCreated.HasValue)
					row.LastCreated = lastCreated.Value;
				Rows.Add(row);
				return row;
			}

			public ReportsRow FindByFileName(string fileName)
			{
				return (ReportsRow)Rows.Find(fileName);
			}

			protected override DataTable CreateInstance()
			{
				return new ReportsDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(ReportsRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new ReportsRow(builder);
			}
		}

		public class ReportsRow : DataRow
		{
			private ReportsDataTable tableReports;

			internal ReportsRow(DataRowBuilder builder) : base(builder)
			{
				tableReports = (ReportsDataTable)Table;
			}

			public string FileName
			{
				get { return (string)this[tableReports.FileNameColumn]; }
				set { this[tableReports.FileNameColumn] = value; }
			}

			public string Name
			{
				get { return IsNull(tableReports.NameColumn) ? "" : (string)this[tableReports.NameColumn]; }
				set { this[tableReports.NameColumn] = value; }
			}

			public string Description
			{
				get { return IsNull(tableReports.DescriptionColumn) ? "" : (string)this[tableReports.DescriptionColumn]; }
				set { this[tableReports.DescriptionColumn] = value; }
			}

			public string Pack
			{
				get { return (string)this[tableReports.PackColumn]; }
				set { this[tableReports.PackColumn] = value; }
			}

			public DateTime LastCreated
			{
				get { return (DateTime)this[tableReports.LastCreatedColumn]; }
				set { this[tableReports.LastCreatedColumn] = value; }
			}

			public bool IsLastCreatedNull()
			{
				return IsNull(tableReports.LastCreatedColumn);
			}
		}
	}
}
