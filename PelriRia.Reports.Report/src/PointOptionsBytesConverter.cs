/*
 * Formats chart point values as byte-size text when the assigned control tag asks for Bytes
 * formatting, and otherwise leaves formatting to the base converter, so Assign must run before any
 * conversion.
 */
using System;
using DevExpress.Charts.Native;

namespace PelriRia.Reports.Report
{
	internal class PointOptionsBytesConverter : SingleValueToStringConveter
	{
		ControlTag controlTag;

		public PointOptionsBytesConverter(INumericOptions numericOptions, IDateTimeOptions dateTimeOptions)
			: base(numericOptions, dateTimeOptions)
		{
		}

		public void Assign(ControlTag controlTag)
		{
			this.controlTag = controlTag;
		}

		protected override string[] ValueArrayToStringArray(object[] values)
		{
			// Only a non-empty array under Bytes formatting takes this path, since the Bytes test
			// already excludes Default, and an empty array goes to the base converter.
			if (controlTag.Formating != ControlFormating.Default && values.Length > 0
				&& controlTag.Formating == ControlFormating.Bytes)
			{
				int size = values.Length;
				String[] result = new String[size];
				for (int i = 0; i < size; i++)
				{
					result[i] = LabelConversion.GetFormatedTextBytes(values[i], controlTag.ValueFormating);
				}
				return result;
			}
			else
				return base.ValueArrayToStringArray(values);
		}

	}
}
