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
    [XmlInclude(typeof(DailyTrigger)), XmlInclude(typeof(WeeklyTrigger)), XmlInclude(typeof(MonthlyTrigger))]
    public abstract class Trigger
    {
    }

    /// <summary>
    /// A trigger that starts at a time of day from BeginDate until EndDate, if it has one.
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
    }

    /// <summary>
    /// Every DaysInterval days.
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
    }

    /// <summary>
    /// On WeekDays of every WeeksInterval weeks.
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
    }

    /// <summary>
    /// On Days (1 to 31) of every month.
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
    }

    public class TriggerList : List<Trigger>
    {
    }
}
