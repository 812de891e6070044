using System.Collections.ObjectModel;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace PelriRia.Common.Deployment.Controls
{
    /// <summary>
    /// The steps of a deployment, one below the other in the order they were added.
    /// </summary>
    public class DeploymentControl : UserControl
    {
        private readonly DeploymentStepCollection items;

        public DeploymentControl()
        {
            this.items = new DeploymentStepCollection(this);
            this.AutoScroll = true;
        }

        public DeploymentStepCollection Items
        {
            get { return items; }
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int y = AutoScrollPosition.Y + 4;
            foreach (DeploymentStepControl step in items)
            {
                step.SetBounds(4, y, ClientSize.Width - 8, step.Height);
                y += step.Height + 4;
            }
        }

        /// <summary>
        /// The status of each step, in the order of the steps, as it is kept between sessions.
        /// </summary>
        public class DeploymentState
        {
            public StepState[] steps;

            public DeploymentState()
            {
            }

            public DeploymentState(DeploymentControl control)
            {
                steps = new StepState[control.Items.Count];
                for (int i = 0; i < steps.Length; i++)
                {
                    steps[i] = new StepState();
                    steps[i].status = control.Items[i].Status;
                    steps[i].enabled = control.Items[i].Enabled;
                }
            }

            public void Serialize(Stream stream)
            {
                new XmlSerializer(typeof(DeploymentState)).Serialize(stream, this);
            }

            public static DeploymentState Deserialize(Stream stream)
            {
                return (DeploymentState)new XmlSerializer(typeof(DeploymentState)).Deserialize(stream);
            }

            public void RestoreControlState(DeploymentControl control)
            {
                for (int i = 0; i < steps.Length && i < control.Items.Count; i++)
                {
                    control.Items[i].Status = steps[i].status;
                    control.Items[i].Enabled = steps[i].enabled;
                }
            }
        }

        public class StepState
        {
            public DeploymentItemStatus status;
            public bool enabled;
        }
    }

    public class DeploymentStepCollection : Collection<DeploymentStepControl>
    {
        private readonly DeploymentControl owner;

        internal DeploymentStepCollection(DeploymentControl owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, DeploymentStepControl item)
        {
            base.InsertItem(index, item);
            item.SizeChanged += delegate { owner.PerformLayout(); };
            owner.Controls.Add(item);
        }
    }
}
