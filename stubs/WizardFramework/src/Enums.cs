// Stand-in for Microsoft.WizardFramework: the wizard's buttons and how its steps are listed.
namespace Microsoft.WizardFramework
{
	public enum ButtonType
	{
		Back,
		Next,
		Finish,
		Cancel
	}

	public enum OrientationPanelStepMode
	{
		/// <summary>
		/// Every step is listed; the active one is marked
		/// </summary>
		Intermediate,
		/// <summary>
		/// Only the steps visited so far are listed
		/// </summary>
		Incremental
	}
}
