// Stand-in for MMC 3.0 (Microsoft.ManagementConsole): progress of an operation; the host shows the text in its status bar.
namespace Microsoft.ManagementConsole
{
	public abstract class Status
	{
		internal static System.Action<string> StatusText;

		public void ReportProgress(int workProcessed, int totalWork, string statusText)
		{
			if (StatusText != null)
				StatusText(statusText);
		}

		public void Complete(string statusText, bool succeeded)
		{
			if (StatusText != null)
				StatusText(statusText);
		}
	}

	public class AsyncStatus : Status
	{
		internal AsyncStatus()
		{
		}

		/// <summary>
		/// Operations here finish when their handler returns
		/// </summary>
		public void EnableManualCompletion()
		{
		}
	}

	public class SyncStatus : Status
	{
		internal SyncStatus()
		{
		}
	}
}
