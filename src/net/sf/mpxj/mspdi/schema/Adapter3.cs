/*
 * Passes string values through DatatypeConverter.printString when writing XML and parseString when
 * reading it, so both sides of the adapter are text. The object-typed overrides that the
 * XmlAdapter base invokes cast to string and call the typed methods. Any normalization of text
 * therefore happens in DatatypeConverter.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace net.sf.mpxj.mspdi.schema
{
	/// <summary>
	/// Both generic arguments are String, so the bound type and the XML value type are the same.
	/// </summary>
	[Signature("Ljavax/xml/bind/annotation/adapters/XmlAdapter<" + "Ljava/lang/String;" + "Ljava/lang/String;" + ">;")]
	public class Adapter3 : javax.xml.bind.annotation.adapters.XmlAdapter
	{
		[LineNumberTable(22)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string marshal(string value)
		{
			return DatatypeConverter.printString(value);
		}

		[LineNumberTable(17)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string unmarshal(string value)
		{
			return DatatypeConverter.parseString(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(12)]
		public Adapter3()
		{
		}

		[Throws(new string[] { "java.lang.Exception" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(12)]
		public override object marshal(object obj)
		{
			// The cast makes the string overload the better match, so this call does not recurse
			// into itself. A non-string argument throws InvalidCastException.
			return marshal((string)obj);
		}

		[Throws(new string[] { "java.lang.Exception" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(12)]
		public override object unmarshal(object obj)
		{
			// Same cast as marshal, but this call routes to parseString rather than printString.
			return unmarshal((string)obj);
		}
	}
}
