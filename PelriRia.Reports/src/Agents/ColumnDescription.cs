/*
 * Holds the descriptive data for one report column as public fields. The constructors fill only
 * name, description, type and optionally Suggest, so every other field keeps its default until it
 * is assigned directly.
 */
using System;
using System.Collections;

namespace PelriRia.Reports.Agents
{
	public class ColumnDescription
	{
		public string Name;
        public string NameReplacement;
		public string Description;
		public string SqlMacro;
		public Type Type;
		public StorageUnit Unit;
		public Hashtable Values;
		public DesignerFlags Flags;
        public Suggest Suggest;

		public ColumnDescription() {}

		public ColumnDescription(string name, string description, Type type)
		{
			Name = name;
			Description = description;
			Type = type;
		}

        public ColumnDescription(string name, string description, Type type, Suggest suggest)
        {
            Name = name;
            Description = description;
            Type = type;
            Suggest = suggest;
        }
	}
}
