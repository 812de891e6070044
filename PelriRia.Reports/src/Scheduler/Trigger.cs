using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PelriRia.Reports.Scheduler
{
    [Flags]
    public enum DaysOfTheWeek : short
    {
        None = 0,
        Sunday = 0x1,
        Monday = 0x2,
        Tuesday = 0x4,
        Wednesday = 0x8,
        Thursday = 0x10,
        Friday = 0x20,
        Saturday = 0x40
    }

    /// <summary>
    /// When a task runs.
    /// </summary>
    [XmlInclude(typeof(DailyTrigger)), XmlInclude(typeof(WeeklyTrigger)), XmlInclude(typeof(MonthlyTrigger)), XmlInclude(typeof(MonthlyDowTrigger))]
    public abstract class Trigger
    {
        /// <summary>
        /// The first start after the given time; DateTime.MinValue when there is none.
        /// </summary>
        public abstract DateTime GetNextRunTime(DateTime after);
    }

    /// <summary>
    /// A trigger that starts at a time of day on days from BeginDate until EndDate (the whole
    /// day), if it has one.
    /// </summary>
    public abstract class StartableTrigger : Trigger
    {
        private DateTime endDate;

        public short StartHour;
        public short StartMinute;
        public DateTime BeginDate = DateTime.Today;
        public bool HasEndDate;

        protected StartableTrigger()
        {
        }

        protected StartableTrigger(short hour, short minutes)
        {
            StartHour = hour;
            StartMinute = minutes;
        }

        public DateTime EndDate
        {
            get { return endDate; }
            set
            {
                endDate = value;
                HasEndDate = true;
            }
        }

        /// <summary>
        /// EndDate is written only when there is one, so reading the file back sets HasEndDate
        /// only then.
        /// </summary>
        public bool ShouldSerializeEndDate()
        {
            return HasEndDate;
        }

        /// <summary>
        /// Whether the trigger starts on that day (the day is within BeginDate..EndDate).
        /// </summary>
        protected abstract bool RunsOn(DateTime day);

        /// <summary>
        /// Days are tried one by one from the later of "after" and BeginDate, for at most
        /// maxDays days.
        /// </summary>
        protected DateTime FindNextRunTime(DateTime after, int maxDays)
        {
            DateTime day = after.Date < BeginDate.Date ? BeginDate.Date : after.Date;
            for (int i = 0; i <= maxDays; i++, day = day.AddDays(1))
            {
                if (HasEndDate && day > EndDate.Date)
                    break;
                DateTime start = day.AddHours(StartHour).AddMinutes(StartMinute);
                if (start > after && RunsOn(day))
                    return start;
            }
            return DateTime.MinValue;
        }
    }

    /// <summary>
    /// Every DaysInterval days, counted from BeginDate.
    /// </summary>
    public class DailyTrigger : StartableTrigger
    {
        public short DaysInterval = 1;

        public DailyTrigger()
        {
        }

        public DailyTrigger(short hour, short minutes, short daysInterval) : base(hour, minutes)
        {
            DaysInterval = daysInterval;
        }

        protected override bool RunsOn(DateTime day)
        {
            return (day - BeginDate.Date).Days % Math.Max((int)DaysInterval, 1) == 0;
        }

        public override DateTime GetNextRunTime(DateTime after)
        {
            return FindNextRunTime(after, Math.Max((int)DaysInterval, 1));
        }
    }

    /// <summary>
    /// On WeekDays of every WeeksInterval weeks (weeks start on Sunday), counted from the week
    /// of BeginDate.
    /// </summary>
    public class WeeklyTrigger : StartableTrigger
    {
        public DaysOfTheWeek WeekDays;
        public short WeeksInterval = 1;

        public WeeklyTrigger()
        {
        }

        public WeeklyTrigger(short hour, short minutes, DaysOfTheWeek weekDays, short weeksInterval) : base(hour, minutes)
        {
            WeekDays = weekDays;
            WeeksInterval = weeksInterval;
        }

        protected override bool RunsOn(DateTime day)
        {
            DateTime firstWeek = BeginDate.Date.AddDays(-(int)BeginDate.DayOfWeek);
            int week = (day - firstWeek).Days / 7;
            return ((int)WeekDays & (1 << (int)day.DayOfWeek)) != 0 && week % Math.Max((int)WeeksInterval, 1) == 0;
        }

        public override DateTime GetNextRunTime(DateTime after)
        {
            return WeekDays == DaysOfTheWeek.None ? DateTime.MinValue : FindNextRunTime(after, 7 * Math.Max((int)WeeksInterval, 1) + 7);
        }
    }

    /// <summary>
    /// On Days (1 to 31) of every month; a month without such a day is skipped.
    /// </summary>
    public class MonthlyTrigger : StartableTrigger
    {
        public int[] Days;

        public MonthlyTrigger()
        {
        }

        public MonthlyTrigger(short hour, short minutes, int[] days) : base(hour, minutes)
        {
            Days = days;
        }

        protected override bool RunsOn(DateTime day)
        {
            return Array.IndexOf(Days, day.Day) >= 0;
        }

        public override DateTime GetNextRunTime(DateTime after)
        {
            // Day 31 comes again at most 62 days later (August 31 to October 31)
            return Days == null || Days.Length == 0 ? DateTime.MinValue : FindNextRunTime(after, 62);
        }
    }

    /// <summary>
    /// On WeekDays of one week of every month: WeekOfMonth 0 to 3 is the first to fourth such
    /// day (days 1-7, 8-14, ...), 4 the last one of the month.
    /// </summary>
    public class MonthlyDowTrigger : StartableTrigger
    {
        public DaysOfTheWeek WeekDays;
        public short WeekOfMonth;

        public MonthlyDowTrigger()
        {
        }

        public MonthlyDowTrigger(short hour, short minutes, DaysOfTheWeek weekDays, short weekOfMonth) : base(hour, minutes)
        {
            WeekDays = weekDays;
            WeekOfMonth = weekOfMonth;
        }

        protected override bool RunsOn(DateTime day)
        {
            bool week = WeekOfMonth == 4 ? day.AddDays(7).Month != day.Month : (day.Day - 1) / 7 == WeekOfMonth;
            return ((int)WeekDays & (1 << (int)day.DayOfWeek)) != 0 && week;
        }

        public override DateTime GetNextRunTime(DateTime after)
        {
            // A weekday of one week of the month comes again at most 35 days later (a first Monday
            // January 1 to February 5)
            return WeekDays == DaysOfTheWeek.None ? DateTime.MinValue : FindNextRunTime(after, 35);
        }
    }

    public class TriggerList : List<Trigger>
    {
    }
}
