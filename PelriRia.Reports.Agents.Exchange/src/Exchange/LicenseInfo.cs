using System;

namespace PelriRia.Reports.Agents.Exchange
{
	public class LicenseInfo
	{
		/// <summary>
		/// Always returns an empty collection licensed per workplace (mailbox); the fast flag does not change the result.
		/// </summary>
		public static PelriRia.Reports.Agents.LicenseItemCollection GetLicenseInfo(System.Boolean fast)
		{
			// resulting collection
			PelriRia.Reports.Agents.LicenseItemCollection col = null;

			col = new PelriRia.Reports.Agents.LicenseItemCollection(PelriRia.Reports.Agents.LicenseMode.Workplace);

			if(fast)
			{
				return col;
			}

			return col;
		}
	}
}
