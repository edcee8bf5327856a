/*
 * Converts a numeric element between its text and a boxed java.lang.Double through
 * DatatypeConverter, which uses the invariant culture in both directions. The object overloads,
 * reached through XmlAdapter, cast their argument and defer to the typed methods.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace net.sf.mpxj.primavera.schema
{
	[Signature("Ljavax/xml/bind/annotation/adapters/XmlAdapter<" + "Ljava/lang/String;" + "Ljava/lang/Double;" + ">;")]
	public class Adapter3 : javax.xml.bind.annotation.adapters.XmlAdapter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string marshal(global::java.lang.Double value)
		{
			// Always uses a dot for decimals, whatever the machine's culture, so 2.5 is written as
			// "2.5" and never as "2,5".
			return DatatypeConverter.printDouble(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double unmarshal(string value)
		{
			// Empty text gives null, "2.5" gives 2.5, and text that is not a number throws
			// FormatException.
			return DatatypeConverter.parseDouble(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Adapter3()
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Throws(new string[] { "java.lang.Exception" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object marshal(object obj)
		{
			return marshal((global::java.lang.Double)obj);
		}

		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Throws(new string[] { "java.lang.Exception" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object unmarshal(object obj)
		{
			return unmarshal((string)obj);
		}
	}
}
