using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PelriRia.Common.Deployment.Controls
{
    /// <summary>
    /// One line of a deployment step: a status mark, the item's name and its information text.
    /// StartCollectDataAsync runs the CollectData handlers in the background; an item with
    /// AutoSetStatus then takes its status from the outcome (a handler that throws gives Error and
    /// its message, a non-null result Enabled).
    /// </summary>
    public class DeploymentItemControl : UserControl
    {
        private DeploymentItemStatus status = DeploymentItemStatus.Unknown;
        private string displayName;
        private string information;
        private Color informationColor = SystemColors.ControlText;
        private bool autoNameFromStatus;
        private bool autoSetStatus;
        private bool showStatusImage = true;
        private BackgroundWorker worker;

        public event EventHandler<CollectDataEntryEventArgs> CollectData;

        /// <summary>
        /// Raised when a collection starts and when it has ended (on the control's thread).
        /// </summary>
        internal event EventHandler CollectDataStarted;
        internal event EventHandler CollectDataEnded;

        public DeploymentItemControl()
        {
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            this.Height = 20;
        }

        public DeploymentItemStatus Status
        {
            get { return status; }
            set { status = value; Invalidate(); }
        }

        /// <summary>
        /// The name shown; when none is set, the control's Text.
        /// </summary>
        public string DisplayName
        {
            get { return displayName; }
            set { displayName = value; Invalidate(); }
        }

        public string Information
        {
            get { return information; }
            set { information = value; Invalidate(); }
        }

        public Color InformationColor
        {
            get { return informationColor; }
            set { informationColor = value; Invalidate(); }
        }

        /// <summary>
        /// Shows the name of the status instead of the item's name.
        /// </summary>
        public bool AutoNameFromStatus
        {
            get { return autoNameFromStatus; }
            set { autoNameFromStatus = value; Invalidate(); }
        }

        public bool AutoSetStatus
        {
            get { return autoSetStatus; }
            set { autoSetStatus = value; }
        }

        public bool ShowStatusImage
        {
            get { return showStatusImage; }
            set { showStatusImage = value; Invalidate(); }
        }

        internal bool CollectsData
        {
            get { return CollectData != null; }
        }

        internal bool Collecting
        {
            get { return worker != null; }
        }

        /// <summary>
        /// Collects the item's data on a background thread; the item is disabled meanwhile. A
        /// collection already running is not started twice.
        /// </summary>
        public void StartCollectDataAsync(object argument)
        {
            if (worker != null)
                return;

            this.Enabled = false;
            this.Information = "Checking...";
            worker = new BackgroundWorker();
            worker.DoWork += delegate(object sender, DoWorkEventArgs e)
            {
                var args = new CollectDataEntryEventArgs(e.Argument);
                if (CollectData != null)
                    CollectData(this, args);
                e.Result = args.Result;
            };
            worker.RunWorkerCompleted += delegate(object sender, RunWorkerCompletedEventArgs e)
            {
                worker = null;
                this.Enabled = true;
                this.Information = e.Error == null ? null : e.Error.Message;
                if (autoSetStatus)
                    this.Status = e.Error != null ? DeploymentItemStatus.Error : e.Result != null ? DeploymentItemStatus.Enabled : DeploymentItemStatus.NotDeployed;
                if (CollectDataEnded != null)
                    CollectDataEnded(this, EventArgs.Empty);
            };
            if (CollectDataStarted != null)
                CollectDataStarted(this, EventArgs.Empty);
            worker.RunWorkerAsync(argument);
        }

        public static string GetStatusName(DeploymentItemStatus status)
        {
            switch (status)
            {
                case DeploymentItemStatus.NotDeployed: return "Not done";
                case DeploymentItemStatus.Enabled: return "Done";
                case DeploymentItemStatus.Disabled: return "Not available yet";
                case DeploymentItemStatus.Error: return "Failed";
                default: return "Unknown";
            }
        }

        internal static void DrawStatusMark(Graphics graphics, Rectangle mark, DeploymentItemStatus status)
        {
            using (var brush = new SolidBrush(GetStatusColor(status)))
                graphics.FillEllipse(brush, mark);
            graphics.DrawEllipse(SystemPens.ControlDark, mark);
        }

        private static Color GetStatusColor(DeploymentItemStatus status)
        {
            switch (status)
            {
                case DeploymentItemStatus.NotDeployed: return Color.White;
                case DeploymentItemStatus.Enabled: return Color.LimeGreen;
                case DeploymentItemStatus.Disabled: return Color.LightGray;
                case DeploymentItemStatus.Error: return Color.Red;
                default: return Color.Gray;
            }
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

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int x = 0;
            if (showStatusImage)
            {
                DrawStatusMark(e.Graphics, new Rectangle(2, (Height - 12) / 2, 11, 11), status);
                x = 18;
            }

            string name = autoNameFromStatus ? GetStatusName(status) : (displayName ?? Text);
            var flags = TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix;
            TextRenderer.DrawText(e.Graphics, name, Font, new Rectangle(x, 0, Width - x, Height), Enabled ? ForeColor : SystemColors.GrayText, flags);
            if (!string.IsNullOrEmpty(information))
            {
                x += TextRenderer.MeasureText(e.Graphics, name, Font, Size.Empty, flags).Width + 6;
                TextRenderer.DrawText(e.Graphics, information, Font, new Rectangle(x, 0, Width - x, Height), Enabled ? informationColor : SystemColors.GrayText, flags);
            }
        }
    }
}
