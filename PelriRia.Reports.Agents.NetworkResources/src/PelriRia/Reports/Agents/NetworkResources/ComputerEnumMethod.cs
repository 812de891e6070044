/*
 * Describes the ways of enumerating computers as a set of bit flags, and pairs each flag's integer
 * value with a resource string. The table is static, so all instances share it. The parameterless
 * constructor rebuilds it, and GetValues builds it on first use if it is still null, then hands
 * callers a copy.
 */
using System;
using System.Collections;

namespace PelriRia.Reports.Agents.NetworkResources
{
    public class ComputerEnumMethod : FlagsProperty
    {

        /// <summary>
        /// Values are distinct bits, so they combine: ActiveDirectory | IpRange gives 5.
        /// </summary>
        [Flags]
        public enum Method
        {
            /// <summary>
            /// Microsoft Network
            /// </summary>
            Netbios = 2,

            IpRange = 4,
            
            ActiveDirectory = 1
        }
        private static Hashtable vals;
		

        public ComputerEnumMethod(int val): base(val)
		{
		}
        
        public ComputerEnumMethod()
		{
            // This constructor fills the shared table; GetValues also fills it when it is still empty.
            vals = BuildValues();
		}

        private static Hashtable BuildValues()
        {
            Hashtable table = new Hashtable();
            table.Add((int)Method.ActiveDirectory, Res.FlagComputerEnumActiveDirectory);
            table.Add((int)Method.Netbios, Res.FlagComputerEnumMethodNetbios);
            table.Add((int)Method.IpRange, Res.FlagComputerEnumMethodIPRange);
            return table;
        }

        public override Hashtable GetValues()
        {
            if (vals == null)
                vals = BuildValues();
            Hashtable ht = new Hashtable(vals);
            return ht;
        }
    }
}
