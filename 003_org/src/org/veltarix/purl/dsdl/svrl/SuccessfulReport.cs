using System;
using System.Collections;
using System.Collections.Generic;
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
	[XmlType(name = "", propOrder = new string[] {"diagnosticReference", "text"})]
	[XmlRootElement(name = "successful-report")]
	public class SuccessfulReport : Object
	{
		// The element name comes from this attribute, not from the field name. The field stays
		// null until the getter or unmarshalling creates the list, and null and empty both produce
		// no diagnostic-reference elements. The raw List does not check entry types, so only
		// DiagnosticReference objects should be added.
		[XmlElement(name = "diagnostic-reference")]
	[Signature("Ljava/util/List<Lorg/veltarix/purl/dsdl/svrl/DiagnosticReference;>;")]
	protected internal java.util.List diagnosticReference;
		// Because of propOrder, this is written after every diagnostic-reference element. If an
		// element field is added or renamed, propOrder must match, or the JAXB context fails to
		// build.
		[XmlElement(required = true)]
protected internal String text;
		// This is an XmlID, so the value must be unique across every XmlID in the whole report.
		[XmlSchemaType(name = "ID")]
		[XmlID]
		[XmlAttribute(name = "id")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
protected internal String id;
		// The location and test fields have no adapter, so their whitespace is kept exactly as
		// read.
		[XmlSchemaType(name = "anySimpleType")]
		[XmlAttribute(name = "location", required = true)]
protected internal String location;
		[XmlSchemaType(name = "anySimpleType")]
		[XmlAttribute(name = "test", required = true)]
protected internal String test;
		[XmlSchemaType(name = "NMTOKEN")]
		[XmlAttribute(name = "role")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
protected internal String role;
		[XmlSchemaType(name = "NMTOKEN")]
		[XmlAttribute(name = "flag")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
protected internal String flag;

		/// <summary>
		/// Gets the value of the diagnosticReference property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the diagnosticReference property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		/// getDiagnosticReference().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link DiagnosticReference }
		/// </summary>
		[Signature("()Ljava/util/List<Lorg/veltarix/purl/dsdl/svrl/DiagnosticReference;>;")]
		public virtual java.util.List getDiagnosticReference()
		{
		// Since there is no setter, callers fill the list by adding to the one returned here.
		// After the first call the field is non-null.
		if (diagnosticReference == null) {
		diagnosticReference = new java.util.ArrayList();
		}
		return this.diagnosticReference;
		}


		/// <summary>
		/// Gets the value of the text property.
		/// 
		/// possible object is
		/// {@link String }
		/// </summary>
		public virtual String getText()
		{
		return text;
		}


		/// <summary>
		/// Sets the value of the text property.
		/// 
		/// allowed object is
		/// {@link String }
		/// </summary>
		public virtual void setText(String value)
		{
		this.text = value;
		}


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
		/// Gets the value of the location property.
		/// 
		/// possible object is
		/// {@link String }
		/// </summary>
		public virtual String getLocation()
		{
		return location;
		}


		/// <summary>
		/// Sets the value of the location property.
		/// 
		/// allowed object is
		/// {@link String }
		/// </summary>
		public virtual void setLocation(String value)
		{
		this.location = value;
		}


		/// <summary>
		/// Gets the value of the test property.
		/// 
		/// possible object is
		/// {@link String }
		/// </summary>
		public virtual String getTest()
		{
		return test;
		}


		/// <summary>
		/// Sets the value of the test property.
		/// 
		/// allowed object is
		/// {@link String }
		/// </summary>
		public virtual void setTest(String value)
		{
		this.test = value;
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
