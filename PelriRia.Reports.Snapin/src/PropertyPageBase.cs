/*
 * Hosts a PageBase control in an MMC property page and forwards initialize, apply and cancel
 * queries to it. Control hides the base property with a cast, so any control assigned must derive
 * from PageBase.
 */
using System.Windows.Forms;
using ManagementConsole = Microsoft.ManagementConsole;
using PelriRia.Reports.Report;
using PelriRia.Reports.Controls;


namespace PelriRia.Reports.Snapin
{
	/// <summary>
	/// Base class for property pages hosting a page control.
	/// </summary>
	internal abstract class PropertyPageBase : Microsoft.ManagementConsole.PropertyPage
	{
		ManagementConsole.ScopeNode parentNode;

		new public PageBase Control
		{
			get { return (PageBase)base.Control; }
			set { base.Control = value; }
		}

		public NodeBase ParentNode { get { return (NodeBase)this.parentNode; } }
		public ManagementConsole.ScopeNode ScopeNode { get { return this.parentNode; } }

		public PropertyPageBase(ManagementConsole.ScopeNode node)
		{
			this.parentNode = node;
			base.HelpTopic = "Reports.chm::/Overview.htm";
			
		}

		protected override void OnInitialize()
		{
			base.OnInitialize();

			this.Control.Initialize();
		}

		protected override bool OnApply()
		{
			return this.Control.Apply();
		}

		protected override bool OnOK()
		{
			// OK calls Apply only when the page is Dirty; otherwise it closes without applying.
			return (this.Dirty ? this.OnApply() : true);
		}

		protected override bool QueryCancel()
		{
			return this.Control.QueryCancel();
		}


	}



}
