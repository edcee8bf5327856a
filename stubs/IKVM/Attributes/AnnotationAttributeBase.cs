// Stand-in for IKVM's runtime (IKVM.Attributes): the base of the attributes that carry a Java annotation.
// IKVM's compiler writes an annotation as one object[] definition: a tag, the annotation's descriptor, then
// name/value pairs. This base fills the attribute's properties from it, so that the encoded form and the
// plain C# form are read alike.
using System;
using System.Reflection;

namespace IKVM.Attributes
{
	public abstract class AnnotationAttributeBase : Attribute
	{
		protected AnnotationAttributeBase()
		{
		}

		protected AnnotationAttributeBase(object[] definition)
		{
			for (int index = 2; index + 1 < definition.Length; index += 2)
			{
				string name = (string)definition[index];
				PropertyInfo property = GetType().GetProperty(char.ToUpperInvariant(name[0]) + name.Substring(1));
				property.SetValue(this, decode(definition[index + 1], property.PropertyType));
			}
		}

		private static object decode(object value, Type type)
		{
			object[] encoded = value as object[];
			if (encoded == null)
			{
				return value;
			}

			switch ((byte)encoded[0])
			{
				case 99:
					return decodeClass((string)encoded[1]);

				case 101:
					return Enum.Parse(type, (string)encoded[2]);

				default:
					Type elementType = type.GetElementType();
					Array array = Array.CreateInstance(elementType, encoded.Length - 1);
					for (int index = 1; index < encoded.Length; index++)
					{
						array.SetValue(decode(encoded[index], elementType), index - 1);
					}
					return array;
			}
		}

		// "Lpath/Name, assembly, Version=…;" names the type path.Name in that assembly
		private static Type decodeClass(string descriptor)
		{
			string[] parts = descriptor.Substring(1, descriptor.Length - 2).Split(", ");
			if (parts[0] == "java/lang/String")
			{
				return typeof(string);
			}
			return Type.GetType(parts[0].Replace('/', '.') + ", " + parts[1], true);
		}
	}
}
