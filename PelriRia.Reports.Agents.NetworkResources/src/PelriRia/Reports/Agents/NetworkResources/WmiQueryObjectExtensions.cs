using System;
using System.Globalization;

using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.NetworkResources
{
    /// <summary>
    /// Typed reads of a WMI property: the value is converted to the variable's type, so an
    /// uint32 property reads into an int.
    /// </summary>
    static class WmiQueryObjectExtensions
    {
        public static bool GetValue<T>(this WmiQueryObject obj, string name, ref T value)
        {
            object raw = null;
            if (!obj.GetValue(name, ref raw))
                return false;
            value = (T)Convert.ChangeType(raw, typeof(T), CultureInfo.InvariantCulture);
            return true;
        }
    }
}
