// Stand-in for IKVM's runtime (java.lang.Number): the base of the boxed numbers.
namespace java.lang
{
	public abstract class Number : Object
	{
		public abstract int intValue();

		public abstract double doubleValue();
	}
}
