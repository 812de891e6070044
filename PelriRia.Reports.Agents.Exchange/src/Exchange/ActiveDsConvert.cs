namespace PelriRia.Reports.Agents.Exchange
{
	using System;
	using ActiveDs;

	/// <summary>
	/// Conversions of values read through ADSI objects.
	/// </summary>
	public static class ActiveDsConvert
	{
		/// <summary>
		/// A large integer attribute comes as an IADsLargeInteger (two 32-bit halves); other values
		/// are converted as they are.
		/// </summary>
		public static long ToInt64(object value)
		{
			IADsLargeInteger large = value as IADsLargeInteger;
			if (large != null)
				return ((long)large.HighPart << 32) + (uint)large.LowPart;
			return Convert.ToInt64(value);
		}
	}
}
