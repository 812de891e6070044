using System;
using System.Management;

namespace PelriRia.Reports.Agents.Shared
{
    /// <summary>
    /// One object of a WMI query result.
    /// </summary>
    internal class WmiQueryObject
    {
        private readonly ManagementBaseObject _object;

        public WmiQueryObject(ManagementBaseObject obj)
        {
            _object = obj;
        }

        /// <summary>
        /// Returns false, and value null, when the property is missing or empty.
        /// </summary>
        public bool GetValue(string name, ref object value)
        {
            try
            {
                value = _object[name];
            }
            catch (ManagementException)
            {
                value = null;
            }
            return value != null;
        }

        public bool GetValue<T>(string name, out T value)
        {
            object obj = null;
            bool found = GetValue(name, ref obj);
            value = found ? (T)obj : default(T);
            return found;
        }
    }
}
