/*
 * A bit-flag property that renders its int as the comma-separated names of every set flag.
 */
using System.Collections;

namespace PelriRia.Reports.Agents
{
	public abstract class FlagsProperty : BaseProperty
	{
		public abstract Hashtable GetValues();
        public virtual bool IsNullable {
            get { return false; }
        }

		public FlagsProperty() {}
		public FlagsProperty(int val) : base(val) {}

		public override string ToString()
		{
			string res = "";
			Hashtable ht = GetValues();
			// Output order follows Hashtable enumeration. For example, value 5 with keys 1, 2 and
			// 4 yields the names of 1 and 4, and a key of 0 never matches.
			foreach(DictionaryEntry kv in ht)
			{
				if(((int)val & (int)kv.Key) != 0)
				{
					res = res + (string)kv.Value + ", ";
				}
			}
			if(res != "") res = res.Substring(0, res.Length-2);
			return res;
		}
	}
}
