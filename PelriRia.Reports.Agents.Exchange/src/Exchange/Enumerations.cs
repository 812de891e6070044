/*
 * Three small enumerations give numeric codes for a message's spam handling, its delivery-report
 * kind and whether it is internal or external.
 */
namespace PelriRia.Reports.Agents.Exchange
{
    enum SpamTypeEnum
    {
        Deleted = 3,
        Quarantined = 2,
        Rejected = 1,
        Normal = 0
    }

    enum DsnTypeEnum
    {
        NonDeliveryReport = 2,
        DeliveryReport = 1,
        Normal = 0
    }

    enum MailIsInternalEnum
    {
        InternalExternal = 2,
        External = 1,
        Internal = 0
    }
}
