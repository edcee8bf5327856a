/*
 * Converts task UID values between XML text and java.lang.Integer for JAXB binding.
 * DatatypeConverter.printTaskUID and parseTaskUID do the work in each direction. The untyped
 * object overrides are what the XmlAdapter base calls. Each one casts its argument and forwards it
 * to the typed method with the same name, so all the conversion rules live in DatatypeConverter.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace net.sf.mpxj.mspdi.schema
{
	/// <summary>
	/// Declares the base as XmlAdapter&lt;String, Integer&gt;. String is the XML-side value type,
	/// and Integer is the bound type that marshal takes and unmarshal returns.
	/// </summary>
	[Signature("Ljavax/xml/bind/annotation/adapters/XmlAdapter<" + "Ljava/lang/String;" + "Ljava/lang/Integer;" + ">;")]
	public class Adapter22 : javax.xml.bind.annotation.adapters.XmlAdapter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(22)]
		public virtual string marshal(global::java.lang.Integer value)
		{
			return DatatypeConverter.printTaskUID(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(17)]
		public virtual global::java.lang.Integer unmarshal(string value)
		{
			return DatatypeConverter.parseTaskUID(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(12)]
		public Adapter22()
		{
		}

		[LineNumberTable(12)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Throws(new string[] { "java.lang.Exception" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object marshal(object obj)
		{
			// An argument that is not an Integer throws InvalidCastException here. A null
			// reference casts through unchanged and reaches the typed overload.
			return marshal((global::java.lang.Integer)obj);
		}

		[LineNumberTable(12)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Throws(new string[] { "java.lang.Exception" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object unmarshal(object obj)
		{
			// The cast to string accepts only text from the XML side. Any other object type throws
			// InvalidCastException before parseTaskUID is reached.
			return unmarshal((string)obj);
		}
	}
}
