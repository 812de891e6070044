/*
 * Holds a server address paired with an exadmin folder name, as two public fields set by the
 * constructor.
 */
namespace PelriRia.Reports.Agents.Exchange
{
	public class ExchangeExadminAddress
	{
		public string serverAddress;
		public string exadminFolderName;
		public ExchangeExadminAddress(string serverAddress, string exadminFolderName)
		{
			this.serverAddress = serverAddress;
			this.exadminFolderName = exadminFolderName;
		}
	}
}
