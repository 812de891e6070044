using System;

namespace PelriRia.Reports.Report
{
	// Chart data item
	public class ChartDataItem: IComparable<ChartDataItem>
	{
		/// <summary>
		/// Must hold a boxed double for sorting, because CompareTo unboxes it with a direct cast
		/// and any other type throws InvalidCastException.
		/// </summary>
		public Object DataArgument;
		public Object DataValue;

		// Default ctor
		public ChartDataItem()
		{
			// Both fields start null; sorting such an item throws, so set DataValue before calling
			// Sort.
			DataArgument = null;
			DataValue = null;
		}

		// Initialized ctor
		public ChartDataItem(Object DataArgument, Object DataValue)
		{
			this.DataArgument = DataArgument;
			this.DataValue = DataValue;
		}

		// Compare data items
		public int CompareTo(ChartDataItem other)
		{
			// This is sort descending
			if((double)this.DataValue < (double)other.DataValue) return 1; else
			if((double)this.DataValue > (double)other.DataValue) return -1; else
				return 0;
			
		}
	}
}
