/*
 * A property whose stored int is shown through a lookup table that the subclass supplies.
 */
using System.Collections;

namespace PelriRia.Reports.Agents
{
	public abstract class EnumeratedProperty : BaseProperty
	{
		public abstract Hashtable GetValues();

		public EnumeratedProperty() {}
		public EnumeratedProperty(int val) : base(val) {}

		public override string ToString()
		{
			Hashtable ht = GetValues();
			// A value absent from the table gives null.
			return (string)ht[val];
		}
	}
}
