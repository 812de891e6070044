/*
 * Rate limiter on local wall-clock time: TimeExceed turns true once intervalMs has passed since
 * construction or since the last true result, and each true result restarts the interval.
 */
using System;

namespace PelriRia.Reports.Agents.Shared
{
    public class TimeChecker
    {
        private int intervalMs;
        DateTime timeValue;

        public TimeChecker(int intervalMs)
        {
            this.intervalMs = intervalMs;
            DateTime now = DateTime.Now;

            this.timeValue = now;
        }

        public int IntervalMs
        {
            get
            {
                return intervalMs;
            }
            set
            {
                intervalMs = value;
            }
        }

        public bool TimeExceed()
        {
            bool timeExceed = false;

            DateTime now = DateTime.Now;
            // With a 900 ms interval, a call 1000 ms after the last reset returns true and resets;
            // a call 500 ms later returns false.
            if( ( now - timeValue).TotalMilliseconds >= intervalMs )
            {
                timeExceed = true;
                timeValue = now;
            }

            return timeExceed;
        }
    }
}
