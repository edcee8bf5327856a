// Stand-in for IKVM's runtime (java.time.LocalDateTime): a date and time of day without a time zone.
using System;
using java.time.format;

namespace java.time
{
	public sealed class LocalDateTime : java.lang.Object
	{
		internal readonly DateTime value;

		private LocalDateTime(DateTime value)
		{
			this.value = value;
		}

		public static LocalDateTime of(int year, int month, int dayOfMonth, int hour, int minute, int second)
		{
			return new LocalDateTime(new DateTime(year, month, dayOfMonth, hour, minute, second));
		}

		public static LocalDateTime parse(string text, DateTimeFormatter formatter)
		{
			// Text that does not match the pattern throws .NET's FormatException here, whereas
			// Java throws DateTimeParseException.
			return new LocalDateTime(DateTime.ParseExact(text, formatter.pattern, formatter.culture));
		}

		public override bool Equals(object obj)
		{
			return obj is LocalDateTime other && other.value == value;
		}

		public override int GetHashCode()
		{
			return value.GetHashCode();
		}
	}
}
