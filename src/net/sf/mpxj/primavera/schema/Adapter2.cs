/*
 * Converts a boolean element between its text and a boxed java.lang.Boolean using
 * DatatypeConverter. The object overloads, reached through XmlAdapter, cast their argument and
 * defer to the typed methods.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace net.sf.mpxj.primavera.schema
{
	[Signature("Ljavax/xml/bind/annotation/adapters/XmlAdapter<" + "Ljava/lang/String;" + "Ljava/lang/Boolean;" + ">;")]
	public class Adapter2 : javax.xml.bind.annotation.adapters.XmlAdapter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string marshal(global::java.lang.Boolean value)
		{
			// Writes true as "1" and false as "0", so a value read from "true" is written back as
			// "1".
			return DatatypeConverter.printBoolean(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean unmarshal(string value)
		{
			// Empty text gives null, "1" or "true" gives true, and any other text, such as "0" or
			// "yes", gives false.
			return DatatypeConverter.parseBoolean(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Adapter2()
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Throws(new string[] { "java.lang.Exception" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object marshal(object obj)
		{
			return marshal((global::java.lang.Boolean)obj);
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
