/*
 * Converts a date-time element between its text and a java.time.LocalDateTime through
 * DatatypeConverter, which uses one fixed pattern in both directions. The object overloads,
 * reached through XmlAdapter, cast their argument and defer to the typed methods.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace net.sf.mpxj.primavera.schema
{
	[Signature("Ljavax/xml/bind/annotation/adapters/XmlAdapter<" + "Ljava/lang/String;" + "Ljava/time/LocalDateTime;" + ">;")]
	public class Adapter4 : javax.xml.bind.annotation.adapters.XmlAdapter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string marshal(global::java.time.LocalDateTime value)
		{
			// Writes the pattern yyyy-MM-dd'T'HH:mm:ss, for example 2024-03-01T08:30:00: a 24-hour
			// time with whole seconds and no zone.
			return DatatypeConverter.printDateTime(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.time.LocalDateTime unmarshal(string value)
		{
			// Empty text gives null, and any other text must match that same pattern, so text with
			// fractional seconds or a zone offset fails to parse.
			return DatatypeConverter.parseDateTime(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Adapter4()
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Throws(new string[] { "java.lang.Exception" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object marshal(object obj)
		{
			return marshal((global::java.time.LocalDateTime)obj);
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
