// Stand-in for IKVM's runtime (javax.xml.bind.annotation): the JAXB annotations that bind a class to
// XML, in their plain C# form and in IKVM's encoded object[] form.
using System;
using IKVM.Attributes;

namespace javax.xml.bind.annotation
{
	/// <summary>
	/// Only FIELD is defined here, unlike JAXB, which also has PROPERTY, PUBLIC_MEMBER and NONE.
	/// </summary>
	public enum XmlAccessType
	{
		FIELD
	}

	public sealed class XmlAccessorTypeAttribute : AnnotationAttributeBase
	{
		public XmlAccessorTypeAttribute(XmlAccessType value)
		{
			Value = value;
		}

		public XmlAccessorTypeAttribute(object[] definition) : base(definition)
		{
		}

		public XmlAccessType Value { get; set; }
	}

	public sealed class XmlTypeAttribute : AnnotationAttributeBase
	{
		public XmlTypeAttribute()
		{
		}

		public XmlTypeAttribute(object[] definition) : base(definition)
		{
		}

		public string Name { get; set; }

		public string[] PropOrder { get; set; }
	}

	public sealed class XmlElementAttribute : AnnotationAttributeBase
	{
		public XmlElementAttribute()
		{
		}

		public XmlElementAttribute(object[] definition) : base(definition)
		{
		}

		public string Name { get; set; }

		public Type Type { get; set; }

		public bool Nillable { get; set; }
	}

	public sealed class XmlSchemaTypeAttribute : AnnotationAttributeBase
	{
		public XmlSchemaTypeAttribute()
		{
		}

		public XmlSchemaTypeAttribute(object[] definition) : base(definition)
		{
		}

		public string Name { get; set; }
	}
}
