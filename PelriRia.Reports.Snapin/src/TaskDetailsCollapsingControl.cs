using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace PelriRia.Reports.Snapin
{
    /// <summary>
    /// Collapsing panel with a picture in the header's left side.
    /// </summary>
    public partial class TaskDetailsCollapsingControl : System.Windows.Forms.UserControl
    {
        private bool _canExpand;
        /// <summary>
        /// Initializes a new instance of the <see cref="T:TaskDetailsCollapsingControl"/> class.
        /// </summary>
        public TaskDetailsCollapsingControl()
        {
            InitializeComponent();
            // Index 1 is the minus picture. It matches the initial expanded state, because the
            // designer's default row style for the content row is AutoSize.
            pictureCollapse.Image = imageList.Images[1];
            _canExpand = true;
        }

        /// <summary>
        /// Gets or sets the header text.
        /// </summary>
        /// <value>The header text.</value>
        public string HeaderLeftText
        {
            get { return labelHeaderLeft.Text; }
            set { labelHeaderLeft.Text = value; }
        }
        
        /// <summary>
        /// Gets or sets the left header column style.
        /// </summary>
        /// <value>The left header column style.</value>
        public ColumnStyle HeaderLeftColumnStyle
        {
            // Column 0 holds the picture and column 1 the left caption.
            get { return tableLayoutHeader.ColumnStyles[1]; }
            set { tableLayoutHeader.ColumnStyles[1] = value; }
        }

        /// <summary>
        /// Gets or sets the header text.
        /// </summary>
        /// <value>The header text.</value>
        public string HeaderRightText
        {
            get { return labelRightHeader.Text; }
            set { labelRightHeader.Text = value; }
        }

        /// <summary>
        /// Gets or sets the font of left header.
        /// </summary>
        /// <value>The header font.</value>
        public Font HeaderLeftFont
        {
            get { return labelHeaderLeft.Font; }
            set { labelHeaderLeft.Font = value; }
        }

        /// <summary>
        /// Gets or sets the font of right header.
        /// </summary>
        /// <value>The header font.</value>
        public Font HeaderRightFont
        {
            get { return labelRightHeader.Font; }
            set { labelRightHeader.Font = value; }
        }

        /// <summary>
        /// Gets or sets the control collapsing/expanding content.
        /// </summary>
        /// <value>The collapsing/expanding control.</value>
        public Control CollapsingControl
        {
            get { return tableLayoutMain.GetControlFromPosition(0, 1); }
            set
            {
                // Row 0 holds the header and row 1 holds the content. The replaced control is
                // removed but not disposed.
                Control currentControl = tableLayoutMain.GetControlFromPosition(0, 1);
                if(currentControl != null)
                    tableLayoutMain.Controls.Remove(currentControl);
                tableLayoutMain.Controls.Add(value, 0, 1);
            }
        }

        /// <summary>
        /// Gets or sets the value indicating whether this instance can expand.
        /// </summary>
        /// <value><c>true</c> if this instance can expand; otherwise, <c>false</c>.</value>
        public bool CanExpand
        {
            get { return _canExpand; }
            set
            {
                // Collapse before clearing the flag. The Expanded setter ignores writes once
                // _canExpand is false, so reversing these lines would leave the content open.
                if(!value) Expanded = false;
                _canExpand = value;
                // No picture while expanding is off. Otherwise it shows minus when expanded and
                // plus when collapsed.
                pictureCollapse.Image = !_canExpand ? null : (Expanded ? pictureCollapse.Image = imageList.Images[1] : pictureCollapse.Image = imageList.Images[0]);
            }
        }

        /// <summary>
        /// Gets or sets the value indicating whether this instance is expanded.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is expanded; otherwise, <c>false</c>.
        /// </value>
        public bool Expanded
        {
            // Expanded state is read back from the content row's size type rather than stored in a
            // field.
            get { return tableLayoutMain.RowStyles[1].SizeType == SizeType.AutoSize; }
            set
            {
                bool isExpanded = value;
                // Writes are dropped while expanding is off. Only CanExpand can collapse the panel
                // then.
                if (!_canExpand) return;
                if(isExpanded)
                {
                    tableLayoutMain.RowStyles[1] = new RowStyle(SizeType.AutoSize);
                    pictureCollapse.Image = imageList.Images[1];
                }
                else
                {
                    // A zero-height row hides the content and keeps it in the table.
                    tableLayoutMain.RowStyles[1] = new RowStyle(SizeType.Absolute, 0);
                    pictureCollapse.Image = imageList.Images[0];
                }
            }
        }

        /// <summary>
        /// The panel, the picture and both captions all share this handler.
        /// </summary>
        private void tableLayoutHeader_Click(object sender, EventArgs e)
        {
            if (!_canExpand) return;
            Expanded = !Expanded;
        }
    }
}
