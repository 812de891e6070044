/*
 * Holds a source name, event code and date, and compares entries by date alone, so sorting a list
 * of them puts the earliest first and entries with equal dates compare as equal.
 */
using System;

namespace PelriRia.Reports.Agents.NetworkResources.DurationEvents
{
	class EventLogEntry : IComparable<EventLogEntry>
	{
		public string sourceName;
		public int eventCode;
		public DateTime eventDate;
		public EventLogEntry(
			string sourceName, int eventCode, DateTime eventDate)
		{
			this.sourceName = sourceName;
			this.eventCode = eventCode;
			this.eventDate = eventDate;
		}

		public virtual int CompareTo(EventLogEntry rhs)
		{
			EventLogEntry lhs = this;
			return lhs.eventDate.CompareTo(rhs.eventDate);
		}
	}
}
