using System;
using System.Windows.Forms;
using System.Drawing;

namespace PelriRia.Reports.Snapin
{
    /// <summary>
    /// Custom control for impementing single expression in the filter. 
    /// </summary>
    internal partial class ViewFilterExpression : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ViewFilterExpression"/> class.
        /// </summary>
        /// <param name="owner">The view filter component.</param>
        /// <exception cref="ArgumentNullException">If owner parameter is null.</exception>
        public ViewFilterExpression(ViewFilter owner)
        {
            // The owner is only checked and is never stored.
            if (owner == null) { throw new ArgumentNullException("owner"); }
            InitializeComponent();
            // The icon is set after InitializeComponent because the button exists only from then.
            this.buttonRemoveExpression.Image = PelriRia.Reports.Controls.Utilities.GetIconBitmap(Images.Remove, toolStrip.ImageScalingSize);
        }
    }
}
