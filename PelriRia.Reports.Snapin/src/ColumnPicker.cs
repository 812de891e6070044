/*
 * Dialog for choosing and ordering a subset of a DataGridView's columns by moving column objects
 * between an available list and a selected list. The constructor fills the available list with the
 * grid's columns. The add and remove buttons and the arrow and Space keys go through
 * MoveSelectedItems or MoveAllItems, and the up and down buttons reorder the selected list in
 * place through MoveSelection. ControlButtons recomputes which buttons are enabled after moves and
 * selection changes. Items must be set before SelectedItems, because setting Items empties the
 * selected list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.ManagementConsole.Advanced;
using Microsoft.ManagementConsole;

namespace PelriRia.Reports.Snapin
{
    internal partial class ColumnPicker : Form
    {
        DataGridView dataGrid;

        object[] Items
        {
            get
            {
                // Returns a copy, so changing the array does not change the list box.
                object[] items = new object[listAvailable.Items.Count];
                listAvailable.Items.CopyTo(items, 0);
                return items;
            }
            set
            {
                // Both lists are cleared, so any earlier selection is lost and SelectedItems must
                // be set again afterwards.
                listSelected.Items.Clear();
                listAvailable.Items.Clear();

                if (value != null)
                {
                    listAvailable.Items.AddRange(value);
                }
            }
        }

        object[] SelectedItems
        {
            get
            {
                object[] items = new object[listSelected.Items.Count];
                listSelected.Items.CopyTo(items, 0);
                return items;
            }
            set
            {
                // put all selected items back
                MoveAllItems(listSelected.Items, listAvailable.Items);

                if (value != null)
                {
                    foreach (object o in value)
                    {
                        int index = listAvailable.Items.IndexOf(o);
                        if (index >= 0)
                        {
                            listAvailable.Items.RemoveAt(index);
                            listSelected.Items.Add(o);
                        }
                        else
                        {
                            // A value that is missing, or a duplicate whose first copy was already
                            // moved, throws here, and the items already moved stay in the selected
                            // list.
                            throw new ArgumentException("Items must be unique and contain all SelectedItems");
                        }
                    }
                }
            }
        }

        public ColumnPicker(DataGridView dataGrid)
        {
            InitializeComponent();
            buttonAdd.Image = PelriRia.Reports.Controls.Utilities.GetIconBitmap(PelriRia.Reports.Snapin.Images.Right, toolStripSelection.ImageScalingSize);
            buttonAddAll.Image = PelriRia.Reports.Controls.Utilities.GetIconBitmap(PelriRia.Reports.Snapin.Images.MoveRightAll, toolStripSelection.ImageScalingSize);
            buttonRemove.Image = PelriRia.Reports.Controls.Utilities.GetIconBitmap(PelriRia.Reports.Snapin.Images.Left, toolStripSelection.ImageScalingSize);
            buttonRemoveAll.Image = PelriRia.Reports.Controls.Utilities.GetIconBitmap(PelriRia.Reports.Snapin.Images.MoveLeftAll, toolStripSelection.ImageScalingSize);
            buttonUp.Image = PelriRia.Reports.Controls.Utilities.GetIconBitmap(PelriRia.Reports.Snapin.Images.Up, toolStripUpDown.ImageScalingSize);
            buttonDown.Image = PelriRia.Reports.Controls.Utilities.GetIconBitmap(PelriRia.Reports.Snapin.Images.Down, toolStripUpDown.ImageScalingSize);
            this.dataGrid = dataGrid;
            foreach (DataGridViewColumn column in dataGrid.Columns)
            {
                // The designer sets DisplayMember to HeaderText, so each column shows its header
                // text.
                listAvailable.Items.Add(column);
            }
        }

        void ControlButtons()
        {
            buttonAddAll.Enabled = listAvailable.Items.Count > 0;
            // OK stays disabled while no column is selected.
            buttonRemoveAll.Enabled = buttonOk.Enabled = listSelected.Items.Count > 0;

            buttonAdd.Enabled = listAvailable.SelectedItems.Count > 0;
            buttonRemove.Enabled = listSelected.SelectedItems.Count > 0;

            // This relies on SelectedIndices being in ascending order, so the first entry is the
            // topmost selection and the last is the bottommost. With five items and indices 1 and
            // 4 selected, Down is disabled and Up is enabled.
            if (listSelected.SelectedIndices.Count > 0)
            {
                buttonDown.Enabled = buttonUp.Enabled = false;
                if (listSelected.SelectedIndices[listSelected.SelectedIndices.Count - 1] != listSelected.Items.Count - 1)
                {
                    buttonDown.Enabled = true;
                }
                if (listSelected.SelectedIndices[0] != 0)
                {
                    buttonUp.Enabled = true;
                }
            }
            else
            {
                buttonDown.Enabled = buttonUp.Enabled = false;
            }
        }

        void MoveSelectedItems(System.Collections.IList list1, System.Collections.IList list2, System.Collections.IList listSel)
        {
            // listSel is the source list's own selection, which shrinks as items are removed, so
            // walking from the end keeps the remaining indices valid. Selected A, B, C are
            // appended to the target as C, B, A.
            for (int i = listSel.Count - 1; i >= 0; i--)
            {
                list2.Add(listSel[i]);
                list1.Remove(listSel[i]);
            }
            ControlButtons();
        }

        void MoveAllItems(System.Collections.IList list1, System.Collections.IList list2)
        {
            foreach (object o in list1)
            {
                list2.Add(o);
            }
            // Clearing after the loop avoids changing list1 while it is being enumerated.
            list1.Clear();

            ControlButtons();
        }

        void MoveSelection(bool up)
        {
            // The loop walks in the direction of movement, so a selected block moves as a whole.
            // With A, B, C, D and B, C selected, moving up gives B, A, C, D and then B, C, A, D.
            // An item already at the edge is skipped only because ControlButtons disables the
            // button in that case.
            for (int i = up ? 1 : listSelected.Items.Count - 2; i != (up ? listSelected.Items.Count : -1); i += up ? 1 : -1)
            {
                object o = listSelected.Items[i];
                if (listSelected.SelectedItems.Contains(o))
                {
                    // The item is deselected before the swap and reselected afterwards so the
                    // selection follows the item to its new index.
                    listSelected.SelectedItems.Remove(o);
                    listSelected.Items[i] = listSelected.Items[i + (up ? -1 : 1)];
                    listSelected.Items[i + (up ? -1 : 1)] = o;
                    listSelected.SelectedItems.Add(o);
                }
            }
        }

        private void listAvailable_SelectedIndexChanged(object sender, EventArgs e)
        {
            ControlButtons();
        }

        private void listSelected_SelectedIndexChanged(object sender, EventArgs e)
        {
            ControlButtons();
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            MoveSelectedItems(listAvailable.Items, listSelected.Items, listAvailable.SelectedItems);
        }

        private void buttonAddAll_Click(object sender, EventArgs e)
        {
            MoveAllItems(listAvailable.Items, listSelected.Items);
        }

        private void buttonRemove_Click(object sender, EventArgs e)
        {
            MoveSelectedItems(listSelected.Items, listAvailable.Items, listSelected.SelectedItems);
        }

        private void buttonRemoveAll_Click(object sender, EventArgs e)
        {
            MoveAllItems(listSelected.Items, listAvailable.Items);
        }

        private void buttonUp_Click(object sender, EventArgs e)
        {
            MoveSelection(true);
        }

        private void buttonDown_Click(object sender, EventArgs e)
        {
            MoveSelection(false);
        }

        private void listAvailable_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Right || e.KeyCode == Keys.Space)
            {
                MoveSelectedItems(listAvailable.Items, listSelected.Items, listAvailable.SelectedItems);
                // Marks the key as handled so the list box does not also process it.
                e.Handled = true;
            }
        }

        private void listSelected_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Left || e.KeyCode == Keys.Space)
            {
                MoveSelectedItems(listSelected.Items, listAvailable.Items, listSelected.SelectedItems);
                e.Handled = true;
            }
        }

        private void ColumnPicker_Load(object sender, EventArgs e)
        {
            // drop already selected items from the available list
            foreach (object o in listSelected.Items)
            {
                listAvailable.Items.Remove(o);
            }
            // No selection event has fired before the dialog is shown, so this sets the initial
            // button states.
            ControlButtons();
        }
    }
}
