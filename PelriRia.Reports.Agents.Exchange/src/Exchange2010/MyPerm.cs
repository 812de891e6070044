/*
 * MyAce ORs allow and deny flag bits from successive entries, and GetResult yields the allowed
 * bits that are not denied, so allow 6 with deny 2 gives 4. MyPerm pairs one such mask with a SID
 * string.
 */
namespace PelriRia.Reports.Agents.Exchange2010
{
    class MyAce
    {
        private int allow;
        private int deny;

        public MyAce()
        {
            allow = 0;
            deny = 0;
        }

        public void AddAllow(int n)
        {
            allow |= n;
        }

        public void AddDeny(int n)
        {
            deny |= n;
        }

        public int GetResult()
        {
            int result = allow & ~deny;
            return result;
        }
    }

    class MyPerm
    {
        public MyAce ace;
        public string sid;

        public MyPerm(MyAce ace, string sid)
        {
            this.ace = ace;
            this.sid = sid;
        }
    }
}
