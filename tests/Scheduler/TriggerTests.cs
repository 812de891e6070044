using System;
using PelriRia.Reports.Scheduler;
using Xunit;

namespace PelriRia.Reports.Tests.Scheduler
{
    /// <summary>
    /// The next run times the task list shows and the task service starts tasks at.
    /// </summary>
    public class TriggerTests
    {
        static readonly DateTime Begin = new DateTime(2026, 3, 4); // a Wednesday

        static T Starting<T>(T trigger) where T : StartableTrigger
        {
            trigger.BeginDate = Begin;
            return trigger;
        }

        [Fact]
        public void DailyTriggerRunsEveryNthDayFromItsBeginDateAtItsTime()
        {
            DailyTrigger trigger = Starting(new DailyTrigger(6, 30, 3));
            Assert.Equal(new DateTime(2026, 3, 4, 6, 30, 0), trigger.GetNextRunTime(new DateTime(2026, 1, 1)));
            Assert.Equal(new DateTime(2026, 3, 7, 6, 30, 0), trigger.GetNextRunTime(new DateTime(2026, 3, 4, 6, 30, 0)));
            Assert.Equal(new DateTime(2026, 3, 10, 6, 30, 0), trigger.GetNextRunTime(new DateTime(2026, 3, 8, 1, 0, 0)));
        }

        [Fact]
        public void WeeklyTriggerRunsOnItsDaysOfEveryNthWeekCountedFromTheWeekOfItsBeginDate()
        {
            WeeklyTrigger trigger = Starting(new WeeklyTrigger(8, 0, DaysOfTheWeek.Monday | DaysOfTheWeek.Friday, 2));
            // The begin date's week (Sunday 1 March) has only Friday left
            Assert.Equal(new DateTime(2026, 3, 6, 8, 0, 0), trigger.GetNextRunTime(Begin));
            // The week after is skipped
            Assert.Equal(new DateTime(2026, 3, 16, 8, 0, 0), trigger.GetNextRunTime(new DateTime(2026, 3, 6, 8, 0, 0)));
            Assert.Equal(DateTime.MinValue, Starting(new WeeklyTrigger(8, 0, DaysOfTheWeek.None, 1)).GetNextRunTime(Begin));
        }

        [Fact]
        public void MonthlyTriggerSkipsMonthsWithoutItsDay()
        {
            MonthlyTrigger trigger = Starting(new MonthlyTrigger(23, 59, new int[] { 31 }));
            Assert.Equal(new DateTime(2026, 3, 31, 23, 59, 0), trigger.GetNextRunTime(Begin));
            Assert.Equal(new DateTime(2026, 5, 31, 23, 59, 0), trigger.GetNextRunTime(new DateTime(2026, 4, 1)));
        }

        [Fact]
        public void MonthlyDowTriggerRunsOnTheNthOrLastWeekdayOfTheMonth()
        {
            MonthlyDowTrigger second = Starting(new MonthlyDowTrigger(7, 0, DaysOfTheWeek.Tuesday, 1));
            Assert.Equal(new DateTime(2026, 3, 10, 7, 0, 0), second.GetNextRunTime(Begin));
            Assert.Equal(new DateTime(2026, 4, 14, 7, 0, 0), second.GetNextRunTime(new DateTime(2026, 3, 10, 7, 0, 0)));
            MonthlyDowTrigger last = Starting(new MonthlyDowTrigger(7, 0, DaysOfTheWeek.Friday, 4));
            Assert.Equal(new DateTime(2026, 3, 27, 7, 0, 0), last.GetNextRunTime(Begin));
            Assert.Equal(new DateTime(2026, 4, 24, 7, 0, 0), last.GetNextRunTime(new DateTime(2026, 3, 27, 7, 0, 0)));
        }

        [Fact]
        public void NoRunAfterTheEndDateNorForADisabledTask()
        {
            DailyTrigger trigger = Starting(new DailyTrigger(12, 0, 1));
            trigger.EndDate = new DateTime(2026, 3, 5);
            Assert.Equal(new DateTime(2026, 3, 5, 12, 0, 0), trigger.GetNextRunTime(new DateTime(2026, 3, 5, 11, 0, 0)));
            Assert.Equal(DateTime.MinValue, trigger.GetNextRunTime(new DateTime(2026, 3, 5, 12, 0, 0)));

            Task task = new Task();
            task.Triggers.Add(Starting(new DailyTrigger(12, 0, 1)));
            task.Triggers.Add(Starting(new DailyTrigger(9, 0, 1)));
            Assert.Equal(new DateTime(2026, 3, 6, 9, 0, 0), task.GetNextRunTime(new DateTime(2026, 3, 5, 12, 0, 0)));
            task.Flags = TaskFlags.Disabled;
            Assert.Equal(DateTime.MinValue, task.GetNextRunTime(new DateTime(2026, 3, 5, 12, 0, 0)));
        }
    }
}
