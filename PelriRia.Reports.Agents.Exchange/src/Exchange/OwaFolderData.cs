/*
 * Groups a default logon domain, an id and a decimal server version, set once through the
 * constructor and then read as public fields.
 */
using System;

namespace PelriRia.Reports.Agents.Exchange
{
    class OwaFolderData
    {
        public String defaultLogonDomain;
        public int id;
        public decimal serverVersion;

        public OwaFolderData(String dln, int id, decimal serverVersion)
        {
            this.defaultLogonDomain = dln;
            this.id = id;
            this.serverVersion = serverVersion;
        }
    }
}
