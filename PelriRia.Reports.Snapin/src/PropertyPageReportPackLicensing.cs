/*
 * Property page for a pack node, with PageReportPackLicensing as its content.
 */
namespace PelriRia.Reports.Snapin {
	internal class PropertyPageReportPackLicensing : PropertyPageBase {
		public PropertyPageReportPackLicensing(NodePack node) : base(node) {
			Control = new PageReportPackLicensing(this);
		}
	}
}
