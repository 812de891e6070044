/*
 * Each task property page passes its node to the base class and sets Control to the matching page
 * control. The control gets this page back, which lets it reach the sheet and the dirty flag.
 */
namespace PelriRia.Reports.Snapin
{
	class PropertyPageTaskGeneral : PropertyPageBase
	{
		public PropertyPageTaskGeneral(NodeBase node) : base(node)
		{
			Control = new PageTaskGeneral(this);
		}
	}

	class PropertyPageTaskReports : PropertyPageBase
	{
		public PropertyPageTaskReports(NodeBase node) : base(node)
		{
			Control = new PageTaskReports(this);
		}
	}

	class PropertyPageTaskSchedule : PropertyPageBase
	{
		public PropertyPageTaskSchedule(NodeBase node) : base(node)
		{
			Control = new PageTaskSchedule(this);
		}
	}
}
