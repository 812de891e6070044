/*
 * Collects allow and deny bit masks by OR. GetResult keeps allowed bits that are not denied: for
 * example, allow 0b0111 with deny 0b0010 gives 0b0101. The two getters return the raw masks
 * unchanged.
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

        public int GetAllow()
        {
            return this.allow;
        }

        public int GetDeny()
        {
            return this.deny;
        }
    }
}
