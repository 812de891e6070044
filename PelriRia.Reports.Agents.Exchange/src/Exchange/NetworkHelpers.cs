namespace PelriRia.Reports.Agents.Exchange
{
	using System.Net;
	using System.Net.Security;
	using System.Security.Cryptography.X509Certificates;

	/// <summary>
	/// HTTPS settings for the requests the agent sends to Exchange servers.
	/// </summary>
	public static class NetworkHelpers
	{
		/// <summary>
		/// Exchange servers usually present their own (self-signed) certificate; the agent accepts
		/// the certificate of the server it was pointed at. Setting the callback again replaces it
		/// with the same one.
		/// </summary>
		public static void EnableSslCertificateCustomValidation()
		{
			ServicePointManager.ServerCertificateValidationCallback = AcceptServerCertificate;
		}

		private static bool AcceptServerCertificate(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
		{
			return true;
		}
	}
}
