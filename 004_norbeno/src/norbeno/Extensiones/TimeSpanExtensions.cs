using System;
using Microsoft.VisualBasic;

namespace norbeno.Extensiones
{
	public static class TimeSpanExtensions
	{
		public static string TimeSpanAHoraString(TimeSpan? ts)
		{
			return ts.HasValue && ts.Value.Ticks != 0
				? (ts.Value.TotalMinutes < 0
					? "-" + Conversion.Fix(Math.Abs(ts.Value.TotalHours)).ToString().PadLeft(2, '0') + ":" + Math.Abs(ts.Value.Minutes).ToString().PadLeft(2, '0')
					: Conversion.Fix(Math.Abs(ts.Value.TotalHours)).ToString().PadLeft(2, '0') + ":" + Math.Abs(ts.Value.Minutes).ToString().PadLeft(2, '0'))
				: "00:00";
		}
	}
}
