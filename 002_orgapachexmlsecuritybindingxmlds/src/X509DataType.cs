/*
 * Binds an X509Data element whose children are a free mix of certificate-related elements. They
 * are kept in one list in document order, so their sequence survives a read and a write.
 */
using System;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;

namespace org.apache.xml.security.binding.xmldsig
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "X509DataType", @namespace = "http://www.w3.org/2000/09/xmldsig#", propOrder = new string[]
	{
		"x509IssuerSerialOrX509SKIOrX509SubjectName"
	})]
	public class X509DataType : java.lang.Object
	{
		// The element references cover X509IssuerSerial, X509SKI, X509SubjectName, X509Certificate
		// and X509CRL. Each is kept in the list as a JAXBElement, so the element name tells apart
		// entries that share a value type. Other children fall to the lax any-element rule and
		// become bound objects or DOM elements.
		[XmlElementRefs(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlElementRefs;", "value", new object[]
			{
				(byte)91,
				new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "X509IssuerSerial", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM.Java;" } },
				new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "X509SKI", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM.Java;" } },
				new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "X509SubjectName", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM.Java;" } },
				new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "X509Certificate", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM.Java;" } },
				new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "X509CRL", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM.Java;" } }
			}
		})]
		[XmlAnyElement(lax = true)]
		protected internal java.util.List x509IssuerSerialOrX509SKIOrX509SubjectName;

		// Creates the list on the first call, so it is never null; callers add or inspect entries
		// on the returned live list.
		public virtual java.util.List getX509IssuerSerialOrX509SKIOrX509SubjectName()
		{
			if (this.x509IssuerSerialOrX509SKIOrX509SubjectName == null)
			{
				this.x509IssuerSerialOrX509SKIOrX509SubjectName = new java.util.ArrayList();
			}
			return this.x509IssuerSerialOrX509SKIOrX509SubjectName;
		}

		public X509DataType()
		{
		}
	}
}
