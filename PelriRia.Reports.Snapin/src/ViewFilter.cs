/*
 * Hosts a filter bar with two modes: a fast-search box that raises Search on each text change, and
 * a filter editor that stacks ViewFilterExpression rows in tableLayoutPanel and raises Apply.
 * InitButtons switches the toolbar between the modes. AddExpression wires each new row's remove
 * button, value box and combo boxes back to handlers here, so ControlButtons can enable Apply and
 * Add only while every row has a value.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace PelriRia.Reports.Snapin
{
    /// <summary>
    /// Implements view filter through the tableLayoutPanel.
    /// </summary>
    /// <seealso cref="ViewFilterExpression"/>
    public partial class ViewFilter : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ViewFilter"/> class.
        /// </summary>
        public ViewFilter()
        {
            InitializeComponent();
            // Icons are set after InitializeComponent so they are sized to the tool strip's
            // ImageScalingSize; the clear-search and remove-filter buttons share one icon.
            this.buttonClear.Image = PelriRia.Reports.Controls.Utilities.GetIconBitmap(Images.RemoveFilter, toolStrip.ImageScalingSize);
            this.buttonAddExpression.Image = PelriRia.Reports.Controls.Utilities.GetIconBitmap(Images.Add, toolStrip.ImageScalingSize);
            this.buttonRemoveFilter.Image = PelriRia.Reports.Controls.Utilities.GetIconBitmap(Images.RemoveFilter, toolStrip.ImageScalingSize);
            this.buttonCreateFilter.Image = PelriRia.Reports.Controls.Utilities.GetIconBitmap(Images.CreateFilter, toolStrip.ImageScalingSize);
            this.buttonApplyFilter.Image = PelriRia.Reports.Controls.Utilities.GetIconBitmap(Images.Apply, toolStrip.ImageScalingSize);
        }

        /// <summary>
        /// Occurs when the filter is to be applied.
        /// </summary>
        [Description("Occurs when the filter is to be applied.")]
        public event EventHandler Apply;

        /// <summary>
        /// Occurs when user is typing fast search text.
        /// </summary>
        [Description("Occurs when user is typing fast search text.")]
        public event SearchEventHandler Search;

        /// <summary>
        /// Represents a method that will handle a Search event.
        /// </summary>
        public delegate void SearchEventHandler(object sender, SearchEventArgs e);

        /// <summary>
        /// Gets the search text.
        /// </summary>
        public string SearchText
        {
            get { return this.textSearch.Text; }
        }


        #region Events handling

        private void buttonCreateFilter_Click(object sender, EventArgs e)
        {
            // Adds the first row before showing the filter buttons, so the editor never opens
            // empty.
            AddExpression();
            InitButtons(true);
        }

        private void buttonAddExpression_Click(object sender, EventArgs e)
        {
            AddExpression();
        }

        private void buttonRemoveFilter_Click(object sender, EventArgs e)
        {
            // Restores search mode, then drops every row, so the next Create starts from an empty
            // panel.
            InitButtons(false);
            this.tableLayoutPanel.Controls.Clear();
        }

        private void buttonRemoveExpression_Click(object sender, EventArgs e)
        {
            // A count of 1 here means the row being removed is the last one, so the bar goes back
            // to search mode.
            if (this.tableLayoutPanel.Controls.Count == 1)
            {
                InitButtons(false);
            }
            // The clicked button's owner is the row's tool strip, whose parent is the
            // ViewFilterExpression to remove.
            this.tableLayoutPanel.Controls.Remove((sender as ToolStripButton).Owner.Parent);
            if (this.tableLayoutPanel.Controls.Count > 0) { ControlButtons(); }
        }

        private void textBoxValue_TextChanged(object sender, EventArgs e)
        {
            // An empty box disables Apply and Add at once, since this row alone fails the check;
            // otherwise every row is checked.
            if ((sender as TextBox).Text.Length > 0) { ControlButtons(); }
            else { this.buttonApplyFilter.Enabled = this.buttonAddExpression.Enabled = false; }
        }

        private void comboBox_TextChanged(object sender, EventArgs e)
        {
            ControlButtons();
        }
        
        private void AddExpression()
        {
            ViewFilterExpression filterExpression = new ViewFilterExpression(this);
            filterExpression.buttonRemoveExpression.Click += new System.EventHandler(this.buttonRemoveExpression_Click);
            filterExpression.textBoxValue.TextChanged += new System.EventHandler(this.textBoxValue_TextChanged);
            filterExpression.comboBoxCriteria.TextChanged += new System.EventHandler(this.comboBox_TextChanged);
            filterExpression.comboBoxCondition.TextChanged += new System.EventHandler(this.comboBox_TextChanged);
            filterExpression.Dock = DockStyle.Fill;
            // While the panel shows no vertical scroll bar, AutoScroll is off during the add and
            // turned back on afterward.
            if (!this.panel.VerticalScroll.Visible) { this.panel.AutoScroll = false; }
            this.tableLayoutPanel.Controls.Add(filterExpression);
            if (!this.panel.VerticalScroll.Visible) { this.panel.AutoScroll = true; }
            filterExpression.Focus();
            // The new row's value box starts empty, so Apply and Add stay off until it is filled.
            this.buttonApplyFilter.Enabled = this.buttonAddExpression.Enabled = false;
        }

        private void ControlButtons()
        {
            bool enabled = true;
            // Casts each child to ViewFilterExpression, so tableLayoutPanel must hold only rows.
            // With no rows, enabled stays true.
            foreach (ViewFilterExpression filterExpression in this.tableLayoutPanel.Controls)
            {
                if (filterExpression.textBoxValue.Text.Length == 0)
                {
                    enabled = false;
                    break;
                }
            }
            this.buttonApplyFilter.Enabled = this.buttonAddExpression.Enabled = enabled;
        }

        private void InitButtons(bool flag)
        {
            // true shows the filter buttons and hides the search controls; false does the reverse.
            // The clear button is left as it is.
            this.buttonAddExpression.Visible = this.buttonRemoveFilter.Visible = this.buttonApplyFilter.Visible = flag;
            this.buttonCreateFilter.Visible = this.textSearch.Visible = this.labelSearch.Visible = !flag;
        }

        private void buttonApplyFilter_Click(object sender, EventArgs e)
        {
            (sender as ToolStripButton).Enabled = false;
            if (Apply != null) { Apply(this, e); }
        }

        private void buttonClear_Click(object sender, System.EventArgs e)
        {
            // Setting the text raises TextChanged, so Search fires with an empty string.
            this.textSearch.Text = "";
        }

        private void textSearch_TextChanged(object sender, EventArgs e)
        {
            // The sender passed on is the ToolStripTextBox, not this control.
            if (Search != null) { Search.Invoke(sender, new SearchEventArgs(this.textSearch.Text)); }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Stretches the search box over the strip width left after the label, the clear button
            // and the box's own margins. For example: 400 client, 4 padding, label 50+4, clear
            // 23+2, box margins 1+6 gives 400-4-54-25-7 = 310.
            if (this.textSearch.Visible)
            {
                int width = this.toolStrip.ClientSize.Width - this.toolStrip.Padding.Size.Width;
                int x1 = this.labelSearch.Width + this.labelSearch.Margin.Right + this.labelSearch.Margin.Left;
                int x2 = this.buttonClear.Width + this.buttonClear.Margin.Left + this.buttonClear.Margin.Right;
                int x3 = this.textSearch.Margin.Right + this.textSearch.Margin.Left;
                this.textSearch.Size = new Size(width - x1 - x2 - x3, this.textSearch.Size.Height);
            }
        }

        private void textSearch_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Typed %, [, ] and * are dropped before they reach the box.
            if ("%[]*".IndexOf(e.KeyChar) >= 0) { e.Handled = true; }
        }

        #endregion

    }
}
