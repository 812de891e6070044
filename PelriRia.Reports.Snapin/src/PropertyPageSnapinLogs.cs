namespace PelriRia.Reports.Snapin
{
	class PropertyPageSnapinLogs : PropertyPageBase
	{
		public PropertyPageSnapinLogs(NodeSnapin node) : base(node)
		{
			Control = new PageSnapinLogs(this);
		}
	}
}
