// Stand-in for IKVM's runtime (java.time.format.DateTimeFormatter): formats and parses dates and times
// by a pattern. The patterns used here (yyyy-MM-dd'T'HH:mm:ss, HH:mm:ss) mean the same in .NET's
// custom format strings, so .NET's invariant culture does the work.
using System;
using System.Globalization;

namespace java.time.format
{
	public sealed class DateTimeFormatter : java.lang.Object
	{
		internal readonly string pattern;

		internal readonly CultureInfo culture = CultureInfo.InvariantCulture;

		private DateTimeFormatter(string pattern)
		{
			this.pattern = pattern;
		}

		public static DateTimeFormatter ofPattern(string pattern)
		{
			return new DateTimeFormatter(pattern);
		}

		public string format(object temporal)
		{
			if (temporal is LocalTime time)
			{
				return time.value.ToString(pattern, culture);
			}
			return ((LocalDateTime)temporal).value.ToString(pattern, culture);
		}
	}
}
