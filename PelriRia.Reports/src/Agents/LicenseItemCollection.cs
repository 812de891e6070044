/*
 * Holds license entries keyed either by object or by key string, depending on the mode fixed at
 * construction, and can deep-clone the whole set.
 */
using System;
using System.Collections.ObjectModel;
using System.Xml.Serialization;

namespace PelriRia.Reports.Agents
{
	public class LicenseItem : ICloneable
	{
		[XmlAttribute] public string Object;
		[XmlAttribute] public string Key;
		/// <summary>
		/// Not serialized, so it is zero after an XML round trip.
		/// </summary>
		[XmlIgnore] public int Result;
		public LicenseItem() {}
		public LicenseItem(string key) {Key = key;}
		public LicenseItem(string obj, string key) : this(key) {Object = obj;}
		public LicenseItem(string obj, string key, int result) : this(obj, key) {Result = result;}
		public object Clone()
		{
			return new LicenseItem(Object, Key, Result);
		}
	}
		
	public class LicenseItemCollection : KeyedCollection<string, LicenseItem>, ICloneable
	{
		public readonly LicenseMode Mode;
		public DateTime LastCheck;

		public LicenseItemCollection(LicenseMode mode)
		{
			Mode = mode;
		}

		/// <summary>
		/// In Server mode items are looked up by Object, and in any other mode by Key. An item
		/// whose chosen field is null is stored but cannot be found by key.
		/// </summary>
		protected override string GetKeyForItem(LicenseItem li)
		{
			return Mode == LicenseMode.Server ? li.Object : li.Key;
		}
		
		public object Clone()
		{
			LicenseItemCollection cl = new LicenseItemCollection(Mode);
			// Each item is cloned, so the copy can change without affecting this collection.
			foreach(LicenseItem li in this) cl.Add((LicenseItem)li.Clone());
			return cl;
		}
		
		public void CopyFrom(LicenseItemCollection licensing)
		{
			this.Clear();
			// Adds the source's own item instances, so both collections share them. A duplicate
			// key under this collection's mode throws ArgumentException after Clear has already
			// emptied it.
			foreach(LicenseItem l in licensing) this.Add(l);
		}
	}
}
