/*
 * Holds process-wide Active Directory settings. The timeout defaults to 20 seconds, Initialize may
 * replace it from an "AD timeout" configuration item, and the setter turns any value of zero or
 * less back into 20. The thread cap is fixed at 50 and has no setter.
 */
using System;

namespace PelriRia.Reports.Agents.Shared
{
    public class ActiveDirectoryConfiguration
    {
        public static int ActiveDirectoryTimeout
        {
            get
            {
                return activeDirectoryTimeout;
            }
            set
            {
                //set default value if properties not set in template
                if (value <= 0) value = 20;
                activeDirectoryTimeout = value;
            }
        }

        
        private static int activeDirectoryTimeout = 20; // Time, sec.

        public static int MaxAdCheckThreadsCount
        {
            get
            {
                return maxAdCheckThreadsCount;
            }
        }

        private static int maxAdCheckThreadsCount = 50;


        public static void Initialize(ConfigurationItemCollection conf)
        {
            if (conf == null) return;
            if (conf.Contains("AD timeout"))
            {
                // The item is read as uint and cast to int, so a configured 0 reaches the setter
                // and becomes 20.
                ActiveDirectoryTimeout = (int)AgentTemplate.GetConfigurationItem<uint>(conf, "AD timeout");
            }
        }
    }
}
