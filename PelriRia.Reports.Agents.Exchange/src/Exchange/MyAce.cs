/*
 * Collects allowed and denied bit flags by OR; GetResult keeps the allowed bits that are not
 * denied, so a deny always wins.
 */
namespace PelriRia.Reports.Agents.Exchange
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
            // Example: allow 0b0111 and deny 0b0010 give 0b0101.
            int result = allow & ~deny;
            return result;
        }
    }
}
