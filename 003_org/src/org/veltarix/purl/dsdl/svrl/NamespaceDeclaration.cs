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
	[XmlRootElement(name = "ns")]
	public class NamespaceDeclaration : Object
	{
		/// <summary>
		/// Access type is FIELD, so JAXB reads and writes these fields directly and never calls the
		/// getters or setters below. When reading, the adapter trims and collapses whitespace, so "
		/// a   b " becomes "a b".
		/// </summary>
		[XmlSchemaType(name = "NMTOKEN")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter)), XmlAttribute(name = "prefix", required = true)]
protected internal String prefix;
		/// <summary>
		/// There is no adapter, so whitespace in the uri is kept as read. A null value leaves the
		/// attribute out of the written element, even though it is marked required.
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
