namespace PelriRia.Reports.Agents.Exchange
{
	/// <summary>
	/// Which messages a journal rule records. The value is stored in ExchangeJournalRules.JournalScope.
	/// </summary>
	public enum JournalScope
	{
		Global = 0,
		Internal = 1,
		External = 2
	}
}
