using System;

namespace PelriRia.Reports.Agents.Shared
{
    /// <summary>
    /// Holds settings which control access to AD.
    /// </summary>
    public class ActiveDirectoryConfiguration
    {
        private static int activeDirectoryTimeout = 20;
        private static int maxAdCheckThreadsCount = 50;

        /// <summary>
        /// Gets or sets the timeout value for Active Directory operations. Default is 20 sec.
        /// </summary>
        public static int ActiveDirectoryTimeout
        {
            get { return activeDirectoryTimeout; }
            set
            {
                // default timeout
                if (value <= 0)
                {
                    // Zero or negative values fall back to 20 seconds, so the stored timeout is
                    // always positive.
                    value = 20;
                }

                activeDirectoryTimeout = value;
            }
        }

        /// <summary>
        /// Gets maximun Active Directory check threads count. Default is 50.
        /// </summary>
        public static int MaxAdCheckThreadsCount
        {
            get { return maxAdCheckThreadsCount; }
        }

        /// <summary>
        /// Initializes the AD configuration with the specified configuration values.
        /// </summary>
        public static void Initialize(ConfigurationItemCollection conf)
        {
            // check the parameters
            if (null == conf) { return; }

            // A missing key leaves the current timeout unchanged rather than resetting it.
            if (conf.Contains("AD timeout"))
            {
                // Routing through the property means a configured 0 becomes 20; uint values above
                // int.MaxValue cast to negative and also become 20.
                ActiveDirectoryTimeout =
                    (int)AgentTemplate.GetConfigurationItem<uint>(conf, "AD timeout");
            }
        }
    }
}
