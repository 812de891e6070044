/*
 * Holds one static Active Directory timeout, which the static constructor sets to 10; the setter
 * accepts any value, including zero.
 */
namespace PelriRia.Reports.Agents.Exchange
{
    public class ExAgentSettings
    {
        static ExAgentSettings()
        {
            ActiveDirectoryTimeout = 10;
        }

        static int activeDirectoryTimeout;

        public static int ActiveDirectoryTimeout
        {
            get { return activeDirectoryTimeout; }
            set { activeDirectoryTimeout = value; }
        }
    }
}
