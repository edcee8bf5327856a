/*
 * Maps between the XML text form of a task type and the net.sf.mpxj.TaskType value. printTaskType
 * and parseTaskType in DatatypeConverter do the mapping. JAXB reaches the typed methods through
 * the object-typed overrides. Each override casts its argument to the expected type and then
 * delegates, so this class adds no mapping logic of its own.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace net.sf.mpxj.mspdi.schema
{
	/// <summary>
	/// The recorded generic form is XmlAdapter&lt;String, TaskType&gt;. Text is the serialized form
	/// and TaskType is the in-memory form.
	/// </summary>
	[Signature("Ljavax/xml/bind/annotation/adapters/XmlAdapter<" + "Ljava/lang/String;" + "Lnet/sf/mpxj/TaskType;" + ">;")]
	public class Adapter24 : javax.xml.bind.annotation.adapters.XmlAdapter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(23)]
		public virtual string marshal(global::net.sf.mpxj.TaskType value)
		{
			return DatatypeConverter.printTaskType(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(18)]
		public virtual global::net.sf.mpxj.TaskType unmarshal(string value)
		{
			return DatatypeConverter.parseTaskType(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(13)]
		public Adapter24()
		{
		}

		[LineNumberTable(13)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Throws(new string[] { "java.lang.Exception" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object marshal(object obj)
		{
			// Overload resolution picks the TaskType method rather than recursing, because the
			// cast makes that method the more specific match. A wrong runtime type throws
			// InvalidCastException.
			return marshal((global::net.sf.mpxj.TaskType)obj);
		}

		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(13)]
		[Throws(new string[] { "java.lang.Exception" })]
		public override object unmarshal(object obj)
		{
			// The argument must be a string or null. Anything else fails the cast before
			// DatatypeConverter sees it.
			return unmarshal((string)obj);
		}
	}
}
