/*
 * Maps security identifier strings to integer codes. Exact SIDs are looked up in one dictionary.
 * When asked, SIDs that contain a domain part are tried against a second dictionary of
 * regular-expression masks, keyed by pattern. Both tables are filled once in the static
 * constructor and read by GetWellKnownSID, which returns -1 when nothing matches.
 */
using System.Collections.Generic;

namespace PelriRia.Reports.Agents.NetworkResources
{
    class WellKnownSid
    {
        /// <summary>
        /// The readonly modifier fixes only the reference; entries can still be added to or removed
        /// from the dictionary.
        /// </summary>
        public readonly static Dictionary<string, int> wellKnownSid;
        /// <summary>
        /// Keys are regex patterns, not literal SIDs, so they are used only through Regex.IsMatch
        /// and never through a key lookup.
        /// </summary>
        public static Dictionary<string, int> domainWellKnownSidMasks;

        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so repeating a SID or pattern makes the type
        /// initializer fail, and every later use of the class fails with it.
        /// </summary>
        static WellKnownSid()
        {
            wellKnownSid = new Dictionary<string,int>();
            wellKnownSid.Add("S-1-0",1);
            wellKnownSid.Add("S-1-0-0", 2);
            wellKnownSid.Add("S-1-1", 3);
            wellKnownSid.Add("S-1-1-0", 4);
            wellKnownSid.Add("S-1-2", 5);
            wellKnownSid.Add("S-1-3", 6);
            wellKnownSid.Add("S-1-3-0", 7);
            wellKnownSid.Add("S-1-3-1", 8);
            wellKnownSid.Add("S-1-3-2", 9);
            wellKnownSid.Add("S-1-3-3", 10);
            wellKnownSid.Add("S-1-4", 11);
            wellKnownSid.Add("S-1-5", 12);
            wellKnownSid.Add("S-1-5-1", 13);
            wellKnownSid.Add("S-1-5-2", 14);
            wellKnownSid.Add("S-1-5-3", 15);
            wellKnownSid.Add("S-1-5-4", 16);
            wellKnownSid.Add("S-1-5-6", 17);
            wellKnownSid.Add("S-1-5-7", 18);
            wellKnownSid.Add("S-1-5-8", 19);
            wellKnownSid.Add("S-1-5-9", 20);
            wellKnownSid.Add("S-1-5-10", 21);
            wellKnownSid.Add("S-1-5-11", 22);
            wellKnownSid.Add("S-1-5-12", 23);
            wellKnownSid.Add("S-1-5-13", 24);
            wellKnownSid.Add("S-1-5-18", 25);
            wellKnownSid.Add("S-1-5-19", 26);
            wellKnownSid.Add("S-1-5-20", 27);
            wellKnownSid.Add("S-1-5-32-544", 28);
            wellKnownSid.Add("S-1-5-32-545", 29);
            wellKnownSid.Add("S-1-5-32-546", 30);
            wellKnownSid.Add("S-1-5-32-547", 31);
            wellKnownSid.Add("S-1-5-32-548", 32);
            wellKnownSid.Add("S-1-5-32-549", 33);
            wellKnownSid.Add("S-1-5-32-550", 34);
            wellKnownSid.Add("S-1-5-32-551", 35);
            wellKnownSid.Add("S-1-5-32-552", 36);
            wellKnownSid.Add("S-1-5-32-554", 37);
            wellKnownSid.Add("S-1-5-32-555", 38);
            wellKnownSid.Add("S-1-5-32-556", 39);
            wellKnownSid.Add("S-1-5-32-557", 40);
            wellKnownSid.Add("S-1-5-32-558", 42);
            wellKnownSid.Add("S-1-5-32-559", 43);
            wellKnownSid.Add("S-1-5-32-560", 44);
            wellKnownSid.Add("S-1-5-32-561", 45);

            domainWellKnownSidMasks = new Dictionary<string, int>();
            // Each mask accepts any run of word characters and hyphens as the domain part;
            // "S-1-5-21-11-22-33-512" matches the -512 pattern below.
            domainWellKnownSidMasks.Add(@"S\-1\-5\-5\-([\w\-])+\-([\w\-])+", 46);
            domainWellKnownSidMasks.Add(@"S\-1\-5\-([\w\-])+\-500", 47);
            domainWellKnownSidMasks.Add(@"S\-1\-5\-([\w\-])+\-501", 48);
            domainWellKnownSidMasks.Add(@"S\-1\-5\-([\w\-])+\-502", 49);
            domainWellKnownSidMasks.Add(@"S\-1\-5\-([\w\-])+\-512", 50);
            domainWellKnownSidMasks.Add(@"S\-1\-5\-([\w\-])+\-513", 51);
            domainWellKnownSidMasks.Add(@"S\-1\-5\-([\w\-])+\-514", 52);
            domainWellKnownSidMasks.Add(@"S\-1\-5\-([\w\-])+\-515", 53);
            domainWellKnownSidMasks.Add(@"S\-1\-5\-([\w\-])+\-516", 54);
            domainWellKnownSidMasks.Add(@"S\-1\-5\-([\w\-])+\-517", 55);
            domainWellKnownSidMasks.Add(@"S\-1\-5\-([\w\-])+\-518", 56);
            domainWellKnownSidMasks.Add(@"S\-1\-5\-([\w\-])+\-519", 57);
            domainWellKnownSidMasks.Add(@"S\-1\-5\-([\w\-])+\-520", 58);
            domainWellKnownSidMasks.Add(@"S\-1\-5\-([\w\-])+\-533", 59);
            // These entries are exact SIDs and go into the exact table even though they are added
            // among the masks.
            wellKnownSid.Add("S-1-5-32-562", 60);
            wellKnownSid.Add("S-1-5-32-568", 61);
            wellKnownSid.Add("S-1-5-32-569", 62);
            wellKnownSid.Add("S-1-5-32-573", 63);
            wellKnownSid.Add("S-1-5-32-574", 64);
            domainWellKnownSidMasks.Add(@"S\-1\-5\-([\w\-])+\-498", 65);
            domainWellKnownSidMasks.Add(@"S\-1\-5\-([\w\-])+\-521", 66);
            domainWellKnownSidMasks.Add(@"S\-1\-5\-([\w\-])+\-553", 59);
            domainWellKnownSidMasks.Add(@"S\-1\-5\-([\w\-])+\-571", 67);
            domainWellKnownSidMasks.Add(@"S\-1\-5\-([\w\-])+\-572", 68);
        }

