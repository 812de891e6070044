using System;
using System.Collections.Generic;

namespace PelriRia.Reports.Agents.Shared
{
    /// <summary>
    /// Maps SID strings to fixed numeric codes. Callers may store these codes, so existing numbers
    /// should not be changed.
    /// </summary>
    class WellKnownSid
    {
        public static readonly Dictionary<string, int> wellKnownSid;
        public static Dictionary<string, int> domainWellKnownSidMasks;

        /// <summary>
        /// Returns -1 for a null or empty SID and for any SID not in the exact-match table.
        /// Matching is case-sensitive, and the domain masks are not consulted here.
        /// </summary>
        public static int GetWellKnownSID(string sid)
        {
            if (String.IsNullOrEmpty(sid))
                return -1;
            else
                return wellKnownSid.ContainsKey(sid) ? wellKnownSid[sid] : -1;
        }

        public static int GetWellKnownSID(string sid, bool useDomainMasks)
        {
            int result = GetWellKnownSID(sid);
            if (result == -1 && useDomainMasks && !String.IsNullOrEmpty(sid))
            {
                foreach (KeyValuePair<string, int> mask in domainWellKnownSidMasks)
                    if (System.Text.RegularExpressions.Regex.IsMatch(sid, "^" + mask.Key + "$"))
                        return mask.Value;
            }
            return result;
        }

