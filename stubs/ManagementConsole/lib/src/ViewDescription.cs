// Stand-in for MMC 3.0 (Microsoft.ManagementConsole): how a scope node's result view is made.
using System;
using System.Collections.ObjectModel;

namespace Microsoft.ManagementConsole
{
	public abstract class ViewDescription
	{
		public string DisplayName { get; set; }

		/// <summary>
		/// The View subclass the host creates
		/// </summary>
		public Type ViewType { get; set; }

		public object Tag { get; set; }
	}

	public class FormViewDescription : ViewDescription
	{
		public FormViewDescription()
		{
		}

		public FormViewDescription(Type controlType)
		{
			ControlType = controlType;
		}

		/// <summary>
		/// The control the host creates and gives to the view
		/// </summary>
		public Type ControlType { get; set; }
	}

	public class ViewDescriptionCollection : Collection<ViewDescription>
	{
		public int DefaultIndex { get; set; }
	}
}
