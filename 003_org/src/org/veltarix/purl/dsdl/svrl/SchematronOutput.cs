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
	[XmlType(name = "", propOrder = new string[] {"text", "ns", "nsPrefixInAttributeValues", "activePattern", "firedRule", "failedAssert", "successfulReport"})]
	[XmlRootElement(name = "schematron-output")]
	public class SchematronOutput : Object
	{
		// There is no XmlElement here, so each string maps to an element named after the field,
		// "text". Renaming the field changes the element name and must also be reflected in
		// propOrder.
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
	protected internal java.util.List text;
		// This is also named after the field, producing "ns" elements that hold
		// NamespaceDeclaration entries.
		[Signature("Ljava/util/List<Lorg/veltarix/purl/dsdl/svrl/NamespaceDeclaration;>;")]
		protected internal java.util.List ns;
		// The element lists are written in propOrder order: text, ns,
		// ns-prefix-in-attribute-values, active-pattern, fired-rule, failed-assert,
		// successful-report. Items keep their order within one list, but interleaving across kinds
		// is lost on a round trip. For example, rule1, assert1, rule2 is written back as rule1,
		// rule2, assert1.
		[Signature("Ljava/util/List<Lorg/veltarix/purl/dsdl/svrl/NsPrefixInAttributeValues;>;")]
		[XmlElement(name = "ns-prefix-in-attribute-values")]
	protected internal java.util.List nsPrefixInAttributeValues;
		// Items must be ActivePattern. The raw List performs no type check, so a wrong entry only
		// fails when marshalling.
		[XmlElement(name = "active-pattern")]
	[Signature("Ljava/util/List<Lorg/veltarix/purl/dsdl/svrl/ActivePattern;>;")]
	protected internal java.util.List activePattern;
		// Items must be FiredRule, each with its own context attribute.
		[Signature("Ljava/util/List<Lorg/veltarix/purl/dsdl/svrl/FiredRule;>;")]
		[XmlElement(name = "fired-rule")]
	protected internal java.util.List firedRule;
		// A null list and an empty list both write no failed-assert elements, so the two cannot be
		// told apart after reading.
		[XmlElement(name = "failed-assert")]
	[Signature("Ljava/util/List<Lorg/veltarix/purl/dsdl/svrl/FailedAssert;>;")]
	protected internal java.util.List failedAssert;
		[Signature("Ljava/util/List<Lorg/veltarix/purl/dsdl/svrl/SuccessfulReport;>;")]
		[XmlElement(name = "successful-report")]
	protected internal java.util.List successfulReport;
		// The title and schemaVersion fields have no adapter and keep their whitespace. The phase
		// field passes through the collapsing adapter. All three are optional and are left out
		// when null.
		[XmlSchemaType(name = "anySimpleType")]
		[XmlAttribute(name = "title")]
protected internal String title;
		[XmlSchemaType(name = "NMTOKEN")]
		[XmlAttribute(name = "phase")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
protected internal String phase;
		[XmlSchemaType(name = "anySimpleType")]
		[XmlAttribute(name = "schemaVersion")]
protected internal String schemaVersion;

		/// <summary>
		/// Gets the value of the failedAssert property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the failedAssert property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		/// getFailedAssert().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link FailedAssert }
		/// </summary>
		[Signature("()Ljava/util/List<Lorg/veltarix/purl/dsdl/svrl/FailedAssert;>;")]
		public virtual java.util.List getFailedAssert()
		{
		// Each list getter creates its list on the first call, so the getters never return null.
		// Code that reads the fields directly, bypassing the getters, can still see null.
		if (failedAssert == null) {
		failedAssert = new java.util.ArrayList();
		}
		return this.failedAssert;
		}


		/// <summary>
		/// Gets the value of the successfulReport property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the successfulReport property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		/// getSuccessfulReport().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link SuccessfulReport }
		/// </summary>
		[Signature("()Ljava/util/List<Lorg/veltarix/purl/dsdl/svrl/SuccessfulReport;>;")]
		public virtual java.util.List getSuccessfulReport()
		{
		// The caller receives the field itself, not a copy, so adding or removing items changes
		// what is marshalled.
		if (successfulReport == null) {
		successfulReport = new java.util.ArrayList();
		}
		return this.successfulReport;
		}


		/// <summary>
		/// Gets the value of the text property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the text property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		/// getText().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link String }
		/// </summary>
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
	public virtual java.util.List getText()
	{
	// The list holds only String values. Each value becomes one text element, in list order.
	if (text == null) {
	text = new java.util.ArrayList();
	}
	return this.text;
	}


		/// <summary>
		/// Gets the value of the ns property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the ns property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		/// getNs().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link NamespaceDeclaration }
		/// </summary>
		[Signature("()Ljava/util/List<Lorg/veltarix/purl/dsdl/svrl/NamespaceDeclaration;>;")]
		public virtual java.util.List getNs()
		{
		if (ns == null) {
		ns = new java.util.ArrayList();
		}
		return this.ns;
		}


		/// <summary>
		/// Gets the value of the nsPrefixInAttributeValues property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the nsPrefixInAttributeValues property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		/// getNsPrefixInAttributeValues().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link NsPrefixInAttributeValues }
		/// </summary>
		[Signature("()Ljava/util/List<Lorg/veltarix/purl/dsdl/svrl/NsPrefixInAttributeValues;>;")]
		public virtual java.util.List getNsPrefixInAttributeValues()
		{
		if (nsPrefixInAttributeValues == null) {
		nsPrefixInAttributeValues = new java.util.ArrayList();
		}
		return this.nsPrefixInAttributeValues;
		}


		/// <summary>
		/// Gets the value of the activePattern property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the activePattern property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		/// getActivePattern().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link ActivePattern }
		/// </summary>
		[Signature("()Ljava/util/List<Lorg/veltarix/purl/dsdl/svrl/ActivePattern;>;")]
		public virtual java.util.List getActivePattern()
		{
		if (activePattern == null) {
		activePattern = new java.util.ArrayList();
		}
		return this.activePattern;
		}


		/// <summary>
		/// Gets the value of the firedRule property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the firedRule property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		/// getFiredRule().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link FiredRule }
		/// </summary>
		[Signature("()Ljava/util/List<Lorg/veltarix/purl/dsdl/svrl/FiredRule;>;")]
		public virtual java.util.List getFiredRule()
		{
		if (firedRule == null) {
		firedRule = new java.util.ArrayList();
		}
		return this.firedRule;
		}


		/// <summary>
		/// Gets the value of the title property.
		/// 
		/// possible object is
		/// {@link String }
		/// </summary>
		public virtual String getTitle()
		{
		return title;
		}


		/// <summary>
		/// Sets the value of the title property.
		/// 
		/// allowed object is
		/// {@link String }
		/// </summary>
		public virtual void setTitle(String value)
		{
		this.title = value;
		}


		/// <summary>
		/// Gets the value of the phase property.
		/// 
		/// possible object is
		/// {@link String }
		/// </summary>
		public virtual String getPhase()
		{
		return phase;
		}


		/// <summary>
		/// Sets the value of the phase property.
		/// 
		/// allowed object is
		/// {@link String }
		/// </summary>
		public virtual void setPhase(String value)
		{
		this.phase = value;
		}


		/// <summary>
		/// Gets the value of the schemaVersion property.
		/// 
		/// possible object is
		/// {@link String }
		/// </summary>
		public virtual String getSchemaVersion()
		{
		return schemaVersion;
		}


		/// <summary>
		/// Sets the value of the schemaVersion property.
		/// 
		/// allowed object is
		/// {@link String }
		/// </summary>
		public virtual void setSchemaVersion(String value)
		{
		this.schemaVersion = value;
		}

	}
}
