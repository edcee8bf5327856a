// Stand-in for IKVM's runtime (javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter): names the
// XmlAdapter that binds a field.
using System;
using IKVM.Attributes;

namespace javax.xml.bind.annotation.adapters
{
	public sealed class XmlJavaTypeAdapterAttribute : AnnotationAttributeBase
	{
		public XmlJavaTypeAdapterAttribute(Type value)
		{
			Value = value;
		}

		public XmlJavaTypeAdapterAttribute(object[] definition) : base(definition)
		{
		}

		public Type Value { get; set; }
	}
}
