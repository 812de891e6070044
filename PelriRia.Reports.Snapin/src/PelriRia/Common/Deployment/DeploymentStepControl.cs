using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PelriRia.Common.Deployment.Controls
{
    /// <summary>
    /// One step of a deployment: its title, an action button, the items it checks and a status
    /// line. CollectDataCompleted is raised when the last of its items collecting data has ended;
    /// the action button collects the items' data again (steps that do more handle its Click too).
    /// </summary>
    public class DeploymentStepControl : UserControl
    {
        private readonly Button actionButton = new Button();
        private readonly DeploymentItemControl statusItem = new DeploymentItemControl();
        private readonly DeploymentItemCollection smallItems;
        private string displayName;
        private bool layingOut;

        public event EventHandler<CollectDataEntryCompletedEventArgs> CollectDataCompleted;

        public DeploymentStepControl()
        {
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            this.smallItems = new DeploymentItemCollection(this);
            this.actionButton.Size = new Size(100, 23);
            this.actionButton.Click += new EventHandler(this.actionButton_Click);
            this.statusItem.AutoNameFromStatus = true;
            this.Controls.Add(this.actionButton);
            this.Controls.Add(this.statusItem);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Button ActionButton
        {
            get { return actionButton; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DeploymentItemControl StatusItem
        {
            get { return statusItem; }
        }

        public DeploymentItemCollection SmallItems
        {
            get { return smallItems; }
        }

        public DeploymentItemStatus Status
        {
            get { return statusItem.Status; }
            set { statusItem.Status = value; Invalidate(); }
        }

        /// <summary>
        /// The title; when none is set, the control's Text.
        /// </summary>
        public string DisplayName
        {
            get { return displayName; }
            set { displayName = value; Invalidate(); }
        }

        /// <summary>
        /// Shows the status line under the items.
        /// </summary>
        public bool ShowStatusInfo
        {
            get { return statusItem.Visible; }
            set { statusItem.Visible = value; PerformLayout(); }
        }

        /// <summary>
        /// Ends the collection the step shows: its button can be used again.
        /// </summary>
        public void ResetDataCollectionStatus()
        {
            actionButton.Enabled = true;
        }

        internal void ItemCollectDataStarted(object sender, EventArgs e)
        {
            actionButton.Enabled = false;
        }

        internal void ItemCollectDataEnded(object sender, EventArgs e)
        {
            foreach (DeploymentItemControl item in smallItems)
                if (item.Collecting)
                    return;
            if (CollectDataCompleted != null)
                CollectDataCompleted(this, new CollectDataEntryCompletedEventArgs());
        }

        private void actionButton_Click(object sender, EventArgs e)
        {
            foreach (DeploymentItemControl item in smallItems)
                if (item.CollectsData)
                    item.StartCollectDataAsync(null);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            Invalidate();
        }

        /// <summary>
        /// Title and button on top, the items below it, then the status line; the step is as high
        /// as they need.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (layingOut)
                return;
            layingOut = true;
            actionButton.Location = new Point(Width - actionButton.Width - 8, 6);
            int y = 34;
            foreach (DeploymentItemControl item in smallItems)
            {
                item.SetBounds(24, y, Width - 32, 20);
                y += 20;
            }
            if (statusItem.Visible)
            {
                statusItem.SetBounds(24, y, Width - 32, 20);
                y += 20;
            }
            Height = y + 8;
            layingOut = false;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            DeploymentItemControl.DrawStatusMark(e.Graphics, new Rectangle(6, 12, 12, 12), Status);
            using (var font = new Font(Font.FontFamily, Font.Size + 2, FontStyle.Bold))
                TextRenderer.DrawText(e.Graphics, displayName ?? Text, font, new Rectangle(24, 6, actionButton.Left - 30, 24), Enabled ? ForeColor : SystemColors.GrayText, TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, Height - 1, Width, Height - 1);
        }
    }

    /// <summary>
    /// The items of a step, shown on it.
    /// </summary>
    public class DeploymentItemCollection : Collection<DeploymentItemControl>
    {
        private readonly DeploymentStepControl owner;

        internal DeploymentItemCollection(DeploymentStepControl owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, DeploymentItemControl item)
        {
            base.InsertItem(index, item);
            item.CollectDataStarted += owner.ItemCollectDataStarted;
            item.CollectDataEnded += owner.ItemCollectDataEnded;
            owner.Controls.Add(item);
            owner.PerformLayout();
        }

        protected override void ClearItems()
        {
            foreach (DeploymentItemControl item in this)
            {
                item.CollectDataStarted -= owner.ItemCollectDataStarted;
                item.CollectDataEnded -= owner.ItemCollectDataEnded;
                owner.Controls.Remove(item);
            }
            base.ClearItems();
            owner.PerformLayout();
        }
    }
}
