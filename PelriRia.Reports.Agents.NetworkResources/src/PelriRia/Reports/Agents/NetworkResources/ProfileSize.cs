/*
 * Holds two long size totals, both starting at zero, and a terminate flag starting false.
 */
namespace PelriRia.Reports.Agents.NetworkResources
{
	class ProfileSize
	{
		public long size;
		public long sizeLocalSettings;
		public bool terminate;
		public ProfileSize()
		{
			size = 0;
			sizeLocalSettings = 0;
			terminate = false;
		}
	}
}
