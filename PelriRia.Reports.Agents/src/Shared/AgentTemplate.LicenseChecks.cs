namespace PelriRia.Reports.Agents.Shared
{
	public abstract partial class AgentTemplate
	{
		/// <summary>
		/// An item (a key, or the object in server mode) is licensed when validation gave it a cost
		/// or a free licence.
		/// </summary>
		public bool IsValidLicenseItem (string item) {
			if (item == null || currentLicensingInfo == null || !currentLicensingInfo.Contains (item))
				return false;
			return currentLicensingInfo[item].Result > 0;
		}

		/// <summary>
		/// A console key alone lets reports be viewed from the data already collected, nothing
		/// more.
		/// </summary>
		protected void CheckOptions (CollectMode collectMode, bool returnDataTable, bool isFreeOnly) {
			if (!isFreeOnly)
				return;
			if (!returnDataTable)
				throw new LicenseViolationAgentException (Properties.Resources.StrExceptionNoLicense);
			if (collectMode != CollectMode.DoNotCollectData)
				throw new LicenseViolationAgentException (Properties.Resources.StrExceptionCollectViewOnly);
		}
	}
}
