using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Controls;
using PelriRia.Reports.Report.Filter;
using Xunit;

namespace PelriRia.Reports.Tests.Controls
{
    public class ReportFilterTests
    {
        private static Dictionary<string, ColumnDescription> Columns()
        {
            return new Dictionary<string, ColumnDescription>
            {
                { "T.Name", new ColumnDescription("Name", "", typeof(string)) { Flags = DesignerFlags.GroupSort } },
                { "T.Size", new ColumnDescription("Size", "", typeof(long)) { Unit = StorageUnit.Megabyte, Flags = DesignerFlags.DetailSort } },
                { "T.Info", new ColumnDescription("Info", "", typeof(string)) { Flags = DesignerFlags.InfoColumn } },
            };
        }

        [Fact]
        public void FilterRoundTripsItsExpressionsAndDescribesThem()
        {
            ExpressionCollection filter = new ExpressionCollection();
            filter.Add(new Expression(null, "T.Name", Condition.Equal, "x"));
            filter.Add(new Expression(Logic.Or, "T.Size", Condition.Greater, new StorageSize(10, StorageUnit.Megabyte)));

            using (ReportFilter control = new ReportFilter())
            {
                Assert.True(control.Initialize(Columns(), filter, false));
                ExpressionCollection result = control.Filter;

                Assert.Equal(2, result.Count);
                Assert.Equal("x", result[0].Value);
                Assert.Equal(Logic.Or, result[1].Logic);
                Assert.Equal(new StorageSize(10, StorageUnit.Megabyte), result[1].Value);
                Assert.True(control.IsComplete);
                Assert.Equal("[Name] Is equal to \"x\" Or [Size] Is greater than \"10 MB\"", control.Description);
            }
        }

        [Fact]
        public void RowWithoutValueLeavesFilterIncomplete()
        {
            ExpressionCollection filter = new ExpressionCollection();
            filter.Add(new Expression(null, "T.Name", Condition.Equal, null));

            using (ReportFilter control = new ReportFilter())
            {
                control.Initialize(Columns(), filter, false);
                Assert.False(control.IsComplete);
            }
        }

        /// <summary>
        /// Chooses the item of a drop-down cell as a click does: the editor opens on the cell's item.
        /// </summary>
        private static void Choose(DataGridView grid, int row, int column, string item)
        {
            grid.CurrentCell = grid.Rows[row].Cells[column];
            grid.BeginEdit(true);
            ComboBox combo = (ComboBox)grid.EditingControl;
            Assert.Equal(grid.CurrentCell.FormattedValue, combo.Text);
            combo.SelectedIndex = combo.FindStringExact(item);
            grid.EndEdit();
        }

        [Fact]
        public void ChosenFieldConditionAndOrderAreTheirItemsValues()
        {
            ExpressionCollection filter = new ExpressionCollection();
            filter.Add(new Expression(null, "T.Name", Condition.Equal, "x"));

            using (Form form = new Form())
            {
                ReportFilter control = new ReportFilter();
                ReportSorter sorter = new ReportSorter();
                form.Controls.AddRange(new Control[] { control, sorter });
                form.Show();
                control.Initialize(Columns(), filter, false);
                sorter.Initialize(Columns(), new List<string> { "+T.Name" });

                Choose(control.gridFilter, 0, 1, "Size");
                Choose(control.gridFilter, 0, 2, "Is less than");
                Assert.Equal("T.Size", control.Filter[0].Field);
                Assert.Equal(Condition.Less, control.Filter[0].Condition);

                Choose((DataGridView)sorter.Controls.Find("gridSort", true)[0], 0, 1, "Descending");
                Assert.Equal(new[] { "-T.Name" }, sorter.Sorting.ToArray());
            }
        }

        [Fact]
        public void SuggestionsArrivingWhileAPickListValueIsEditedKeepTheEditor()
        {
            Dictionary<string, ColumnDescription> columns = Columns();
            columns.Add("T.State", new ColumnDescription("State", "", typeof(int)) { Values = new System.Collections.Hashtable { { 0, "Enabled" }, { 1, "Disabled" } } });
            ExpressionCollection filter = new ExpressionCollection();
            filter.Add(new Expression(null, "T.State", Condition.Equal, 1));

            using (Form form = new Form())
            {
                ReportFilter control = new ReportFilter();
                form.Controls.Add(control);
                form.Show();
                control.Initialize(columns, filter, false);
                control.gridFilter.CurrentCell = control.gridFilter.Rows[0].Cells[3];
                control.gridFilter.BeginEdit(true);

                control.SetSuggestions(columns);
                Assert.True(control.gridFilter.IsCurrentCellInEditMode);
            }
        }

        [Fact]
        public void SorterKeepsOrderAndOffersOnlySortableColumns()
        {
            using (ReportSorter control = new ReportSorter())
            {
                Assert.True(control.Initialize(Columns(), new List<string> { "-T.Size", "+T.Name" }));
                Assert.Equal(new[] { "-T.Size", "+T.Name" }, control.Sorting.ToArray());
                Assert.Equal("[Size] Descending, [Name] Ascending", control.Description);

                Dictionary<string, ColumnDescription> unsortable = Columns();
                unsortable.Remove("T.Name");
                unsortable.Remove("T.Size");
                Assert.False(control.Initialize(unsortable, null));
            }
        }
    }
}
