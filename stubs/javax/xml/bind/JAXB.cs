// Stand-in for JAXB's runtime (javax.xml.bind.JAXB), part of IKVM: binds a class to one XML element by its
// XmlType, XmlElement and XmlJavaTypeAdapter attributes, a child element a field. No namespaces.
using System;
using System.IO;
using System.Reflection;
using System.Xml.Linq;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace javax.xml.bind
{
	public static class JAXB
	{
		private static readonly XNamespace XSI = "http://www.w3.org/2001/XMLSchema-instance";

		private const BindingFlags FIELDS = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		public static object unmarshal(TextReader xml, Type type)
		{
			XElement element = XElement.Load(xml);
			object result = Activator.CreateInstance(type);
			foreach (FieldInfo field in type.GetFields(FIELDS))
			{
				XmlElementAttribute binding = field.GetCustomAttribute<XmlElementAttribute>();
				XElement child = binding == null ? null : element.Element(binding.Name);
				if (child == null || (string)child.Attribute(XSI + "nil") == "true")
				{
					continue;
				}
				XmlAdapter adapter = adapterOf(field);
				// This stub reads every field that has no adapter as an Integer, whatever its
				// declared type, so non-numeric text throws. Real JAXB converts by the field's
				// declared type.
				field.SetValue(result, adapter == null ? java.lang.Integer.valueOf(child.Value) : adapter.unmarshal(child.Value));
			}
			return result;
		}

		public static void marshal(object jaxbObject, TextWriter xml)
		{
			Type type = jaxbObject.GetType();
			XmlTypeAttribute xmlType = type.GetCustomAttribute<XmlTypeAttribute>();
			XElement element = new XElement(xmlType.Name, new XAttribute(XNamespace.Xmlns + "xsi", XSI.NamespaceName));
			foreach (string name in xmlType.PropOrder)
			{
				FieldInfo field = type.GetField(name, FIELDS);
				XmlElementAttribute binding = field.GetCustomAttribute<XmlElementAttribute>();
				object value = field.GetValue(jaxbObject);
				if (value == null)
				{
					if (binding.Nillable)
					{
						element.Add(new XElement(binding.Name, new XAttribute(XSI + "nil", "true")));
					}
					continue;
				}
				XmlAdapter adapter = adapterOf(field);
				element.Add(new XElement(binding.Name, adapter == null ? value.ToString() : adapter.marshal(value)));
			}
			xml.Write(element.ToString());
		}

		private static XmlAdapter adapterOf(FieldInfo field)
		{
			XmlJavaTypeAdapterAttribute binding = field.GetCustomAttribute<XmlJavaTypeAdapterAttribute>();
			return binding == null ? null : (XmlAdapter)Activator.CreateInstance(binding.Value);
		}
	}
}
