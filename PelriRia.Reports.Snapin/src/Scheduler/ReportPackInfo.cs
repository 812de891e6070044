using System.Collections.ObjectModel;

namespace PelriRia.Reports.Scheduler.Deployment
{
	/// <summary>
	/// The report packs the console knows.
	/// </summary>
	public enum ReportPackId
	{
		Unknown,
		ActiveDirectory,
		DomainSecurity,
		Exchange,
		HardSoft,
		NetInfra,
		CSCPro,
		ADDSDNS,
		ADInfrastructure,
		ExchangeDatabase,
		ExchangeSecurity,
		ExchangeTransport,
		WindowsEventLog
	}

	/// <summary>
	/// A known report pack: its id and its folder name under Report Packs.
	/// </summary>
	public class ReportPackInfo
	{
		public readonly ReportPackId Id;
		public readonly string Name;

		public ReportPackInfo(ReportPackId id, string name)
		{
			Id = id;
			Name = name;
		}

		public static readonly ReportPackInfoCollection KnownPacks = new ReportPackInfoCollection();

		static ReportPackInfo()
		{
			KnownPacks.Add(new ReportPackInfo(ReportPackId.ActiveDirectory, "Active Directory"));
			KnownPacks.Add(new ReportPackInfo(ReportPackId.DomainSecurity, "Domain Security"));
			KnownPacks.Add(new ReportPackInfo(ReportPackId.Exchange, "Exchange Server"));
			KnownPacks.Add(new ReportPackInfo(ReportPackId.HardSoft, "Hard and Soft"));
			KnownPacks.Add(new ReportPackInfo(ReportPackId.NetInfra, "Network Infrastructure"));
		}

		/// <summary>
		/// The id of a pack by its folder name (case-insensitive); Unknown for others.
		/// </summary>
		public static ReportPackId GetIdByName(string packName)
		{
			foreach (ReportPackInfo info in KnownPacks)
				if (string.Compare(info.Name, packName, true) == 0)
					return info.Id;
			return ReportPackId.Unknown;
		}
	}

	public class ReportPackInfoCollection : KeyedCollection<ReportPackId, ReportPackInfo>
	{
		protected override ReportPackId GetKeyForItem(ReportPackInfo item)
		{
			return item.Id;
		}
	}
}
