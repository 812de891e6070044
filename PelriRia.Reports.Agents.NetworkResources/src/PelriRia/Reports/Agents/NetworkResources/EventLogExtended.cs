/*
 * Extends EventLog, bound to a named log on a given host, with a lookup of an entry by its record
 * number that can also require a matching generation time. The two-argument GetRecord tries the
 * entry's expected position first, then binary-searches Entries by Index, which relies on indexes
 * rising with position. The one-argument overload passes no time. Both return null when the log is
 * empty or nothing matches.
 */
using System.Diagnostics;

namespace PelriRia.Reports.Agents.NetworkResources {

    public class EventLogExtended : EventLog{
        public EventLogExtended(string EventLogName, string HostName)
            : base(EventLogName, HostName)
        {
        }
        
        public EventLogEntry GetRecord(int RecordNumber, System.DateTime? timeGenerated )
        {
            int middle;
            int count = Entries.Count - 1;
            int low = 0;
            if (count < 0)
            {
                return null;
            }
            // Fast path: when no records have been purged, record N sits at position N-1. Example:
            // RecordNumber 5 with Entries[4].Index 5 returns at once. It applies the time check and
            // always runs first.
            if (((RecordNumber - 1) < count) && (Entries[RecordNumber - 1].Index == RecordNumber)
                && (!timeGenerated.HasValue || Entries[RecordNumber - 1].TimeGenerated == timeGenerated.Value))
            {
                return Entries[RecordNumber - 1];
            }
            // Binary search over positions low..count, where count serves as the upper bound. When
            // the Index matches but the time does not, the search moves right (low = middle + 1),
            // so only later positions are tried after that.
            while (low <= count)
            {
                middle = low + ((count - low) / 2);
                int index = Entries[middle].Index;
                if (RecordNumber < index)
                {
                    count = middle - 1;
                }
                else
                {
                    // Reached only when RecordNumber is not below index, so this test means the
                    // two are equal.
                    if (RecordNumber <= index)
                    {
                        if (!timeGenerated.HasValue )
                            return Entries[middle];
                        else if (timeGenerated.Value == Entries[middle].TimeGenerated)
                            return Entries[middle];
                    }
                    low = middle + 1;
                }
            }
            return null;
        }

        public EventLogEntry GetRecord(int RecordNumber)
        {
            EventLogEntry result;
            System.DateTime? noTime;
            noTime = null;
            result= GetRecord(RecordNumber, noTime);
            return result;
        }
    }

}