        /// <summary>
        /// Exact lookup only, using the dictionary's default ordinal, case-sensitive comparison;
        /// "S-1-5-18" returns 25, while "s-1-5-18" returns -1.
        /// </summary>
        public static int GetWellKnownSID(string sid)
        {
            int p;
            if (wellKnownSid.ContainsKey(sid))
            {
                p = wellKnownSid[sid];
            }
            else p=-1;
            return p;
        }

        /// <summary>
        /// With domainSids set, a SID that is not listed exactly is matched against the
        /// domain-relative masks as well.
        /// </summary>
        public static int GetWellKnownSID(string sid, bool domainSids)
        {
            // The exact table is always tried first, so a SID listed there never reaches the
            // masks.
            int p = GetWellKnownSID(sid);
            if (p == -1 && domainSids)
            {
                // The first mask that matches, in dictionary enumeration order, decides the
                // result.
                foreach (KeyValuePair<string, int> mask in domainWellKnownSidMasks)
                {
                    // The patterns are not anchored, so a match anywhere inside sid counts. For
                    // "S-1-5-21-11-22-33-512" with domainSids true, the exact lookup gives -1 and
                    // this mask returns 50.
                    if (System.Text.RegularExpressions.Regex.IsMatch(sid, mask.Key))
                        return mask.Value;
                }
            }
            return p;
        }
    }
}
