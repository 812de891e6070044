using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace PelriRia.Reports.Snapin.WelcomeScreen
{
	/// <summary>
	/// Parses comma/space-delimited lists of IPv4 ranges.
	/// </summary>
	public class Ip4RangeParser
	{
		/// <summary>
		/// Represents an IPv4 address.
		/// </summary>
		public class Ip4AddressInfo : IComparable
		{
			/// <summary>
			/// The four octets, most significant first; the array is returned directly, so callers
			/// can change it.
			/// </summary>
			public Byte[] Parts
			{
				get { return parts; }
			}
			private Byte[] parts = new Byte[4];

			/// <summary>
			/// Constructs Ip4AddressInfo from a string.
			/// </summary>
			/// <param name="ipString">String value of an ip4 address.</param>
			public Ip4AddressInfo(String ipString)
			{
				// The pattern also matches an empty string, so validity rests on exactly four
				// captured octets; a value above 255 makes Convert.ToByte throw.
				Match match = parseIp.Match(ipString);
				if (!match.Success || match.Groups["part"].Captures.Count != 4)
					throw new ArgumentException("Invalid IPv4 address");
				for (int i = 0; i < 4; ++i)
					parts[i] = Convert.ToByte(match.Groups["part"].Captures[i].Value);
			}

			public int CompareTo(object obj)
			{
				Ip4AddressInfo compareTo = (Ip4AddressInfo) obj;
				for (int i = 0; i < 4; ++i)
					if (parts[i] != compareTo.parts[i])
						return parts[i] - compareTo.parts[i];
				return 0;
			}

			public override String ToString()
			{
				return String.Format("{0}.{1}.{2}.{3}",
					this.parts[0], this.parts[1],
					this.parts[2], this.parts[3]);
			}

			/// <summary>
			/// Hashes the dotted text, so addresses that compare equal also hash equally.
			/// </summary>
			public override int GetHashCode()
			{
				return this.ToString().GetHashCode();
			}

			public override bool Equals(object obj)
			{
				return this.CompareTo(obj) == 0;
			}

			public static bool operator >(Ip4AddressInfo x, Ip4AddressInfo y)
			{
				return x.CompareTo(y) > 0;
			}

			public static bool operator <(Ip4AddressInfo x, Ip4AddressInfo y)
			{
				return x.CompareTo(y) < 0;
			}

			public static bool operator ==(Ip4AddressInfo x, Ip4AddressInfo y)
			{
				return x.CompareTo(y) == 0;
			}

			public static bool operator !=(Ip4AddressInfo x, Ip4AddressInfo y)
			{
				return x.CompareTo(y) != 0;
			}

			private static Regex parseIp = new Regex(@"((?<part>\d{1,3})\.?)*");
		}

		/// <summary>
		/// Represents an IPv4 address range.
		/// </summary>
		public class Ip4Range
		{
			private Ip4AddressInfo start;
			/// <summary>
			/// Starting address
			/// </summary>
			public Ip4AddressInfo Start
			{
				get { return start; }
			}

			private Ip4AddressInfo end;
			/// <summary>
			/// Ending address
			/// </summary>
			public Ip4AddressInfo End
			{
				get { return end; }
			}

			/// <summary>
			/// Constructs a range from starting and ending addresses.
			/// </summary>
			/// <param name="start">Starting address.</param>
			/// <param name="end">Ending address.</param>
			public Ip4Range(Ip4AddressInfo start, Ip4AddressInfo end)
			{
				// A range may be a single address, start equal to end, but never reversed.
				if (start > end)
					throw new ArgumentException("Start address is greater than end");
				this.start = start;
				this.end = end;
			}

			/// <summary>
			/// Constructs a range from starting and ending addresses.
			/// </summary>
			/// <param name="start">Starting address.</param>
			/// <param name="end">Ending address.</param>
			public Ip4Range(string start, string end)
			{
				Ip4AddressInfo startip = new Ip4AddressInfo(start);
				Ip4AddressInfo endip = new Ip4AddressInfo(end);
				if (startip > endip)
					throw new ArgumentException("Start address is greater than end");
				this.start = startip;
				this.end = endip;
			}
		}

		/// <summary>
		/// Ranges in parse order: every start-end pair first, then every single address.
		/// </summary>
		private List<Ip4Range> ranges = new List<Ip4Range>();
		public List<Ip4Range> Ranges
		{
			get { return ranges; }
		}

		private bool success = false;
		public bool Success
		{
			get { return success; }
		}

		/// <summary>
		/// Constructs an Ip4RangeParser from a list of ranges.
		/// </summary>
		/// <param name="ipRangeString"></param>
		public Ip4RangeParser(String ipRangeString)
		{
			// Any parse error leaves Success false and Ranges empty, never partly filled.
			try
			{
				Match match = parseIpRangesList.Match(ipRangeString);
				// Rejects text with no address at all, and text where a range start has no
				// matching end.
				if (!match.Success || match.Index + match.Length != ipRangeString.Length ||
					((match.Groups["ip1"].Captures.Count == 0) && (match.Groups["ip"].Captures.Count == 0)) ||
					match.Groups["ip1"].Captures.Count != match.Groups["ip2"].Captures.Count)
					throw new ArgumentException("Invalid IPv4 address range");
				for (int i = 0; i < match.Groups["ip1"].Captures.Count; ++i)
					ranges.Add(new Ip4Range(match.Groups["ip1"].Captures[i].Value,
						match.Groups["ip2"].Captures[i].Value));
				// A single address becomes a range whose start and end are the same.
				for (int i = 0; i < match.Groups["ip"].Captures.Count; ++i)
					ranges.Add(new Ip4Range(match.Groups["ip"].Captures[i].Value,
						match.Groups["ip"].Captures[i].Value));
				this.success = true;
			}
			catch
			{
				ranges.Clear();
			}
		}

		/// <summary>
		/// Either "a.b.c.d-e.f.g.h" (dashes or spaces between ends) or a lone address, with items
		/// split by commas or whitespace.
		/// </summary>
		private static Regex parseIpRangesList = new System.Text.RegularExpressions.Regex
			(@"((((?<ip1>(\d|\.)+)(\s|\-)+(?<ip2>(\d|\.)+))|(?<ip>(\d|\.)+))+(\,|\s)*)+");
	}
}
