/*
 * Declares the Suggest enumeration. Its members take implicit values starting at zero with None,
 * so reordering them changes their numeric values.
 */
namespace PelriRia.Reports.Agents
{
    public enum Suggest
    {
        None,
        ExchangeServerNetbiosName,
        AdministrativeGroupCommonName,
        RoutingGroupCommonName,
        StorageGroupCommonName,
        MailboxStoreCommonName,
        DomainDNSName,
        DomainNetbiosName,
        OUCanonicalName,
        SiteName,
        ExchangeServerDNSName,
        PublicStoreCommonName,
        PublicFolderTreeCommonName,
        ExchangeBuildNumbers
    }
}
