namespace PelriRia.Reports.Agents.Exchange
{
	/// <summary>
	/// Codes in the fields of a server's decoded "type" attribute.
	/// </summary>
	public enum ServerEditionValue
	{
		None = 0,
		Enterprise = 1,
		Evaluation = 2
	}

	/// <summary>
	/// The server edition stored in ExchangeServer.ExchangeEdition.
	/// </summary>
	public enum ServerEditionType
	{
		Unknown = 0,
		Standard = 1,
		StandardEvaluation = 2,
		Enterprise = 3,
		EnterpriseEvaluation = 4
	}
}
