/*
 * Represents a storage amount held as bytes and shown in a chosen unit, where a unit with numeric
 * value k means 1024^(k−1) bytes. Arithmetic and comparison operators work on raw bytes and return
 * results in the Byte unit.
 */
using System;
using System.Xml.Serialization;


namespace PelriRia.Reports.Agents
{
	public class StorageSize : ICloneable
	{
		// Value stored in bytes
		private long bytes;

		private StorageUnit unit;

		[XmlAttribute] public StorageUnit Unit
		{
			get {return unit;}
			set 
			{
				// None is rejected, so an instance always has a real unit.
				if(value == StorageUnit.None) throw new NotSupportedException("Unit.None is not supported");
				unit = value;
			}
		}

		[XmlAttribute] public long Value
		{
			// Rounds to the nearest whole number, with ties going to even. In a unit of value 2,
			// both 1536 bytes and 2560 bytes read as 2.
			get
			{
				return Convert.ToInt64(GetValueInUnit(Unit));
			}
			// Scales by the current Unit, so Unit must be set first. For example, Unit value 3
			// with Value 5 stores 5 × 1024 × 1024 = 5,242,880 bytes. Changing Unit later only
			// changes how Value reads.
			set
			{
				bytes = value;
				for(int i = 1; i < (int)Unit; i++) bytes *=1024;
			}
		}

		public StorageSize()
		{
			Unit = StorageUnit.Byte;
		}

		/// <summary>
		/// Takes a raw byte count and keeps the Byte unit set by the parameterless constructor.
		/// </summary>
		public StorageSize(long bytes) : this()
		{
			this.bytes = bytes;
		}

		public StorageSize(long value, StorageUnit unit)
		{
			Unit = unit;
			Value = value;
		}

		public decimal GetValueInUnit(StorageUnit unit)
		{
			decimal res = Convert.ToDecimal(bytes);
			for(int i = 1; i < (int)unit; i++)
			{
				res = res / 1024;
			}
			return res;
		}

		/// <summary>
		/// Compares bytes only, so equal amounts expressed in different units are equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			return obj != null && obj is StorageSize && bytes == ((StorageSize)obj).bytes;
		}

		public override int GetHashCode()
		{
			return bytes.GetHashCode();
		}
		
		public override string ToString()
		{
			return String.Format("{0} {1}", Value, Unit);
		}

		// ICloneable
		public object Clone()
		{
			return new StorageSize(Value, Unit);
		}

		//
		// Operators
		//

		public static StorageSize operator+(StorageSize s1, StorageSize s2)
		{
			return new StorageSize(s1.bytes + s2.bytes);
		}
		
		public static StorageSize operator-(StorageSize s1, StorageSize s2)
		{
			return new StorageSize(s1.bytes - s2.bytes);
		}

		public static bool operator==(StorageSize s1, StorageSize s2)
		{
            if ((object)s1 == null)
                return ((object)s2 == null);
            return s1.Equals(s2);
		}

		public static bool operator!=(StorageSize s1, StorageSize s2)
		{
			return !(s1 == s2);
		}

		public static bool operator<(StorageSize s1, StorageSize s2)
		{
			return s1.bytes < s2.bytes;
		}

		public static bool operator>(StorageSize s1, StorageSize s2)
		{
			return s1.bytes > s2.bytes;
		}

		/// <summary>
		/// Division by a zero-byte size throws DivideByZeroException, and so does the remainder
		/// operator below.
		/// </summary>
		public static StorageSize operator/(StorageSize s1, StorageSize s2)
		{
			return new StorageSize(s1.bytes/s2.bytes);
		}
		
		public static StorageSize operator*(StorageSize s1, StorageSize s2)
		{
			return new StorageSize(s1.bytes*s2.bytes);
		}
		
		public static StorageSize operator%(StorageSize s1, StorageSize s2)
		{
			return new StorageSize(s1.bytes%s2.bytes);
		}
		
		public static StorageSize operator&(StorageSize s1, StorageSize s2)
		{
			return new StorageSize(s1.bytes&s2.bytes);
		}
		
		public static StorageSize operator|(StorageSize s1, StorageSize s2)
		{
			return new StorageSize(s1.bytes|s2.bytes);
		}
	}
}
