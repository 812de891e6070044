/*
 * Holds static defaults for multithreaded data collection: at most 20 threads, a ten-minute work
 * limit and a one-minute stop limit, with the limits given in milliseconds.
 */
namespace PelriRia.Reports.Agents.Shared.Multithreading
{
    class MultiThreadedDataCollectorOptions
    {
        /// <summary>
        /// Consturctor
        /// </summary>
        public MultiThreadedDataCollectorOptions()
        {
        }

        public static int defaultMaxThreads = 20;
        public static int defaultMaxThreadWorkTime = 600000; //milliseconds. (10 minutes)
        public static int defaultMaxThreadStopTime = 60000; // milliseconds (1 minute)
    }
}
