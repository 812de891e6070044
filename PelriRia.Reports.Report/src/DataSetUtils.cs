/*
 * Builds, for each report column, a ColumnDescription keyed by the column's own name, holding
 * display name, description, designer flags and enum values. CreateFields walks the columns and
 * hands each one to AddDataField. AddDataField loads enum values from the localized enums and ORs
 * the column's boolean settings into flags through FillColumnFlags. It then takes the name and
 * description from the localized columns or, failing that, from the extended properties of the
 * first table's column. The data set may be null, in which case only the localized data and the
 * column itself are used.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Controls;

namespace PelriRia.Reports.Report
{
	public class DataSetUtils
	{
		#region Public specifiers

		/// <summary>
		/// An empty collection gives an empty dictionary. Entries are set by indexer, so a later
		/// column with the same name replaces an earlier one.
		/// </summary>
		public static Dictionary<string, ColumnDescription> CreateFields(ReportColumnCollection columns,
		                                                                 LocalizedReportColumnsInfo localizedColumns,
		                                                                 LocalizedReportEnumsInfo localizedEnums,
		                                                                 DataSet dataSet)
		{
			Dictionary<string, ColumnDescription> filterFields = new Dictionary<string, ColumnDescription>();

			foreach (ReportColumn column in columns)
			{
				AddDataField(filterFields, localizedColumns, localizedEnums, dataSet, column);
			}

			return filterFields;
		}


		#endregion Public specifiers

		#region Private specifiers

		/// <summary>
		/// Order matters here: enum values and flags from the column are set first, so any Flags or
		/// Values found in the data set's extended properties replace them outright rather than
		/// merging.
		/// </summary>
		private static void AddDataField(Dictionary<string, ColumnDescription> filterFields,
		                                 LocalizedReportColumnsInfo localizedColumns,
		                                 LocalizedReportEnumsInfo localizedEnums,
		                                 DataSet dataSet,
		                                 ReportColumn column)
		{
			string columnName = column.ColumnName;
			string columnDescription = "";

			ColumnDescription description = new ColumnDescription(columnName, columnDescription, column.DataType);

			if (localizedEnums.Items.Contains(column.ColumnName))
			{
				LocalizedReportEnum localizedEnum = localizedEnums.Items[column.ColumnName];

				description.Values = new Hashtable();

				foreach (ReportEnum enumItem in localizedEnum.Items)
				{
					description.Values[enumItem.Argument] = enumItem.Value;
				}
			}

			FillColumnFlags(column, description);

			// A localized entry wins and skips the data set lookup entirely, so extended Flags and
			// Values are then never read. A non-null data set must hold at least one table.
			if (localizedColumns.Items.Contains(column.ColumnName))
			{
				columnName = localizedColumns.Items[column.ColumnName].ColumnName;
				columnDescription = localizedColumns.Items[column.ColumnName].Description;
			}
			else if ((dataSet != null) && (dataSet.Tables[0].Columns.Contains(column.ColumnName)))
			{
				DataColumn dataColumn = dataSet.Tables[0].Columns[column.ColumnName];

				if (dataColumn.ExtendedProperties.ContainsKey("Name"))
				{
					columnName = (string) dataColumn.ExtendedProperties["Name"];
				}
				if (dataColumn.ExtendedProperties.ContainsKey("Description"))
				{
					columnDescription = (string) dataColumn.ExtendedProperties["Description"];
				}

				if (dataColumn.ExtendedProperties.ContainsKey("Flags"))
				{
					description.Flags = (DesignerFlags) dataColumn.ExtendedProperties["Flags"];
				}

				if (dataColumn.ExtendedProperties.ContainsKey("Values"))
				{
					description.Values = (Hashtable) dataColumn.ExtendedProperties["Values"];
				}
			}

			description.Unit = column.Unit;
			description.SqlMacro = column.SQLMacro;
			// An empty localized or extended name falls back to the raw name; for example, a
			// column Qty whose localized name is empty is shown as Qty.
			description.Name = columnName.Length > 0 ? columnName : column.ColumnName;
			description.NameReplacement = column.NameReplacement;
			description.Description = columnDescription;

			filterFields[column.ColumnName] = description;
		}

		/// <summary>
		/// Each true boolean on the column adds its matching bit with OR. Bits already set on the
		/// description are kept, so calling this twice changes nothing.
		/// </summary>
		public static void FillColumnFlags(ReportColumn column, ColumnDescription description)
		{
			if (column.Calculated)
			{
				description.Flags = description.Flags | DesignerFlags.Calculated;
			}
			if (column.DetailSort)
			{
				description.Flags = description.Flags | DesignerFlags.DetailSort;
			}
			if (column.Enumerable)
			{
				description.Flags = description.Flags | DesignerFlags.Enumerable;
			}
			if (column.Flag)
			{
				description.Flags = description.Flags | DesignerFlags.Flags;
			}
			if (column.GroupSort)
			{
				description.Flags = description.Flags | DesignerFlags.GroupSort;
			}
			if (column.NotFiltered)
			{
				description.Flags = description.Flags | DesignerFlags.NotFiltered;
			}
			if (column.Statistic)
			{
				description.Flags = description.Flags | DesignerFlags.Statistics;
			}
			if (column.InReport)
			{
				description.Flags = description.Flags | DesignerFlags.InReport;
			}
			if (column.SQLColumn)
			{
				description.Flags = description.Flags | DesignerFlags.SqlFilter;
			}
			if (column.NullReplacement)
			{
				description.Flags = description.Flags | DesignerFlags.NullReplacement;
			}
		}

		#endregion Private specifiers
	}
}
