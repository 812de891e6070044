using System;
using System.Collections;

namespace PelriRia.Reports.Agents.NetworkResources
{
    /// <summary>
    /// Maps each discovery method flag to its localized display text; the flags can be combined, so
    /// one value may select several methods.
    /// </summary>
    public class ComputerEnumMethod : FlagsProperty
    {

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
            // Only this constructor fills the shared table, so it must run once before GetValues,
            // which would otherwise copy a null table and throw.
            vals =new Hashtable();
            vals.Add((int)Method.ActiveDirectory, Res.FlagComputerEnumActiveDirectory);
            vals.Add((int)Method.Netbios, Res.FlagComputerEnumMethodNetbios);
            vals.Add((int)Method.IpRange, Res.FlagComputerEnumMethodIPRange);	
		}

        public override Hashtable GetValues()
        {
            // Returns a copy so callers cannot alter the shared table.
            Hashtable ht = new Hashtable(vals);
            return ht;
        }
    }
}
