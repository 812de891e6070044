namespace PelriRia.Reports.Agents.Exchange
{
	/// <summary>
	/// One web binding of a server's exadmin virtual directory: the address and port it listens on
	/// and the directory name.
	/// </summary>
	public class ExadminBinding
	{
		public string address;
		public int port;
		public string exadmin;

		public ExadminBinding(string address, int port, string exadmin)
		{
			this.address = address;
			this.port = port;
			this.exadmin = exadmin;
		}

		/// <summary>
		/// "address", or "address:port" when the port is not the default HTTP port.
		/// </summary>
		public string GetAddress()
		{
			if (port == 0 || port == 80)
				return address;
			return address + ":" + port;
		}
	}
}
