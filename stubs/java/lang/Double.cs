// Stand-in for IKVM's runtime (java.lang.Double): a boxed double.
using System.Globalization;

namespace java.lang
{
	public sealed class Double : Number
	{
		private readonly double value;

		private Double(double value)
		{
			this.value = value;
		}

		public static Double valueOf(double value)
		{
			return new Double(value);
		}

		public override int intValue()
		{
			return (int)value;
		}

		public override double doubleValue()
		{
			return value;
		}

		/// <summary>
		/// Whole values print as "2" here, whereas Java's Double.toString gives "2.0".
		/// </summary>
		public override string ToString()
		{
			return value.ToString(CultureInfo.InvariantCulture);
		}

		public override bool Equals(object obj)
		{
			return obj is Double other && other.value.Equals(value);
		}

		public override int GetHashCode()
		{
			return value.GetHashCode();
		}
	}
}
