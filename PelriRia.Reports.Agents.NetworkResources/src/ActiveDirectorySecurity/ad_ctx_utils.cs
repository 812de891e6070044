/*
 * Accumulates allow and deny permission bitmasks in MyAce, and pairs results with a SID (MyPerm)
 * or two integers (RowEntry). Callers OR in bits through AddAllow and AddDeny in any order, then
 * read the effective mask from GetResult, where a denied bit always overrides an allowed one.
 */
using System.DirectoryServices;
using System.DirectoryServices.ActiveDirectory;
using System.Security.Principal;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Security;
using System.Management;

namespace ActiveDirectorySecurity
{
    internal class MyAce
    {
        private int allow;
        private int deny;

        public MyAce()
        {
            allow = 0;
            deny = 0;
        }

        /// <summary>
        /// Bits accumulate through OR, so adding a bit twice changes nothing and no bit is ever
        /// cleared.
        /// </summary>
        public void AddAllow(int n)
        {
            allow = allow | n;
        }

        public void AddDeny(int n)
        {
            deny = deny | n;
        }

        public int GetResult()
        {
            // Deny wins whatever order the calls came in: with allow 7 (0b111) and deny 2 (0b010),
            // the result is 7 & ~2 = 5 (0b101).
            int n = allow & ~deny;
            return n;
        }
        public int GetAllow()
        {
            int n = allow;
            return n;
        }
        public int GetDeny()
        {
            int n = deny;
            return n;
        }
    }
    internal class MyPerm
    {
        public MyAce ace;
        public string sid;

        public MyPerm(MyAce ace, string sid)
        {
            this.ace = ace;
            this.sid = sid;
        }
    }

    internal class RowEntry
    {
        public int type;
        public int r;
        public RowEntry(int type, int r)
        {
            this.type = type;
            this.r = r;
        }
    }

}
