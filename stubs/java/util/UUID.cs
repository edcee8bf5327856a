// Stand-in for IKVM's runtime (java.util.UUID): a 128-bit identifier and its canonical text.
using System;

namespace java.util
{
	public sealed class UUID : java.lang.Object
	{
		private readonly Guid value;

		private UUID(Guid value)
		{
			this.value = value;
		}

		public static UUID fromString(string name)
		{
			return new UUID(Guid.ParseExact(name, "D"));
		}

		public override string ToString()
		{
			return value.ToString("D");
		}

		public override bool Equals(object obj)
		{
			return obj is UUID other && other.value == value;
		}

		public override int GetHashCode()
		{
			return value.GetHashCode();
		}
	}
}
