/*
 * Captures the layout of a report result control (column widths by column name, the sorted column
 * and its direction, and the splitter distance) as a serializable snapshot, and applies it back.
 * Save returns null when the control has no grid. Restore does nothing for a null grid or null
 * settings, and it applies only the parts selected by the scope flags.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PelriRia.Reports.Snapin
{
    [Serializable]
    internal class ReportsResultControlSettingsKeeper
    {
        /// <summary>
        /// One saved column: its Name, used as the lookup key on restore, and its width.
        /// </summary>
        [Serializable]
        private struct ColumnInfo
        {
            public string name;
            public int width;
            public ColumnInfo(string name, int width)
            {
                this.name = name;
                this.width = width;
            }
        }

        List<ColumnInfo> columnsSettings = new List<ColumnInfo>();
        string sortedColumnName;
        /// <summary>
        /// Kept even when no column is sorted. Restore ignores it unless a sorted column name was
        /// saved.
        /// </summary>
        SortOrder sortOrder;
        int splitterDistance;

        public static ReportsResultControlSettingsKeeper Save(ReportsResultControl control)
        {
            if (control.DataGrid == null)
            {
                return null;
            }
            return new ReportsResultControlSettingsKeeper(control);
        }

        private ReportsResultControlSettingsKeeper(ReportsResultControl control)
        {
            foreach (DataGridViewColumn column in control.DataGrid.Columns)
            {
                columnsSettings.Add(new ColumnInfo(column.Name, column.Width));
            }
            if (control.DataGrid.SortedColumn != null)
            {
                sortedColumnName = control.DataGrid.SortedColumn.Name;
            }
            sortOrder = control.DataGrid.SortOrder;

            splitterDistance = control.SplitterDistance;
        }

        /// <summary>
        /// Each scope flag is tested bitwise, so ColumnWidth combined with Splitter restores widths
        /// and the splitter but not the sort.
        /// </summary>
        public static void Restore(ReportsResultControl control, ReportsResultControlSettingsKeeper settings, ReportsResultControlSettingsKeeperScope scope)
        {
            DataGridView grid = control.DataGrid;
            if (grid == null || settings == null)
            {
                return;
            }

            if ((scope & ReportsResultControlSettingsKeeperScope.ColumnWidth) == ReportsResultControlSettingsKeeperScope.ColumnWidth)
            {
                foreach (ColumnInfo colSetting in settings.columnsSettings)
                {
                    // Saved columns missing from the current grid are skipped, and current columns
                    // with no saved entry keep their width.
                    if (grid.Columns.Contains(colSetting.name))
                    {
                        grid.Columns[colSetting.name].Width = colSetting.width;
                    }
                }
            }

            if ((scope & ReportsResultControlSettingsKeeperScope.ColumnSort) == ReportsResultControlSettingsKeeperScope.ColumnSort)
            {
                // Sort is reapplied only for a saved, still present column with a real direction.
                // Ascending maps to Ascending, and any other saved order maps to Descending.
                if (!string.IsNullOrEmpty(settings.sortedColumnName) && 
                    grid.Columns.Contains(settings.sortedColumnName) && 
                    settings.sortOrder != SortOrder.None)
                {
                    grid.Sort(grid.Columns[settings.sortedColumnName], settings.sortOrder == SortOrder.Ascending ? System.ComponentModel.ListSortDirection.Ascending : System.ComponentModel.ListSortDirection.Descending);
                }
            }

            if ((scope & ReportsResultControlSettingsKeeperScope.Splitter) == ReportsResultControlSettingsKeeperScope.Splitter)
            {
                control.SplitterDistance = settings.splitterDistance;
            }
        }
    }
}
