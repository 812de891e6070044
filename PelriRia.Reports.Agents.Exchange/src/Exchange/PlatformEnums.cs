namespace PelriRia.Reports.ExchangeServer.PlatformProxy
{
	/// <summary>
	/// Values stored in the integer columns of the Exchange tables.
	/// </summary>
	public static class PlatformEnums
	{
		/// <summary>
		/// The storage an Outlook Web Access virtual directory serves (ExchangeOutlookWebAccess.WebAccessTypeEnum).
		/// </summary>
		public static class WebAccessType
		{
			public const int Exadmin = 0;
			public const int Mailboxes = 1;
			public const int Public_Folders = 2;
			public const int Exchweb = 3;
		}
	}
}
