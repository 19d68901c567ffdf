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
	[XmlRootElement(name = "fired-rule")]
	public class FiredRule : Object
	{
		/// <summary>
		/// XmlID makes this value a key that IDREF references resolve against. It must be unique
		/// among all XmlID values in one document, not just among fired rules, and only one field
		/// per class may carry XmlID. The adapter collapses whitespace when reading.
		/// </summary>
		[XmlSchemaType(name = "ID")]
		[XmlID]
		[XmlAttribute(name = "id")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
protected internal String id;
		/// <summary>
		/// This is marked required, but nothing here rejects null. A null context is left out of
		/// the output rather than raising an error.
		/// </summary>
		[XmlSchemaType(name = "anySimpleType")]
		[XmlAttribute(name = "context", required = true)]
protected internal String context;
		/// <summary>
		/// The role and flag fields are optional and both pass through the collapsing adapter, so "
		/// error " reads back as "error". Both are left out of the output when null.
		/// </summary>
		[XmlSchemaType(name = "NMTOKEN")]
		[XmlAttribute(name = "role")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
protected internal String role;
		[XmlSchemaType(name = "NMTOKEN")]
		[XmlAttribute(name = "flag")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
protected internal String flag;

		/// <summary>
		/// Gets the value of the id property.
		/// 
		/// possible object is
		/// {@link String }
		/// </summary>
		public virtual String getId()
		{
		return id;
		}


		/// <summary>
		/// Sets the value of the id property.
		/// 
		/// allowed object is
		/// {@link String }
		/// </summary>
		public virtual void setId(String value)
		{
		this.id = value;
		}


		/// <summary>
		/// Gets the value of the context property.
		/// 
		/// possible object is
		/// {@link String }
		/// </summary>
		public virtual String getContext()
		{
		return context;
		}


		/// <summary>
		/// Sets the value of the context property.
		/// 
		/// allowed object is
		/// {@link String }
		/// </summary>
		public virtual void setContext(String value)
		{
		this.context = value;
		}


		/// <summary>
		/// Gets the value of the role property.
		/// 
		/// possible object is
		/// {@link String }
		/// </summary>
		public virtual String getRole()
		{
		return role;
		}


		/// <summary>
		/// Sets the value of the role property.
		/// 
		/// allowed object is
		/// {@link String }
		/// </summary>
		public virtual void setRole(String value)
		{
		this.role = value;
		}


		/// <summary>
		/// Gets the value of the flag property.
		/// 
		/// possible object is
		/// {@link String }
		/// </summary>
		public virtual String getFlag()
		{
		return flag;
		}


		/// <summary>
		/// Sets the value of the flag property.
		/// 
		/// allowed object is
		/// {@link String }
		/// </summary>
		public virtual void setFlag(String value)
		{
		this.flag = value;
		}

	}
}
