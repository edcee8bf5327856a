/*
 * Translates accrue-type settings between XML text and net.sf.mpxj.AccrueType. The translation
 * goes through DatatypeConverter.printAccrueType on output and parseAccrueType on input. The
 * object-typed overrides are the calls the XmlAdapter base makes. They cast and forward to the
 * typed overloads, so a change to the text mapping belongs in DatatypeConverter, not here.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace net.sf.mpxj.mspdi.schema
{
	/// <summary>
	/// Records the generic base XmlAdapter&lt;String, AccrueType&gt;. String is what appears in
	/// XML, and AccrueType is what the bound property holds.
	/// </summary>
	[Signature("Ljavax/xml/bind/annotation/adapters/XmlAdapter<" + "Ljava/lang/String;" + "Lnet/sf/mpxj/AccrueType;" + ">;")]
	public class Adapter25 : javax.xml.bind.annotation.adapters.XmlAdapter
	{
		[LineNumberTable(23)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string marshal(global::net.sf.mpxj.AccrueType value)
		{
			return DatatypeConverter.printAccrueType(value);
		}

		[LineNumberTable(18)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::net.sf.mpxj.AccrueType unmarshal(string value)
		{
			return DatatypeConverter.parseAccrueType(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(13)]
		public Adapter25()
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(13)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		public override object marshal(object obj)
		{
			// Casting to AccrueType selects the typed marshal overload instead of this one. A
			// value of another type throws InvalidCastException.
			return marshal((global::net.sf.mpxj.AccrueType)obj);
		}

		[Throws(new string[] { "java.lang.Exception" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(13)]
		public override object unmarshal(object obj)
		{
			// Only string input reaches parseAccrueType. A null reference passes the cast and is
			// handed on unchanged.
			return unmarshal((string)obj);
		}
	}
}
