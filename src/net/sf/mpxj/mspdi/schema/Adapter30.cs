/*
 * Converts UUID values between their XML text form and java.util.UUID. DatatypeConverter.printUUID
 * writes the text and parseUUID reads it back. The XmlAdapter base calls the object overrides.
 * These cast their argument and delegate to the typed methods, so the text format of the UUID is
 * decided entirely by DatatypeConverter.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace net.sf.mpxj.mspdi.schema
{
	/// <summary>
	/// Declares XmlAdapter&lt;String, UUID&gt;. The string form is what appears in XML, and UUID is
	/// what the bound property holds.
	/// </summary>
	[Signature("Ljavax/xml/bind/annotation/adapters/XmlAdapter<" + "Ljava/lang/String;" + "Ljava/util/UUID;" + ">;")]
	public class Adapter30 : javax.xml.bind.annotation.adapters.XmlAdapter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(23)]
		public virtual string marshal(global::java.util.UUID value)
		{
			return DatatypeConverter.printUUID(value);
		}

		[LineNumberTable(18)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.UUID unmarshal(string value)
		{
			return DatatypeConverter.parseUUID(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(13)]
		public Adapter30()
		{
		}

		[Throws(new string[] { "java.lang.Exception" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(13)]
		public override object marshal(object obj)
		{
			// A non-UUID argument throws InvalidCastException. A null reference is passed through
			// to the typed marshal.
			return marshal((global::java.util.UUID)obj);
		}

		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(13)]
		[Throws(new string[] { "java.lang.Exception" })]
		public override object unmarshal(object obj)
		{
			// Casting to string routes the text to parseUUID. Any other argument type throws
			// InvalidCastException.
			return unmarshal((string)obj);
		}
	}
}
