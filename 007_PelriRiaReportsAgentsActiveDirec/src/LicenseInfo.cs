using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.ActiveDirectory
{
    public class LicenseInfo
    {
        /// <summary>
        /// The pack is licensed by the number of directory objects; the collection is empty and
        /// the fast flag does not change the result.
        /// </summary>
        public static LicenseItemCollection GetLicenseInfo(bool fast)
        {
            LicenseItemCollection res = new LicenseItemCollection(LicenseMode.ActiveDirectoryObjects);
            return res;
        }
    }
}
