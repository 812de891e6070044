/*
 * Formats and rounds byte counts using binary units from bytes up to yottabytes. A static table
 * lists each unit size with its localized label, largest first. Every method walks the table from
 * the top and stops at the first unit not above the deciding number. Input goes through
 * GetSafeDoubleValue, which turns null, DBNull or unconvertible values into 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace PelriRia.Reports.Report
{
	// Report label conversion
	class LabelConversionItem
	{
		/// <summary>
		/// MaxValue is the unit size in bytes and also the smallest number that selects this unit.
		/// </summary>
		public double MaxValue;
		public string MaxLabel;

		// Ctor
		public LabelConversionItem(double value, string label)
		{
			MaxValue = value;
			MaxLabel = label;
		}
	}

	// Report label conversion
	class LabelConversion
	{
		const Double
			kilobyte = 1024.0,
			megabyte = kilobyte * 1024.0,
			gigabyte = megabyte * 1024.0,
			terabyte = gigabyte * 1024.0,
			petabyte = terabyte * 1024.0,
			exabyte = petabyte * 1024.0,
			zettabyte = exabyte * 1024.0,
			yottabyte = zettabyte* 1024.0;

		static List<LabelConversionItem> conversionItems;

		// Ctor
		static LabelConversion()
		{
			// Order matters: the list runs from the largest unit down to 0, so the first match in
			// a scan is the largest unit that fits.
			conversionItems = new List<LabelConversionItem>();
			conversionItems.Add(new LabelConversionItem(yottabyte, Properties.Resources.labelYB));
			conversionItems.Add(new LabelConversionItem(zettabyte, Properties.Resources.labelZB));
			conversionItems.Add(new LabelConversionItem(exabyte, Properties.Resources.labelEB));
			conversionItems.Add(new LabelConversionItem(petabyte, Properties.Resources.labelPB));
			conversionItems.Add(new LabelConversionItem(terabyte, Properties.Resources.labelTB));
			conversionItems.Add(new LabelConversionItem(gigabyte, Properties.Resources.labelGB));
			conversionItems.Add(new LabelConversionItem(megabyte, Properties.Resources.labelMB));
			conversionItems.Add(new LabelConversionItem(kilobyte, Properties.Resources.labelKB));
			conversionItems.Add(new LabelConversionItem(0.0, Properties.Resources.labelB));
		}

		// Return labels in a friendly manner
		public static Double GetSafeDoubleValue(Object value)
		{
			Double doubleValue = 0.0;
			if (value != null)
			{
				try
				{
					if (!(value is DBNull))
					{
						doubleValue = (Double)TypeDescriptor.GetConverter(value).ConvertTo(value, typeof(Double));
					}
				}
				catch
				{
					doubleValue = 0.0;
				}
			}
			return doubleValue;
		}

		// Make round result (internal)
		private static Double MakeRoundResult(Double evalue, Double divider)
		{
			// Example: 358400 bytes with a 1024 divider gives 350, which is above 100, so div is
			// 100. Then 3.5 rounds to 4 (half to even), which maps to 5, returning 5*100*1024 =
			// 512000. Scaled values above 6 become 10, those below 4 become 2, and the rest become
			// 5.
			if (divider == 0.0) divider = 1.0;
			Double value = Math.Round(evalue/divider);
			Double div = 1.0;
			if (value > 100.0)
				div = 100.0;
			else
			if (value > 10.0)
				div = 10.0;
			value = Math.Round(value / div);
			if (value > 6.0)
				value = 10.0;
			else
			if (value < 4.0)
				value = 2.0;
			else
				value = 5.0;
			return value * div * divider;
		}

		// Binary formating
		public static String GetFormatedTextBytes(Object value, string format)
		{
			String result = "";
			if (value != null)
			{
				if (String.IsNullOrEmpty(format))
				{
					format = "{0:#.##;0:#.##;0}";
				}
				double doubleValue = GetSafeDoubleValue(value);

				// Scan items
				foreach(LabelConversionItem item in conversionItems)
				{
					// Negative or NaN values match no entry, not even 0, so the result stays
					// empty; 1536 matches kilobyte, is divided to 1.5 and gets the kilobyte label.
					if (doubleValue >= item.MaxValue)
					{
						result = String.Format(format, doubleValue / (item.MaxValue == 0.0 ? 1.0 : item.MaxValue));
						if (!String.IsNullOrEmpty(result))
						{
							result += " " + item.MaxLabel;
						}
						break;
					}
				}
			}
			return result;
		}

		// Binary formating (by step)
		public static String GetFormatedTextBytesStep(Object value, string format, Double step)
		{
			String result = "";
			if (value != null)
			{
				if (String.IsNullOrEmpty(format))
				{
					format = "{0:#.##;0:#.##;0}";
				}
				double doubleValue = GetSafeDoubleValue(value);

				// Scan items
				foreach (LabelConversionItem item in conversionItems)
				{
					// The unit comes from step, not from the value: with a step of 1048576 a value
					// of 524288 is divided to 0.5 and gets the megabyte label.
					if (step >= item.MaxValue)
					{
						result = String.Format(format, doubleValue / (item.MaxValue == 0.0 ? 1.0 : item.MaxValue));
						if (!String.IsNullOrEmpty(result))
						{
							result += " " + item.MaxLabel;
						}
						break;
					}
				}
			}
			return result;
		}

		// Binary formating (by step)
		public static Double RoundBytesStep(Object value, Double step)
		{
			Double result = 0.0;
			if (value != null)
			{
				try
				{
					Double doubleValue = GetSafeDoubleValue(value);

					// Scan items
					foreach (LabelConversionItem item in conversionItems)
					{
						if (step >= item.MaxValue)
						{
							// A step below 0 matches no entry and the result stays 0.
							result = MakeRoundResult(doubleValue, item.MaxValue);
							break;
						}
					}
				}
				catch
				{
				}
			}
			return result;
		}
	}
}
