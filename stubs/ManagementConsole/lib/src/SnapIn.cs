// Stand-in for MMC 3.0 (Microsoft.ManagementConsole): the snap-in base class that the console host loads.
using System.Windows.Forms;
using Microsoft.ManagementConsole.Advanced;

namespace Microsoft.ManagementConsole
{
	/// <summary>
	/// Base of a snap-in; the host creates it, calls OnInitialize and shows RootNode's tree.
	/// </summary>
	public abstract class SnapIn
	{
		private ScopeNode rootNode;
		private ConsoleDialogHost console;
		private ImageList smallImages = new ImageList();
		private ImageList largeImages = new ImageList();
		internal IConsoleHost Host;

		protected SnapIn()
		{
			console = new ConsoleDialogHost(this);
			smallImages.ImageSize = new System.Drawing.Size(16, 16);
			smallImages.ColorDepth = ColorDepth.Depth32Bit;
			largeImages.ImageSize = new System.Drawing.Size(32, 32);
			largeImages.ColorDepth = ColorDepth.Depth32Bit;
		}

		public ScopeNode RootNode
		{
			get { return rootNode; }
			set
			{
				rootNode = value;
				if (value != null)
					value.OwnerSnapIn = this;
				if (Host != null)
					Host.ChildrenChanged(null);
			}
		}

		public ConsoleDialogHost Console
		{
			get { return console; }
		}

		public ImageList SmallImages
		{
			get { return smallImages; }
		}

		public ImageList LargeImages
		{
			get { return largeImages; }
		}

		/// <summary>
		/// Set when the snap-in has data to keep; the host saves custom data on close either way.
		/// </summary>
		public bool IsModified { get; set; }

		protected virtual void OnInitialize()
		{
		}

		protected virtual void OnLoadCustomData(AsyncStatus status, byte[] persistenceData)
		{
		}

		protected virtual byte[] OnSaveCustomData(SyncStatus status)
		{
			return null;
		}

		protected virtual void OnShutdown(AsyncStatus status)
		{
		}

		internal void DoInitialize()
		{
			OnInitialize();
		}

		internal void DoLoadCustomData(byte[] data)
		{
			OnLoadCustomData(new AsyncStatus(), data);
		}

		internal byte[] DoSaveCustomData()
		{
			return OnSaveCustomData(new SyncStatus());
		}

		internal void DoShutdown()
		{
			OnShutdown(new AsyncStatus());
		}
	}
}
