/*
 * Pairs a MyAce allow/deny mask collector with a SID string.
 */
namespace PelriRia.Reports.Agents.NetworkResources
{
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
