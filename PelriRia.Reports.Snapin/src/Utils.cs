using PelriRia.Reports.Scheduler;

namespace PelriRia.Reports.Snapin
{
	internal static class Utils
	{
		/// <summary>
		/// The days of the week in the order of DateTimeFormatInfo.DayNames (Sunday first).
		/// </summary>
		public static readonly DaysOfTheWeek[] DaysOfWeek =
		{
			DaysOfTheWeek.Sunday,
			DaysOfTheWeek.Monday,
			DaysOfTheWeek.Tuesday,
			DaysOfTheWeek.Wednesday,
			DaysOfTheWeek.Thursday,
			DaysOfTheWeek.Friday,
			DaysOfTheWeek.Saturday
		};
	}
}
