// Stand-in for the IKVM runtime's IKVM.Attributes: the metadata attributes that IKVM puts on
// compiled Java classes. They carry what they are given and nothing reads them here.
using System;

namespace IKVM.Attributes
{
	public sealed class LineNumberTableAttribute : Attribute
	{
		public LineNumberTableAttribute(ushort lineNumber)
		{
		}

		public LineNumberTableAttribute(byte[] table)
		{
		}
	}

	public sealed class SignatureAttribute : Attribute
	{
		public SignatureAttribute(string signature)
		{
		}
	}

	[Flags]
	public enum Modifiers
	{
		Public = 0x0001,
		Private = 0x0002,
		Static = 0x0008,
		Final = 0x0010,
		Super = 0x0020,
		Synthetic = 0x1000,
		Enum = 0x4000
	}

	public sealed class ModifiersAttribute : Attribute
	{
		public ModifiersAttribute(Modifiers modifiers)
		{
		}
	}

	public sealed class ImplementsAttribute : Attribute
	{
		public ImplementsAttribute(string[] interfaces)
		{
		}
	}

	public sealed class HideFromJavaAttribute : Attribute
	{
	}

	public sealed class ThrowsAttribute : Attribute
	{
		public ThrowsAttribute(string[] classes)
		{
		}
	}
}
