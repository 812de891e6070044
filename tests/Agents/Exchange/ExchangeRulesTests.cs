using System.Collections;
using System.Collections.Generic;
using PelriRia.Reports.Agents.Exchange;
using Xunit;

namespace PelriRia.Reports.Tests.Agents.Exchange
{
    public class ExchangeRulesTests
    {
        /// <summary>
        /// A connector schedule as the directory stores it: 84 bytes of quarter hours from Sunday
        /// 00:00, shifted by one byte and with the bits of each byte reversed.
        /// </summary>
        static List<string> Intervals(params int[] quarters)
        {
            byte[] stored = new byte[84];
            foreach (int q in quarters)
                stored[(q / 8 + 83) % 84] |= (byte)(1 << (7 - q % 8));
            var result = new List<string>();
            foreach (ScheduleInterval i in new CustomSchedule(stored))
                result.Add(string.Format("{0} {1:00}:{2:00}-{3} {4:00}:{5:00}", i.begintime.day, i.begintime.hour, i.begintime.minute, i.endtime.day, i.endtime.hour, i.endtime.minute));
            return result;
        }

        [Fact]
        public void ConnectorScheduleGivesTheRunsOfSetQuarterHours()
        {
            // Sunday 01:45-02:00, Monday 08:00-09:00
            Assert.Equal(new[] { "0 01:45-0 02:00", "1 08:00-1 09:00" }, Intervals(7, 96 + 32, 96 + 33, 96 + 34, 96 + 35));
        }

        [Fact]
        public void AScheduleRunOverMidnightIsSplitIntoOneIntervalPerDay()
        {
            Assert.Equal(new[] { "0 23:30-0 23:59", "1 00:00-1 00:30" }, Intervals(94, 95, 96, 97));
            // Saturday's last quarter closes at 23:59 too.
            Assert.Equal(new[] { "6 23:45-6 23:59" }, Intervals(671));
        }

        [Fact]
        public void AScheduleOfAnotherLengthIsNotDecoded()
        {
            Assert.Null(CustomSchedule.DecodeExchangeSchedule(new BitArray(83 * 8)));
        }
    }
}
