/*
 * Turns MSPDI element text into typed values and back, with one print/parse pair per type. Every
 * parser maps empty text to null, except the three code parsers, which give a per-type default
 * through parseCode. Codes are written as the enum's integer value. Percentages are read with
 * their fraction but written whole, so they do not round-trip exactly.
 */
using System;
using System.Globalization;
using java.lang;
using java.time;
using java.time.format;
using java.util;
using Enum = System.Enum;
using Math = System.Math;

namespace net.sf.mpxj.mspdi
{
	/// <summary>
	/// Converts the values of an MS Project XML (MSPDI) file to and from their text, for the schema's adapters.
	/// An empty element's text parses to null, or for a code to MSPDI's default.
	/// </summary>
	public static class DatatypeConverter
	{
		/// <summary>
		/// Seconds precision with no fraction or offset; printDateTime and parseDateTime share it,
		/// so written text such as 2024-03-01T08:30:00 reads back to the same value.
		/// </summary>
		private static readonly DateTimeFormatter DATE_TIME_FORMAT = DateTimeFormatter.ofPattern("yyyy-MM-dd'T'HH:mm:ss");

		private static readonly DateTimeFormatter TIME_FORMAT = DateTimeFormatter.ofPattern("HH:mm:ss");

		public static string printUUID(UUID value)
		{
			return value.ToString();
		}

		public static UUID parseUUID(string value)
		{
			// The empty check comes first because an empty element means no value, not malformed
			// text.
			return value.Length == 0 ? null : UUID.fromString(value);
		}

		public static string printDateTime(LocalDateTime value)
		{
			return DATE_TIME_FORMAT.format(value);
		}

		public static LocalDateTime parseDateTime(string value)
		{
			return value.Length == 0 ? null : LocalDateTime.parse(value, DATE_TIME_FORMAT);
		}

		public static string printTime(LocalTime value)
		{
			return TIME_FORMAT.format(value);
		}

		public static LocalTime parseTime(string value)
		{
			return value.Length == 0 ? null : LocalTime.parse(value, TIME_FORMAT);
		}

		public static string printCurrencySymbolPosition(CurrencySymbolPosition value)
		{
			return printCode(value);
		}

		public static CurrencySymbolPosition parseCurrencySymbolPosition(string value)
		{
			return parseCode(value, CurrencySymbolPosition.BEFORE);
		}

		public static string printTaskType(TaskType value)
		{
			return printCode(value);
		}

		public static TaskType parseTaskType(string value)
		{
			return parseCode(value, TaskType.FIXED_UNITS);
		}

		public static string printAccrueType(AccrueType value)
		{
			return printCode(value);
		}

		public static AccrueType parseAccrueType(string value)
		{
			// PRORATED (3) is the default here, so empty or unknown text reads as PRORATED rather
			// than as the lowest code.
			return parseCode(value, AccrueType.PRORATED);
		}

		public static string printTaskUID(Integer value)
		{
			return value.ToString();
		}

		public static Integer parseTaskUID(string value)
		{
			return value.Length == 0 ? null : Integer.valueOf(value);
		}

		/// <summary>
		/// MSPDI holds whole percentages.
		/// </summary>
		public static string printPercentComplete(Number value)
		{
			// AwayFromZero makes 32.5 give "33", where .NET's default to-even rounding would give
			// "32"; the invariant culture fixes the digits and sign.
			return Math.Round(value.doubleValue(), MidpointRounding.AwayFromZero).ToString(CultureInfo.InvariantCulture);
		}

		public static Number parsePercentComplete(string value)
		{
			return value.Length == 0 ? null : java.lang.Double.valueOf(double.Parse(value, CultureInfo.InvariantCulture));
		}

		public static string printString(string value)
		{
			return value;
		}

		public static string parseString(string value)
		{
			return value;
		}

		private static string printCode<T>(T value) where T : struct, Enum
		{
			return Convert.ToInt32(value).ToString(CultureInfo.InvariantCulture);
		}

		// an empty or unknown code gives the default
		private static T parseCode<T>(string value, T defaultValue) where T : struct, Enum
		{
			// NumberStyles.None rejects a sign or spaces, so "-1" and " 2" fall back to the
			// default, and IsDefined rejects "9"; the cast through object unboxes the checked int
			// as T.
			return int.TryParse(value, NumberStyles.None, CultureInfo.InvariantCulture, out int code) && Enum.IsDefined(typeof(T), code) ? (T)(object)code : defaultValue;
		}
	}
}
