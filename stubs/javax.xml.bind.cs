// Stand-in for the IKVM runtime's javax.xml.bind: JAXBElement, and the binding annotations as
// plain attributes. The XML binding engine that reads them is not rebuilt here, so they only
// carry what the files write in them.
using System;

namespace javax.xml.bind
{
	// An element of the given name whose value is declared as declaredType; scope is the type
	// that declares a local element, null for a global one.
	public class JAXBElement : java.lang.Object
	{
		private readonly javax.xml.@namespace.QName name;

		private readonly java.lang.Class declaredType;

		private readonly java.lang.Class scope;

		private readonly object value;

		public JAXBElement(javax.xml.@namespace.QName name, java.lang.Class declaredType, java.lang.Class scope, object value)
		{
			this.name = name;
			this.declaredType = declaredType;
			this.scope = scope;
			this.value = value;
		}

		public virtual javax.xml.@namespace.QName getName()
		{
			return this.name;
		}

		public virtual java.lang.Class getDeclaredType()
		{
			return this.declaredType;
		}

		public virtual java.lang.Class getScope()
		{
			return this.scope;
		}

		public virtual object getValue()
		{
			return this.value;
		}
	}
}

namespace javax.xml.bind.annotation
{
	public sealed class XmlAccessType
	{
		public enum __Enum
		{
			FIELD
		}
	}

	public sealed class XmlAccessorTypeAttribute : Attribute
	{
		public XmlAccessorTypeAttribute(XmlAccessType.__Enum value)
		{
		}
	}

	public sealed class XmlTypeAttribute : Attribute
	{
		public string name { get; set; }

		public string @namespace { get; set; }

		public string[] propOrder { get; set; }
	}

	public sealed class XmlRootElementAttribute : Attribute
	{
		public string name { get; set; }

		public string @namespace { get; set; }
	}

	public sealed class XmlElementAttribute : Attribute
	{
		public string name { get; set; }

		public string @namespace { get; set; }

		public bool required { get; set; }
	}

	public sealed class XmlAttributeAttribute : Attribute
	{
		public string name { get; set; }

		public bool required { get; set; }
	}

	public sealed class XmlValueAttribute : Attribute
	{
	}

	public sealed class XmlIDAttribute : Attribute
	{
	}

	public sealed class XmlEnumAttribute : Attribute
	{
	}

	public sealed class XmlMixedAttribute : Attribute
	{
	}

	public sealed class XmlAttachmentRefAttribute : Attribute
	{
	}

	public sealed class XmlSchemaTypeAttribute : Attribute
	{
		public string name { get; set; }
	}

	public sealed class XmlSeeAlsoAttribute : Attribute
	{
		public XmlSeeAlsoAttribute(Type[] value)
		{
		}
	}

	// The object[] forms hold an annotation as IKVM encodes it.
	public sealed class XmlRegistryAttribute : Attribute
	{
		public XmlRegistryAttribute()
		{
		}

		public XmlRegistryAttribute(object[] definition)
		{
		}
	}

	public sealed class XmlElementDeclAttribute : Attribute
	{
		public XmlElementDeclAttribute()
		{
		}

		public XmlElementDeclAttribute(object[] definition)
		{
		}

		public string name { get; set; }

		public string @namespace { get; set; }
	}

	public sealed class XmlElementRefsAttribute : Attribute
	{
		public XmlElementRefsAttribute(object[] definition)
		{
		}
	}

	public sealed class XmlElementRefAttribute : Attribute
	{
		public string name { get; set; }

		public string @namespace { get; set; }

		public Type type { get; set; }
	}

	public sealed class XmlAnyElementAttribute : Attribute
	{
		public bool lax { get; set; }
	}
}

namespace javax.xml.bind.annotation.adapters
{
	public abstract class XmlAdapter : java.lang.Object
	{
	}

	public sealed class CollapsedStringAdapter : XmlAdapter
	{
	}

	public sealed class XmlJavaTypeAdapterAttribute : Attribute
	{
		public XmlJavaTypeAdapterAttribute(Type value)
		{
		}
	}
}
