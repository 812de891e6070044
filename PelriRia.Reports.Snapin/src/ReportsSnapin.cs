using Microsoft.ManagementConsole;

namespace PelriRia.Reports.Snapin
{
	/// <summary>
	/// The PelriRia Reports snap-in: the console loads it and shows its root node.
	/// </summary>
	public class ReportsSnapin : SnapIn
	{
		protected override void OnInitialize()
		{
			NodeSnapin root = new NodeSnapin();
			RootNode = root;
			root.SetImages();
		}

		protected override void OnLoadCustomData(AsyncStatus status, byte[] persistenceData)
		{
			PreferencesSerializer.Load(persistenceData);
		}

		protected override byte[] OnSaveCustomData(SyncStatus status)
		{
			return PreferencesSerializer.Save();
		}
	}
}
