/*
 * Property page for the snap-in node, shown through PageSnapinGeneral.
 */
namespace PelriRia.Reports.Snapin {
	internal class PropertyPageSnapinGeneral : PropertyPageBase {
		public PropertyPageSnapinGeneral(NodeSnapin node) : base(node) {
			Control = new PageSnapinGeneral(this);
		}
	}
}
