using System.Globalization;
using java.time;
using java.time.format;

namespace net.sf.mpxj.primavera
{
	/// <summary>
	/// Converts the values of a Primavera PMXML file to and from their text, for the schema's adapters.
	/// An empty element's text parses to null.
	/// </summary>
	public static class DatatypeConverter
	{
		private static readonly DateTimeFormatter DATE_TIME_FORMAT = DateTimeFormatter.ofPattern("yyyy-MM-dd'T'HH:mm:ss");

		public static string printString(string value)
		{
			return value;
		}

		public static string parseString(string value)
		{
			return value;
		}

		public static string printBoolean(java.lang.Boolean value)
		{
			return value.booleanValue() ? "1" : "0";
		}

		/// <summary>
		/// PMXML writes a boolean as 1 or 0, and some files as true or false.
		/// </summary>
		public static java.lang.Boolean parseBoolean(string value)
		{
			return value.Length == 0 ? null : java.lang.Boolean.valueOf(value == "1" || value == "true");
		}

		public static string printDouble(java.lang.Double value)
		{
			return value.doubleValue().ToString(CultureInfo.InvariantCulture);
		}

		public static java.lang.Double parseDouble(string value)
		{
			return value.Length == 0 ? null : java.lang.Double.valueOf(double.Parse(value, CultureInfo.InvariantCulture));
		}

		public static string printDateTime(LocalDateTime value)
		{
			return DATE_TIME_FORMAT.format(value);
		}

		public static LocalDateTime parseDateTime(string value)
		{
			return value.Length == 0 ? null : LocalDateTime.parse(value, DATE_TIME_FORMAT);
		}
	}
}
