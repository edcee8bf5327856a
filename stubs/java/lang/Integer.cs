// Stand-in for IKVM's runtime (java.lang.Integer): a boxed int.
using System.Globalization;

namespace java.lang
{
	public sealed class Integer : Number
	{
		private readonly int value;

		private Integer(int value)
		{
			this.value = value;
		}

		public static Integer valueOf(int value)
		{
			return new Integer(value);
		}

		public static Integer valueOf(string value)
		{
			// Bad or oversized text throws .NET's FormatException or OverflowException here, not
			// Java's NumberFormatException.
			return new Integer(int.Parse(value, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture));
		}

		public override int intValue()
		{
			return value;
		}

		public override double doubleValue()
		{
			return value;
		}

		public override string ToString()
		{
			return value.ToString(CultureInfo.InvariantCulture);
		}

		public override bool Equals(object obj)
		{
			return obj is Integer other && other.value == value;
		}

		public override int GetHashCode()
		{
			return value;
		}
	}
}
