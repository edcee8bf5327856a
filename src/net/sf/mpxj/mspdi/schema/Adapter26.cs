/*
 * Reads and writes percent-complete values, converting between XML text and java.lang.Number.
 * DatatypeConverter.printPercentComplete and parsePercentComplete perform each direction. The base
 * XmlAdapter calls the object overrides, which cast and pass the value to the typed methods.
 * Because the typed marshal takes Number, any Number subclass is accepted on output.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace net.sf.mpxj.mspdi.schema
{
	/// <summary>
	/// Generic form XmlAdapter&lt;String, Number&gt;: text in the document, Number in the bound
	/// property.
	/// </summary>
	[Signature("Ljavax/xml/bind/annotation/adapters/XmlAdapter<" + "Ljava/lang/String;" + "Ljava/lang/Number;" + ">;")]
	public class Adapter26 : javax.xml.bind.annotation.adapters.XmlAdapter
	{
		[LineNumberTable(22)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string marshal(global::java.lang.Number value)
		{
			return DatatypeConverter.printPercentComplete(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(17)]
		public virtual global::java.lang.Number unmarshal(string value)
		{
			return DatatypeConverter.parsePercentComplete(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(12)]
		public Adapter26()
		{
		}

		[LineNumberTable(12)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Throws(new string[] { "java.lang.Exception" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object marshal(object obj)
		{
			// The cast is to Number, so an Integer, a Double or any other Number subclass passes.
			// Non-numeric objects throw InvalidCastException.
			return marshal((global::java.lang.Number)obj);
		}

		[Throws(new string[] { "java.lang.Exception" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(12)]
		public override object unmarshal(object obj)
		{
			// Forwards string text to parsePercentComplete. Objects that are not strings fail the
			// cast.
			return unmarshal((string)obj);
		}
	}
}
