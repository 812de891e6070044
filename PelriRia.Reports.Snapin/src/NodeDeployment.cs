using Microsoft.ManagementConsole;
using PelriRia.Reports.Snapin.Properties;

namespace PelriRia.Reports.Snapin
{
	/// <summary>
	/// The deployment node; its view is the deployment checklist (ReportsDeploymentControl).
	/// </summary>
	internal class NodeDeployment : ScopeNode
	{
		public NodeDeployment() : base(true)
		{
			DisplayName = Resources.StrDeploymentNodeName;
			SubItemDisplayNames.Add(Resources.StrDeploymentNodeDescription);
			FormViewDescription view = new FormViewDescription(typeof(ReportsDeploymentControl));
			view.ViewType = typeof(FormView);
			ViewDescriptions.Add(view);
		}
	}
}
