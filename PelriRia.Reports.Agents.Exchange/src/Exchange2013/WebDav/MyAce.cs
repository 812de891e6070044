/*
 * Builds an effective permission mask: AddAllow and AddDeny OR bits into two masks, and GetResult
 * clears the denied bits, so allow 12 with deny 8 returns 4.
 */
namespace PelriRia.Reports.Agents.Exchange2013.WebDav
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
}
