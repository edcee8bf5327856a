// Stand-in for IKVM's runtime (java.lang.Boolean): a boxed boolean.
namespace java.lang
{
	public sealed class Boolean : Object
	{
		private readonly bool value;

		private Boolean(bool value)
		{
			this.value = value;
		}

		/// <summary>
		/// Makes a new object on each call here, whereas Java returns its shared TRUE or FALSE.
		/// </summary>
		public static Boolean valueOf(bool value)
		{
			return new Boolean(value);
		}

		public bool booleanValue()
		{
			return value;
		}

		public override string ToString()
		{
			return value ? "true" : "false";
		}

		public override bool Equals(object obj)
		{
			return obj is Boolean other && other.value == value;
		}

		public override int GetHashCode()
		{
			return value.GetHashCode();
		}
	}
}
