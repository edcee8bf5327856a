/*
 * Converts AccrueType values to and from their XML text form for the XML binding layer. The work
 * in each direction is a single DatatypeConverter call. The binding runtime calls the untyped
 * overrides, which cast their argument and forward it to the typed methods. The class declares no
 * fields, so it holds no state between calls.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using net.sf.mpxj;

#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS1701 // This usage is ported from Java so might link to assemblies of different versions
#pragma warning disable CS1702 // This usage is ported from Java so might link to assemblies of different versions
namespace net.sf.mpxj.mspdi.schema
{
	/// <summary>
	/// The generic signature pairs String on the XML side with AccrueType on the bound side.
	/// </summary>
	[global::IKVM.Attributes.Signature("Ljavax/xml/bind/annotation/adapters/XmlAdapter<Ljava/lang/String;Lnet/sf/mpxj/A" +
		"ccrueType;>;")]
	[SourceFile("Adapter9.java")]
	public class Adapter9 : javax.xml.bind.annotation.adapters.XmlAdapter
	{
		[LineNumberTable(23)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string marshal(AccrueType value)
		{
			// DatatypeConverter.printAccrueType decides the text written for each AccrueType.
			return DatatypeConverter.printAccrueType(value);
		}

		[LineNumberTable(18)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AccrueType unmarshal(string value)
		{
			// DatatypeConverter.parseAccrueType maps the stored text back to an AccrueType.
			return DatatypeConverter.parseAccrueType(value);
		}

		[LineNumberTable(13)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Adapter9()
		{
		}

		[LineNumberTable(13)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public override object marshal(object obj)
		{
			// This cast throws if the runtime passes anything other than an AccrueType.
			return this.marshal((AccrueType)obj);
		}

		[LineNumberTable(13)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public override object unmarshal(object obj)
		{
			// The XML value must be a string for this cast to succeed before parsing.
			return this.unmarshal((string)obj);
		}
	}
}
