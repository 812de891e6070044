/*
 * Computes effective permissions from access-control entries with 64-bit allow and deny masks.
 * ExtendedMyAce keeps one mask for all rights and one per right GUID, and rejects Add once
 * CalculateFinalPermissions has run. MyPerm bundles a plain flag mask with extended-right,
 * write-property and read-property trackers.
 */
using System;
using System.Collections.Generic;
using System.Security.AccessControl;

namespace PelriRia.Reports.Agents.Licensing
{
    internal class MyAce
    {
        public long allow;
        public long deny;

        public MyAce()
        {
            allow = 0;
            deny = 0;
        }

        public void AddAllow(long n)
        {
            allow |= n;
        }

        public void AddDeny(long n)
        {
            deny |= n;
        }

        /// <summary>
        /// AccessControlType has only Allow and Deny, so anything not Allow goes to the deny mask.
        /// </summary>
        public void Add(AccessControlType aceType, long n)
        {
            if (aceType == AccessControlType.Allow)
            {
                AddAllow(n);
            }
            else AddDeny(n);
        }

        public long GetResult()
        {
            long r = allow & ~deny;
            return r;
        }
    }

    internal class ExtendedMyAce
    {
        public MyAce permAll;
        public Dictionary<Guid, MyAce> permSpecific;

        private bool _final;
        private List<Guid> _rightGuids;

        public ExtendedMyAce(List<Guid> rightGuids)
        {
            permAll = new MyAce();
            permSpecific = new Dictionary<Guid, MyAce>();
            _final = false;
            _rightGuids = rightGuids;
        }

        public void Add(AccessControlType aceType, Guid g)
        {
            if (_final) throw new NotSupportedException("Cannot add permission");

            // Guid.Empty means the entry covers every right and goes to permAll; any other GUID
            // gets its own mask, created on first use.
            if (g == Guid.Empty) permAll.Add(aceType, 1);
            else
            {
                MyAce itemAce = null;
                if (!permSpecific.TryGetValue(g, out itemAce))
                {
                    itemAce = new MyAce();
                    permSpecific.Add(g, itemAce);
                }
                itemAce.Add(aceType, 1);
            }
        }

        /// <summary>
        /// A deny-all drops every specific entry; an allow-all grants each listed GUID but is
        /// itself withdrawn if any specific right is denied. Example: allow-all plus a deny on one
        /// GUID leaves that GUID at allow 1, deny 1 (result 0), the others at result 1, and
        /// permAll.allow at 0.
        /// </summary>
        public void CalculateFinalPermissions()
        {
            if (permAll.deny != 0) permSpecific.Clear();
            if (permAll.allow != 0)
            {
                foreach (Guid guid in _rightGuids)
                {
                    Add(AccessControlType.Allow, guid);
                }
                foreach (MyAce item in permSpecific.Values)
                {
                    if (item.deny != 0)
                    {
                        permAll.allow = permAll.allow & ~1L;
                        break;
                    }
                }
            }
            _final = true;
        }
    }

    internal class MyPerm
    {
        public MyAce aceFlags;
        public ExtendedMyAce extended;
        public ExtendedMyAce writeProperties;
        public ExtendedMyAce readProperties;

        public MyPerm(List<Guid> extendedGuids, List<Guid> propertiesGuids)
        {
            aceFlags = new MyAce();
            extended = new ExtendedMyAce(extendedGuids);
            writeProperties = new ExtendedMyAce(propertiesGuids);
            readProperties = new ExtendedMyAce(propertiesGuids);
        }
    }
}
