/*
 * Builds the license item collection for the agent: a new collection in site mode, without reading
 * the fast flag.
 */
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.ActiveDirectory
{
    public class LicenseInfo
    {
        public static LicenseItemCollection GetLicenseInfo(bool fast)
        {
            LicenseItemCollection res = new LicenseItemCollection(LicenseMode.Site);
            return res;
        }
    }
}
