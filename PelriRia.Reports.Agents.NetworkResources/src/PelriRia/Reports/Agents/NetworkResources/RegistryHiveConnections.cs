/*
 * Holds two RegConnection objects in the public fields hklm and hkcr. The constructor takes them
 * in that order and stores each in its matching field.
 */
namespace PelriRia.Reports.Agents.NetworkResources
{
	class RegistryHiveConnections
	{
		public PelriRia.Reports.Agents.NetworkResources.RegistryAccess.RegConnection hklm;
		public PelriRia.Reports.Agents.NetworkResources.RegistryAccess.RegConnection hkcr;
		public RegistryHiveConnections(
			PelriRia.Reports.Agents.NetworkResources.RegistryAccess.RegConnection hklm,
			PelriRia.Reports.Agents.NetworkResources.RegistryAccess.RegConnection hkcr)
		{
			this.hkcr = hkcr;
			this.hklm = hklm;
		}
	}
}
