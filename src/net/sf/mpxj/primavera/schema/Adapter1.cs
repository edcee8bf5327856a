/*
 * Passes a string element's text to its field, and the field back to text, unchanged through
 * DatatypeConverter's string methods. The binding code calls the object overloads through the
 * XmlAdapter base, and each of them casts its argument and defers to the typed method that holds
 * the conversion.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace net.sf.mpxj.primavera.schema
{
	[Signature("Ljavax/xml/bind/annotation/adapters/XmlAdapter<" + "Ljava/lang/String;" + "Ljava/lang/String;" + ">;")]
	public class Adapter1 : javax.xml.bind.annotation.adapters.XmlAdapter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string marshal(string value)
		{
			return DatatypeConverter.printString(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string unmarshal(string value)
		{
			return DatatypeConverter.parseString(value);
		}

		/// <summary>
		/// Keep this public and parameterless, because the binding code creates the adapter by
		/// reflection.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Adapter1()
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Throws(new string[] { "java.lang.Exception" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object marshal(object obj)
		{
			// A null argument survives the cast, but any non-string argument throws
			// InvalidCastException.
			return marshal((string)obj);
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
