using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.veltarix.purl.dsdl.svrl;
using Object = java.lang.Object;

namespace org.veltarix.purl.dsdl.svrl
{
	/// <summary>
	/// <p>Java class for anonymous complex type.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "")]
	[XmlRootElement(name = "ns-prefix-in-attribute-values")]
	public class NsPrefixInAttributeValues : Object
	{
		/// <summary>
		/// This has the same shape as NamespaceDeclaration but a separate root element,
		/// ns-prefix-in-attribute-values. Whitespace in the prefix is collapsed when reading, so "
		/// p " becomes "p".
		/// </summary>
		[XmlSchemaType(name = "NMTOKEN")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter)), XmlAttribute(name = "prefix", required = true)]
protected internal String prefix;
		/// <summary>
		/// The uri keeps its whitespace as read. A null uri is left out of the output even though
		/// it is marked required.
		/// </summary>
		[XmlSchemaType(name = "anySimpleType")]
		[XmlAttribute(name = "uri", required = true)]
protected internal String uri;

		/// <summary>
		/// Gets the value of the prefix property.
		/// 
		/// possible object is
		/// {@link String }
		/// </summary>
		public virtual String getPrefix()
		{
		return prefix;
		}


		/// <summary>
		/// Sets the value of the prefix property.
		/// 
		/// allowed object is
		/// {@link String }
		/// </summary>
		public virtual void setPrefix(String value)
		{
		this.prefix = value;
		}


		/// <summary>
		/// Gets the value of the uri property.
		/// 
		/// possible object is
		/// {@link String }
		/// </summary>
		public virtual String getUri()
		{
		return uri;
		}


		/// <summary>
		/// Sets the value of the uri property.
		/// 
		/// allowed object is
		/// {@link String }
		/// </summary>
		public virtual void setUri(String value)
		{
		this.uri = value;
		}

	}
}
