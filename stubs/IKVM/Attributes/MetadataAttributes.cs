// Stand-in for IKVM's runtime (IKVM.Attributes): the metadata attributes that IKVM's compiler puts on
// classes and members compiled from Java. They only mark the code; nothing here reads them.
using System;

namespace IKVM.Attributes
{
	[Flags]
	public enum Modifiers
	{
		Public = 0x0001,
		Bridge = 0x0040,
		Synthetic = 0x1000
	}

	public sealed class SignatureAttribute : Attribute
	{
		public SignatureAttribute(string signature)
		{
		}
	}

	public sealed class SourceFileAttribute : Attribute
	{
		public SourceFileAttribute(string file)
		{
		}
	}

	public sealed class LineNumberTableAttribute : Attribute
	{
		public LineNumberTableAttribute(ushort line)
		{
		}
	}

	public sealed class ThrowsAttribute : Attribute
	{
		public ThrowsAttribute(params string[] classes)
		{
		}
	}

	public sealed class HideFromJavaAttribute : Attribute
	{
	}

	public sealed class ModifiersAttribute : Attribute
	{
		public ModifiersAttribute(Modifiers modifiers)
		{
		}
	}
}