        /// <summary>
        /// The static constructor fills both tables once, before first use, and Add throws if a SID
        /// key is ever listed twice.
        /// </summary>
        static WellKnownSid()
        {
            wellKnownSid = new Dictionary<string, int>();
            wellKnownSid.Add("S-1-0", 1); // Null SID
            wellKnownSid.Add("S-1-0-0", 2); // Nobody
            wellKnownSid.Add("S-1-1", 3); // World Authority
            wellKnownSid.Add("S-1-1-0", 4); // Everyone
            wellKnownSid.Add("S-1-2", 5); // Local Authority
            wellKnownSid.Add("S-1-3", 6); // Creator Authority
            wellKnownSid.Add("S-1-3-0", 7); // Creator Owner
            wellKnownSid.Add("S-1-3-1", 8); // Creator Group
            wellKnownSid.Add("S-1-3-2", 9); // Creator Owner Server
            wellKnownSid.Add("S-1-3-3", 10); // Creator Group Server
            wellKnownSid.Add("S-1-4", 11); // Non-unique Authority
            wellKnownSid.Add("S-1-5", 12); // NT Authority
            wellKnownSid.Add("S-1-5-1", 13); // NT Authority Dialup
            wellKnownSid.Add("S-1-5-2", 14); // NT Authority Network
            wellKnownSid.Add("S-1-5-3", 15); // NT Authority Batch
            wellKnownSid.Add("S-1-5-4", 16); // NT Authority Interactive
            wellKnownSid.Add("S-1-5-6", 17); // NT Authority Service
            wellKnownSid.Add("S-1-5-7", 18); // NT Authority Anonymous
            wellKnownSid.Add("S-1-5-8", 19); // NT Authority Proxy
            wellKnownSid.Add("S-1-5-9", 20); // NT Authority Enterprise Domain Controllers
            wellKnownSid.Add("S-1-5-10", 21); // NT Authority Self
            wellKnownSid.Add("S-1-5-11", 22); // NT Authority Authenticated User
            wellKnownSid.Add("S-1-5-12", 23); // NT Authority Restricted Code
            wellKnownSid.Add("S-1-5-13", 24); // NT Authority Terminal Server
            wellKnownSid.Add("S-1-5-18", 25); // BUILTIN Local System
            wellKnownSid.Add("S-1-5-19", 26); // NT Authority Local Service
            wellKnownSid.Add("S-1-5-20", 27); // NT Authority Network Service
            wellKnownSid.Add("S-1-5-32-544", 28); // BUILTIN Administrators
            wellKnownSid.Add("S-1-5-32-545", 29); // BUILTIN Users
            wellKnownSid.Add("S-1-5-32-546", 30); // BUILTIN Guests
            wellKnownSid.Add("S-1-5-32-547", 31); // BUILTIN Power Users
            wellKnownSid.Add("S-1-5-32-548", 32); // BUILTIN Account Oprators
            wellKnownSid.Add("S-1-5-32-549", 33); // BUILTIN Server Operators
            wellKnownSid.Add("S-1-5-32-550", 34); // BUILTIN Print Operators
            wellKnownSid.Add("S-1-5-32-551", 35); // BUILTIN Backup Operators
            wellKnownSid.Add("S-1-5-32-552", 36); // BUILTIN Replicators
            wellKnownSid.Add("S-1-5-32-554", 37); // BUILTIN Pre-Windows 2000 Compatible Access
            wellKnownSid.Add("S-1-5-32-555", 38); // BUILTIN Remote Desktop Users
            wellKnownSid.Add("S-1-5-32-556", 39); // BUILTIN Network Configuration Operators
            wellKnownSid.Add("S-1-5-32-557", 40); // BUILTIN Incoming Forest Trust Builders 
            wellKnownSid.Add("S-1-5-32-558", 42); // BUILTIN Performance Monitor Users
            wellKnownSid.Add("S-1-5-32-559", 43); // BUILTIN Performance Log Users
            wellKnownSid.Add("S-1-5-32-560", 44); // BUILTIN Windows Authorization Access Group
            wellKnownSid.Add("S-1-5-32-561", 45); // BUILTIN Terminal Server License Servers

            // Keys here are regular expressions, not literal SIDs; the backslashes escape the
            // hyphens. Each one ends in a fixed relative identifier, so a SID such as
            // S-1-5-21-x-y-z-500 matches the -500 mask.
            domainWellKnownSidMasks = new Dictionary<string, int>();
            domainWellKnownSidMasks.Add("S\\-1\\-5\\-5\\-([\\w\\-])+\\-([\\w\\-])+", 46);
            domainWellKnownSidMasks.Add("S\\-1\\-5\\-([\\w\\-])+\\-500", 47);
            domainWellKnownSidMasks.Add("S\\-1\\-5\\-([\\w\\-])+\\-501", 48);
            domainWellKnownSidMasks.Add("S\\-1\\-5\\-([\\w\\-])+\\-502", 49);
            domainWellKnownSidMasks.Add("S\\-1\\-5\\-([\\w\\-])+\\-512", 50);
            domainWellKnownSidMasks.Add("S\\-1\\-5\\-([\\w\\-])+\\-513", 51);
            domainWellKnownSidMasks.Add("S\\-1\\-5\\-([\\w\\-])+\\-514", 52);
            domainWellKnownSidMasks.Add("S\\-1\\-5\\-([\\w\\-])+\\-515", 53);
            domainWellKnownSidMasks.Add("S\\-1\\-5\\-([\\w\\-])+\\-516", 54);
            domainWellKnownSidMasks.Add("S\\-1\\-5\\-([\\w\\-])+\\-517", 55);
            domainWellKnownSidMasks.Add("S\\-1\\-5\\-([\\w\\-])+\\-518", 56);
            domainWellKnownSidMasks.Add("S\\-1\\-5\\-([\\w\\-])+\\-519", 57);
            domainWellKnownSidMasks.Add("S\\-1\\-5\\-([\\w\\-])+\\-520", 58);
            domainWellKnownSidMasks.Add("S\\-1\\-5\\-([\\w\\-])+\\-533", 59);
            // Later entries go into the same tables as above, so the order of the Add calls does
            // not affect lookups.
            wellKnownSid.Add("S-1-5-32-562", 60); // BUILTIN Distributed COM Users
            wellKnownSid.Add("S-1-5-32-568", 61); // BUILTIN IIS_IUSRS            
            wellKnownSid.Add("S-1-5-32-569", 62); //BUILTIN Cryptographic Operators
            wellKnownSid.Add("S-1-5-32-573", 63); // BUILTIN Event Log Readers 
            wellKnownSid.Add("S-1-5-32-574", 64); // BUILTIN Certificate Service DCOM Access           
            domainWellKnownSidMasks.Add("S\\-1\\-5\\-([\\w\\-])+\\-498", 65);
            domainWellKnownSidMasks.Add("S\\-1\\-5\\-([\\w\\-])+\\-521", 66);
            domainWellKnownSidMasks.Add("S\\-1\\-5\\-([\\w\\-])+\\-553", 59);
            domainWellKnownSidMasks.Add("S\\-1\\-5\\-([\\w\\-])+\\-571", 67);
            domainWellKnownSidMasks.Add("S\\-1\\-5\\-([\\w\\-])+\\-572", 68);
            wellKnownSid.Add("S-1-2-0", 69); // CONSOLE_LOGON
            wellKnownSid.Add("S-1-5-32", 70); // BUILTIN
            wellKnownSid.Add("S-1-5-14", 71); // REMOTE_INTERACTIVE_LOGON
            wellKnownSid.Add("S-1-5-15", 72); // THIS_ORGANIZATION
            wellKnownSid.Add("S-1-5-17", 73); // IUSR (S-1-5-17) IIS
            wellKnownSid.Add("S-1-2-1", 74); // LOCAL_LOGON
            wellKnownSid.Add("S-1-5-1000", 75); // OTHER_ORGANIZATION
            wellKnownSid.Add("S-1-5-33", 76); // WRITE_RESTRICTED_CODE
        }
    }
}
