// Stand-in for MMC 3.0 (Microsoft.ManagementConsole): items of the actions pane.
namespace Microsoft.ManagementConsole
{
	public abstract class ActionsPaneItem
	{
		public string DisplayName { get; set; }
		public string Description { get; set; }
		public object Tag { get; set; }
	}

	/// <summary>
	/// An action; the host hands it back to the node's or view's OnAction with its Tag
	/// </summary>
	public class Action : ActionsPaneItem
	{
		private bool enabled = true;

		public Action()
		{
		}

		public Action(string displayName, string description) : this(displayName, description, -1, null)
		{
		}

		public Action(string displayName, string description, int imageIndex, object tag)
		{
			DisplayName = displayName;
			Description = description;
			ImageIndex = imageIndex;
			Tag = tag;
		}

		public int ImageIndex { get; set; }

		public bool Enabled
		{
			get { return enabled; }
			set { enabled = value; }
		}
	}

	/// <summary>
	/// A named group of actions shown together
	/// </summary>
	public class ActionGroup : ActionsPaneItem
	{
		private readonly ActionsPaneItemCollection items = new ActionsPaneItemCollection(null);

		public ActionGroup()
		{
		}

		public ActionGroup(string displayName, string description) : this(displayName, description, -1, null)
		{
		}

		public ActionGroup(string displayName, string description, int imageIndex, object tag)
		{
			DisplayName = displayName;
			Description = description;
			ImageIndex = imageIndex;
			Tag = tag;
		}

		public int ImageIndex { get; set; }

		public ActionsPaneItemCollection Items
		{
			get { return items; }
		}
	}

	public class ActionSeparator : ActionsPaneItem
	{
	}
}
