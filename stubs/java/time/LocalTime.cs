// Stand-in for IKVM's runtime (java.time.LocalTime): a time of day without a date or time zone.
using System;
using java.time.format;

namespace java.time
{
	public sealed class LocalTime : java.lang.Object
	{
		internal readonly TimeOnly value;

		private LocalTime(TimeOnly value)
		{
			this.value = value;
		}

		public static LocalTime of(int hour, int minute, int second)
		{
			return new LocalTime(new TimeOnly(hour, minute, second));
		}

		public static LocalTime parse(string text, DateTimeFormatter formatter)
		{
			return new LocalTime(TimeOnly.ParseExact(text, formatter.pattern, formatter.culture));
		}

		public override bool Equals(object obj)
		{
			return obj is LocalTime other && other.value == value;
		}

		public override int GetHashCode()
		{
			return value.GetHashCode();
		}
	}
}
