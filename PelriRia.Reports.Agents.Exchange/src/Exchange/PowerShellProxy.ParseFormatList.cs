using System;
using System.Collections.Generic;

namespace PelriRia.Reports.Agents.Exchange
{
    internal partial class PowerShellProxy
    {
        /// <summary>
        /// Splits "... | Format-List" output into one dictionary per object: "Name : Value" lines,
        /// objects separated by empty lines. Empty values are left out.
        /// </summary>
        public static List<Dictionary<string, string>> ParseFormatList(string output)
        {
            List<Dictionary<string, string>> objects = new List<Dictionary<string, string>>();
            Dictionary<string, string> current = null;

            foreach (string rawLine in (output ?? String.Empty).Split('\n'))
            {
                string line = rawLine.TrimEnd('\r');
                int colon = line.IndexOf(':');
                if (line.Trim().Length == 0 || colon < 0)
                {
                    current = null;
                    continue;
                }
                if (current == null)
                {
                    current = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    objects.Add(current);
                }
                string value = line.Substring(colon + 1).Trim();
                if (value.Length > 0)
                    current[line.Substring(0, colon).Trim()] = value;
            }
            return objects;
        }
    }
}
