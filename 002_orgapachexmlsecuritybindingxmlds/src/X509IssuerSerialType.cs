/*
 * Binds an issuer name and serial number pair that identifies a certificate; both elements are
 * marked required and written in that order.
 */
using System;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using java.math;

namespace org.apache.xml.security.binding.xmldsig
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "X509IssuerSerialType", @namespace = "http://www.w3.org/2000/09/xmldsig#", propOrder = new string[]
	{
		"x509IssuerName",
		"x509SerialNumber"
	})]
	public class X509IssuerSerialType : java.lang.Object
	{
		[XmlElement(name = "X509IssuerName", @namespace = "http://www.w3.org/2000/09/xmldsig#", required = true)]
		protected internal string x509IssuerName;

		// A BigInteger holds the serial because certificate serials can exceed the range of long;
		// a value such as 2^70 still round-trips through the integer text.
		[XmlElement(name = "X509SerialNumber", @namespace = "http://www.w3.org/2000/09/xmldsig#", required = true)]
		protected internal BigInteger x509SerialNumber;

		public virtual string getX509IssuerName()
		{
			return this.x509IssuerName;
		}

		public virtual BigInteger getX509SerialNumber()
		{
			return this.x509SerialNumber;
		}

		public X509IssuerSerialType()
		{
		}

		public virtual void setX509IssuerName(string value)
		{
			this.x509IssuerName = value;
		}

		public virtual void setX509SerialNumber(BigInteger value)
		{
			this.x509SerialNumber = value;
		}
	}
}
