/*
 * Flag set of permission groups; each value is a distinct bit, so groups combine with bitwise OR.
 */
using System;


namespace PelriRia.Reports.Agents.Exchange
{
    [Flags]
    enum PermissionGroups
    {
        Partners = 16,
        LegacyExchangeServers = 8,
        ExchangeServers = 4,
        ExchangeUsers = 2,
        AnonymousUsers = 1
    }
}
