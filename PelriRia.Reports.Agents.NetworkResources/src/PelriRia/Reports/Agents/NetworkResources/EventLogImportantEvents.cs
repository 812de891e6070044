/*
 * Defines the XML-serializable settings for which event log events to report, keyed by log, source
 * and event code, plus helpers to look them up and to apply argument filters.
 * EventLogImportantEvents2.Deserialize reads the XML, then runs OnDeserialize down through each
 * log and event to check required attributes and turn string fields into nullable booleans.
 * Serialize runs OnSerialize first to do the reverse. RearrangeElements must run after loading and
 * before GetItem, because it builds the dictionary that GetItem reads. EventLogFilters groups
 * argument filters by source and code and wraps each one in a subclass that compiles its regex.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;

namespace PelriRia.Reports.Agents.NetworkResources {
    /// <summary>
    /// Event setting whose Code and SourceName are XML elements; the constructor's -1 and null mark
    /// them as unset so the check below can reject missing values.
    /// </summary>
    public class EventLogEvent {
        public int Code;
        public string SourceName;
        [XmlAttribute]
        public bool collectArguments;
        [XmlAttribute]
        public string RenameSourceName;

        public EventLogEvent() {
            Code = -1;
            SourceName = null;
            collectArguments = false;
            RenameSourceName = null;
        }

        /// <summary>
        /// Throws when SourceName is null or empty, or when Code still holds -1, so an event that
        /// omits either one is rejected.
        /// </summary>
        [OnDeserialized()]
        public void Deserialized(System.ValueType context) {
            if (string.IsNullOrEmpty(SourceName))
                throw new SerializationException("'SourceName' element cannot be empty (EventLogEvent).");

            if (Code == -1)
                throw new SerializationException("'Code' element cannot be empty (EventLogEvent).");
        }
    }

    [Serializable()]
    public class EventLogImportantEvents {
        public List<EventLogEvent> Events;
        public bool CollectErrorEvents;

        public EventLogImportantEvents() {
            Events = new List<EventLogEvent>();
            CollectErrorEvents = true;
        }
    }

    /// <summary>
    /// Maps a FilterByArg element: ArgumentName and Type come from attributes, and the element text
    /// is the filter pattern.
    /// </summary>
    [XmlRoot(ElementName = "FilterByArg")]
    public class EventLogEventByArgumentFilter {
        [XmlAttribute()]
        public string ArgumentName;
        [XmlAttribute()]
        public EventLogEventByArgumentFilterType Type;
        [XmlText()]
        public string filterText;

        public EventLogEventByArgumentFilter(string argumentName, EventLogEventByArgumentFilterType type, string text) {
            this.ArgumentName = argumentName;
            this.Type = type;
            this.filterText = text;
        }

        /// <summary>
        /// XmlSerializer needs a parameterless constructor to create instances.
        /// </summary>
        public EventLogEventByArgumentFilter() {
        }
    }
    /// <summary>
    /// Keeps the CollectArguments attribute as the string collectArgumentsInternal; OnSerialize and
    /// OnDeserialize map it to and from the nullable collectArguments.
    /// </summary>
    [XmlRoot(ElementName = "EventLogEvent")]
    public class EventLogEvent2 : IComparable<EventLogEvent2> {

        [XmlAttribute()]
        public int Code;
        [XmlAttribute()]
        public string SourceName;
        [XmlAttribute(AttributeName = "CollectArguments")]
        public string collectArgumentsInternal;
        [XmlIgnore]
        public Nullable<bool> collectArguments;
        [XmlAttribute()]
        public string RenameSourceName;
        [XmlElement(ElementName = "FilterByArg")]
        public List<EventLogEventByArgumentFilter> Filters;

        public EventLogEvent2() {
            Code = -1;
            SourceName = null;
            // Starts as false rather than null. OnDeserialize only overwrites it when the
            // attribute is present, so an absent attribute leaves it false.
            collectArguments = false;
            RenameSourceName = null;
            Filters = new List<EventLogEventByArgumentFilter>();
        }

        /// <summary>
        /// Orders case-insensitively by SourceName under the current culture, then by Code. For
        /// example, ("app", 5) sorts before ("App", 7) because the names tie.
        /// </summary>
        public virtual int CompareTo(EventLogEvent2 rhs) {
            int ret;

            int m = StringComparer.CurrentCultureIgnoreCase.Compare(this.SourceName, rhs.SourceName);
            if (m != 0)
                ret= m;
            else
                ret = this.Code.CompareTo(rhs.Code);

            return ret;
        }

        /// <summary>
        /// Only true is written. False and null both give null, and XmlSerializer leaves out a null
        /// attribute.
        /// </summary>
        public void OnSerialize() {
            if (collectArguments != null) {
                if (collectArguments.Value)
                    collectArgumentsInternal = "true";
                else
                    collectArgumentsInternal = null;
            }
            else
            {
                collectArgumentsInternal = null;
            }
        }

        /// <summary>
        /// Any non-empty value other than "true" (case-insensitive) becomes false, so "yes" yields
        /// false.
        /// </summary>
        public  void  OnDeserialize() {
            if (string.IsNullOrEmpty(SourceName))
                throw new SerializationException("'SourceName' attribute cannot be empty (EventLogEvent).");

            if (Code == -1)
                throw new SerializationException("'Code' attribute cannot be empty (EventLogEvent).");

            if (!string.IsNullOrEmpty(collectArgumentsInternal)) {
                if (this.collectArgumentsInternal.Equals("true", StringComparison.InvariantCultureIgnoreCase))
                    collectArguments = true;
                else
                    collectArguments = false;
            }
        }
    }


    [XmlRoot(ElementName = "EventLog")]
    public class EventLogXmlEntry : IComparable<EventLogXmlEntry> {
        
        [XmlAttribute()]
        public string Name;
        [XmlElement(ElementName = "Event")]
        public List<EventLogEvent2> Events;

        public EventLogXmlEntry(string name) {
            Name = name;
            Events = new List<EventLogEvent2>();
        }


        public EventLogXmlEntry() {
            Name = null;
            Events = new List<EventLogEvent2>();
        }

        public virtual int CompareTo(EventLogXmlEntry rhs) { 
            int ret;

            ret= StringComparer.CurrentCultureIgnoreCase.Compare(this.Name, rhs.Name);

                
            return ret;
        }

        public void OnSerialize() {
            EventLogEvent2 ev = null;

            foreach (EventLogEvent2 tmp_loopVar_ev in this.Events) {
                ev = tmp_loopVar_ev;
                ev.OnSerialize();
            }
        }


        /// <summary>
        /// Rejects only a null Name. An empty Name passes and is treated as the defaults entry in
        /// RearrangeElements.
        /// </summary>
        public void OnDeserialize() {
            EventLogEvent2 ev = null;

            if (Name == null)
                throw new SerializationException("'Name' attribute cannot be empty (EventLogXmlEntry).");

            foreach (EventLogEvent2 tmp_loopVar_ev in Events) {
                ev = tmp_loopVar_ev;
                ev.OnDeserialize();
            }
        }

    }

    /// <summary>
    /// Root settings object. Its collections and flags must be set up through the constructor and
    /// OnDeserialize before RearrangeElements and GetItem are used.
    /// </summary>
    public class EventLogImportantEvents2 {
        [XmlIgnore()]
        public Nullable<bool> CollectErrorEvents;
        [XmlElement(ElementName = "CollectErrorEvents")]
        public string CollectErrorEventsInternal;

        [XmlElement(ElementName = "EventLog")]
        public List<EventLogXmlEntry> Logs;

        /// <summary>
        /// Null until RearrangeElements runs, so GetItem throws a NullReferenceException before
        /// that.
        /// </summary>
        [XmlIgnore()]
        private Dictionary<string, EventLogEvent2> _fastSearchDictionary;


        public EventLogImportantEvents2() {
            Logs = new List<EventLogXmlEntry>();
            this._fastSearchDictionary = null;
            // Stays true after loading unless the CollectErrorEvents element is present; see
            // OnDeserialize.
            this.CollectErrorEvents = true;
        }

        public void RearrangeElements() {
            int j;
            EventLogXmlEntry currentLog;
            int i;
            bool bFastFilter;
            string sKey;
            EventLogXmlEntry log;
            EventLogEvent2 ev;
            string currentLogName = null;
            log = null;
            currentLog = null;
            ev = null;
            sKey = null;
            i = 0;                      


            #region Sumario de Logs
            // Merges logs whose names match case-insensitively into the first occurrence. After
            // RemoveAt, j is stepped back so the element that shifted into slot j is still
            // checked. Example: [A, B, a] becomes [A, B], with a's events appended to A.
            while (i < (Logs.Count - 1)) {
                currentLogName = Logs[i].Name;
                j = i + 1;

                while (j < Logs.Count) {
                    if (currentLogName.Equals(Logs[j].Name, System.StringComparison.CurrentCultureIgnoreCase)) {
                        Logs[i].Events.AddRange(Logs[j].Events);
                        Logs.RemoveAt(j);
                        j = j - 1;
                    }
                    j = j + 1;
                }
                i =i+1;
            }
            #endregion

            #region defaults
            // A log with an empty name holds defaults: its events are appended to every other log,
            // and it stays in Logs itself. This runs after merging and before de-duplication, so a
            // log's own entry for a source and code comes first and wins over the default.
            foreach (EventLogXmlEntry tmp_loopVar_log in Logs) {
                log = tmp_loopVar_log;
                if (log.Name == "") {
                    foreach (EventLogXmlEntry tmp_loopVar_currentLog in this.Logs) {
                        currentLog = tmp_loopVar_currentLog;
                        if (currentLog.Name.Equals(log.Name, System.StringComparison.CurrentCultureIgnoreCase) == false) {
                            currentLog.Events.AddRange(log.Events);
                        }
                    }
                    break;
                }
            }
            #endregion

            #region Sumario de Eventos
            // Within each log, keeps the first event for each case-insensitive source and code
            // pair and drops the later ones.
            foreach (EventLogXmlEntry tmp_loopVar_log in Logs) {
                log = tmp_loopVar_log;
                i = 0;
                while (i < (log.Events.Count - 1)) {
                    j = i + 1;
                    while (j < log.Events.Count) {
                        if ((log.Events[i].SourceName.Equals(log.Events[j].SourceName, StringComparison.CurrentCultureIgnoreCase) && (log.Events[i].Code == log.Events[j].Code))) {
                            log.Events.RemoveAt(j);
                            j = j - 1;
                        }
                        j = j + 1;
                    }
                    i = i + 1;
                }
            }
            #endregion

            #region fast filters
            // Only events that rename their source or collect arguments are stored, so GetItem
            // returns null for all others. The key is the log name, two NUL characters, the
            // source, two NUL characters, then the code padded to ten digits (42 gives
            // "0000000042"). The dictionary compares keys case-insensitively.
            _fastSearchDictionary = new Dictionary<string, EventLogEvent2>(StringComparer.CurrentCultureIgnoreCase);

            foreach (EventLogXmlEntry tmp_loopVar_log in Logs) {
                log = tmp_loopVar_log;
                foreach (EventLogEvent2 tmp_loopVar_ev2 in log.Events) {
                    ev = tmp_loopVar_ev2;
                    sKey = (log.Name + "\x0\x0") + ev.SourceName + "\x0\x0" + ev.Code.ToString("0000000000");
                    bFastFilter = false;

                    if (!string.IsNullOrEmpty(ev.RenameSourceName)) {
                        _fastSearchDictionary.Add(sKey, ev);
                        bFastFilter = true;
                    }

                    // bFastFilter ensures that an event which both renames and collects arguments
                    // is added only once.
                    if (!bFastFilter)
                        if ((ev.collectArguments != null) && ev.collectArguments.Value) {
                            _fastSearchDictionary.Add(sKey, ev);
                            bFastFilter = true;
                        }
                }
            }
            #endregion

        }

        /// <summary>
        /// Builds the same key as RearrangeElements and returns null when there is no entry.
        /// </summary>
        public EventLogEvent2 GetItem(string logName, string sourceName, int code) {
            EventLogEvent2 item = null;
            string key = logName + "\x0\x0" + sourceName + "\x0\x0" + code.ToString("0000000000");
            item = null;
            this._fastSearchDictionary.TryGetValue(key, out item);
            return item;
        }


        /// <summary>
        /// OnSerialize runs first so that the string fields reflect the current nullable values
        /// before writing.
        /// </summary>
        public void Serialize(StreamWriter writer) {
            XmlSerializer s_binsight = null;

            s_binsight = new XmlSerializer(typeof(EventLogImportantEvents2));
            this.OnSerialize();
            s_binsight.Serialize(writer, this);
        }


        /// <summary>
        /// Validates through OnDeserialize, which throws a SerializationException on missing
        /// required attributes. It does not call RearrangeElements.
        /// </summary>
        public static EventLogImportantEvents2 Deserialize(StreamReader reader) {
            EventLogImportantEvents2 result;

            XmlSerializer s_binsight = null;

            result = null;

            s_binsight = new XmlSerializer(typeof(EventLogImportantEvents2));
            result = (EventLogImportantEvents2)s_binsight.Deserialize(reader);
            result.OnDeserialize();
            return result;
        }

        /// <summary>
        /// A null CollectErrorEvents makes the string null, so the element is left out and reads
        /// back as the default true.
        /// </summary>
        public void OnSerialize() {
            string tmp_0;
            EventLogXmlEntry log = null;

            if (CollectErrorEvents != null) {
                if (CollectErrorEvents.Value)
                    tmp_0 = "true";
                else
                    tmp_0 = "false";

                CollectErrorEventsInternal = tmp_0;
            }
            else
                CollectErrorEventsInternal = null;

            foreach (EventLogXmlEntry tmp_loopVar_log in Logs) {
                log = tmp_loopVar_log;
                log.OnSerialize();
            }
        }

        /// <summary>
        /// A missing element leaves the constructor's true in place; any text other than "true"
        /// sets false.
        /// </summary>
        public void OnDeserialize() {
            Nullable<bool> tempAux4 ;
            EventLogXmlEntry log = null;
            if (!string.IsNullOrEmpty(CollectErrorEventsInternal)) {
                if (CollectErrorEventsInternal.Equals("true", System.StringComparison.InvariantCultureIgnoreCase))
                    CollectErrorEvents = true;
                else {
                    tempAux4 = false;
                    CollectErrorEvents = tempAux4;
                }
            }

            foreach (EventLogXmlEntry tmp_loopVar_log in Logs) {
                log = tmp_loopVar_log;
                log.OnDeserialize();
            }
        }

    }

    /// <summary>
    /// Compiles the pattern once at construction, and only for the Regexp type. An invalid pattern
    /// throws here.
    /// </summary>
    class EventLogEventByArgumentFilterExt : EventLogEventByArgumentFilter {

        private Regex regex;

        public EventLogEventByArgumentFilterExt(EventLogEventByArgumentFilter f)
            : base(f.ArgumentName, f.Type, f.filterText) {

            this.regex = null;

            switch (Type) {
                case EventLogEventByArgumentFilterType.Regexp:
                    this.regex = new System.Text.RegularExpressions.Regex(this.filterText, RegexOptions.None);
                    break;
            }
        }

        /// <summary>
        /// Only Regexp filters test the value; every other type accepts any value.
        /// </summary>
        public bool IsSatisfied(string val) {
            bool result;

            switch (Type) {
                case EventLogEventByArgumentFilterType.Regexp:
                    if (this.regex != null)
                        result = this.regex.IsMatch(val);
                    else
                        result = true;

                    break;
                default:
                    result = true;
                    break;
            }

            return result;
        }
    }

    /// <summary>
    /// Holds the argument filters for each source and event code pair.
    /// </summary>
    class EventLogFilters {
        private Dictionary<string, List<EventLogEventByArgumentFilterExt>> _filters;

        public EventLogFilters() {
            _filters = new Dictionary<string, List<EventLogEventByArgumentFilterExt>>();
        }

        public void Add(string source, int eventCode, EventLogEventByArgumentFilter filter) {
            List<EventLogEventByArgumentFilterExt> filterList = null;
            string key = null;

            key = GetKey(source, eventCode);

            filterList = null;

            if (!_filters.TryGetValue(key, out filterList)) {
                filterList = new List<EventLogEventByArgumentFilterExt>();
                _filters.Add(key, filterList);
            }

            filterList.Add(new EventLogEventByArgumentFilterExt(filter));
        }

        public void Add(string source, int eventCode, List<EventLogEventByArgumentFilter> filters) {
            EventLogEventByArgumentFilter f = null;
            foreach (EventLogEventByArgumentFilter tmp_loopVar_f in filters) {
                f = tmp_loopVar_f;
                Add(source, eventCode, f);
            }
        }

        public string GetKey(string source, int eventCode) {
            return source + "/*AND*/" + eventCode + "%";
        }

        /// <summary>
        /// Returns null, not an empty list, when no filter is registered for the pair.
        /// </summary>
        public List<EventLogEventByArgumentFilterExt> GetFilters(string source, int eventCode) {
            List<EventLogEventByArgumentFilterExt> ret = null;
            ret = null;
            _filters.TryGetValue(GetKey(source, eventCode), out ret);
            return ret;
        }
    }
}
