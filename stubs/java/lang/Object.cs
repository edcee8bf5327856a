// Stand-in for IKVM's runtime (java.lang.Object): the base class of the classes compiled from Java.
namespace java.lang
{
	public class Object
	{
	}
}
