// Stand-in for IKVM's runtime (javax.xml.bind.annotation.adapters.XmlAdapter): the erased
// XmlAdapter<ValueType, BoundType> that turns a bound value into its XML form and back.
namespace javax.xml.bind.annotation.adapters
{
	public abstract class XmlAdapter : java.lang.Object
	{
		public abstract object marshal(object obj);

		public abstract object unmarshal(object obj);
	}
}
