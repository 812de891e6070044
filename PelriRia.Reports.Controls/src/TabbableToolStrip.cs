using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using PelriRia.Reports.Controls.Renderers;

namespace PelriRia.Reports.Controls
{
	/// <summary>
	/// Represents toolbar supporting tab navigation
	/// </summary>
	/// <remarks>.NET 2.0's ToolStrip doesn't support tab
	/// navigation, so that this control just passes keys between
	/// its child toolbar buttons</remarks>
	public class TabbableToolStrip : ToolStrip
	{
		/// <summary>
		/// False by default.
		/// </summary>
		private bool _borderEnabled;

		// Replace the builtin renderer with one to support Dock.None .
		static TabbableToolStrip()
		{
			// Runs once, when the type is first used, and replaces the renderer for every
			// ToolStrip that uses the manager's renderer, not only this class.
			ToolStripManager.Renderer = new BorderlessToolStripRenderer();
		}

		/// <summary>
		/// Mono lays a text box item out at its text box's preferred width, which stays zero;
		/// the item's own width is kept as the text box's minimum.
		/// </summary>
		protected override void OnLayout(LayoutEventArgs e)
		{
			foreach (ToolStripItem item in Items)
				if (item is ToolStripTextBox)
					((ToolStripTextBox)item).TextBox.MinimumSize = new Size(item.Size.Width, 0);
			base.OnLayout(e);
		}

		/// <summary>
		/// The Dock property should default to DockStyle.None .
		/// </summary>
		[DefaultValue(DockStyle.None)]
		public override DockStyle Dock
		{
			get
			{
				return base.Dock;
			}
			set
			{
				base.Dock = value;
			}
		}

		/// <summary>
		/// TabStop should be on by default.
		/// </summary>
		[DefaultValue(true)]
		public new bool TabStop
		{
			get { return base.TabStop; }
			set { base.TabStop = value; }
		}

		/// <summary>
		/// Controls whether a border should be shown around the definite edge of
		/// the control.  (Use as a substitute for Dock to allow contained
		/// controls to fill the edge, such as a datagridview.)
		/// </summary>
		[Category("Appearance"), DefaultValue(false),
		Description("Enables simple border around this control.")]
		public bool BorderEnabled
		{
			get
			{
				return _borderEnabled;
			}
			set
			{
				// No repaint is requested here; the border changes on the next paint.
				_borderEnabled = value;
			}
		}

		/// <summary>
		/// Reports that the default Dock value is DockStyle.None .
		/// </summary>
		protected override DockStyle DefaultDock
		{
			get
			{
				return DockStyle.None;
			}
		}

		/// <summary>
		/// Sets the default Grip property to hidden.
		/// </summary>
		public TabbableToolStrip()
			: base()
		{
			this.GripStyle = ToolStripGripStyle.Hidden;
			this.TabStop = true;
		}

		/// <summary>
		/// Forward Tab keystrokes in both directions.
		/// </summary>
		/// <param name="keyData">Combination of modifier and pressed keys.</param>
		/// <returns>True if a mnemonic was processed, or a control was selected.</returns>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			// Tab becomes Right, and Shift+Tab Left, only while a selectable item lies beyond the
			// selected one; otherwise the key passes on and focus leaves the strip. E.g. items A,
			// B, C with B selected: Tab scans C first, finds it selectable and moves right; with C
			// selected the scan stops at C.
			bool forward = (Keys.Tab == keyData);
			if (forward || keyData == (Keys.Tab | Keys.Shift))
			{
				int count = this.DisplayedItems.Count;
				for (int i = count - 1; i >= 0; --i)
				{
					ToolStripItem item = this.DisplayedItems[forward ? i : count - 1 - i];
					if (item.Selected)
					{
						break;
					}
					else if (item.CanSelect)
					{
						keyData = forward ? Keys.Right : Keys.Left;
						break;
					}
				}
			}

			return base.ProcessDialogKey(keyData);
		}
	}
}

namespace PelriRia.Reports.Controls.Renderers
{
	/// <summary>
	/// Performs rendering of TabbableToolStrip, with simple border
	/// if it is requested to enability this.BorderEnabled .
	/// </summary>
	internal class BorderlessToolStripRenderer : ToolStripSystemRenderer
	{
		/// <summary>
		/// Draws border around a TabbableToolStrip, if one is requested on this instance.
		/// </summary>
		/// <param name="e">Holds information about the event.</param>
		protected override void OnRenderToolStripBorder(ToolStripRenderEventArgs e)
		{
			if (e.ToolStrip is TabbableToolStrip)
			{
				if ((e.ToolStrip as TabbableToolStrip).BorderEnabled)
				{
					if (Application.RenderWithVisualStyles)
					{
						// One pixel is taken off width and height so the right and bottom edges
						// fall inside the control.
						ControlPaint.DrawVisualStyleBorder(e.Graphics, new Rectangle(e.AffectedBounds.X, e.AffectedBounds.Y, e.AffectedBounds.Width - 1, e.AffectedBounds.Height - 1));
					}
					else
					{
						ControlPaint.DrawBorder3D(e.Graphics, e.AffectedBounds, Border3DStyle.SunkenOuter);
					}
				}
			}
			else
			{
				base.OnRenderToolStripBorder(e);
			}
		}

		/// <summary>
		/// Ensures unsupported background isn't rendered by default.
		/// </summary>
		/// <param name="e">Holds information about the event.</param>
		protected override void OnRenderToolStripBackground(ToolStripRenderEventArgs e)
		{
			// No background is painted for this strip at all.
			if (!(e.ToolStrip is TabbableToolStrip))
			{
				base.OnRenderToolStripBackground(e);
			}
		}
	}
}
