/*
 * Collects allow and deny bit masks through repeated OR calls and reports the allowed bits with
 * every denied bit removed, so a deny always wins over an allow.
 */
namespace PelriRia.Reports.Agents.NetworkResources
{
    class MyAce
    {
        int allow;
        int deny;

        public MyAce()
        {
            this.allow = 0;
            this.deny = 0;
        }

        public void AddAllow(int n)
        {
            this.allow |= n;
        }

        public void AddDeny(int n)
        {
            this.deny |= n;
        }

        public int GetResult()
        {
            return (this.allow & (~this.deny));
        }
    }
}
