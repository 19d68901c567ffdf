/*
 * Binds an XML Signature element to an object through JAXB. Field access means the binder reads
 * and writes the annotated fields directly, so the getters and setters serve callers, not
 * marshalling. Child elements are written in the propOrder sequence SignedInfo, SignatureValue,
 * KeyInfo, Object. The Id attribute is kept as an XML ID, so other parts of the document can point
 * at this signature.
 */
using System;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace org.apache.xml.security.binding.xmldsig
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "SignatureType", @namespace = "http://www.w3.org/2000/09/xmldsig#", propOrder = new string[]
	{
		"signedInfo",
		"signatureValue",
		"keyInfo",
		"object"
	})]
	public class SignatureType : java.lang.Object
	{
		[XmlElement(name = "SignedInfo", @namespace = "http://www.w3.org/2000/09/xmldsig#", required = true)]
		protected internal SignedInfoType signedInfo;

		[XmlElement(name = "SignatureValue", @namespace = "http://www.w3.org/2000/09/xmldsig#", required = true)]
		protected internal SignatureValueType signatureValue;

		[XmlElement(name = "KeyInfo", @namespace = "http://www.w3.org/2000/09/xmldsig#")]
		protected internal KeyInfoType keyInfo;

		[XmlElement(name = "Object", @namespace = "http://www.w3.org/2000/09/xmldsig#")]
		protected internal java.util.List @object;

		// The collapsed-string adapter trims the Id and folds inner runs of whitespace to one
		// space, so " sig  1 " is stored as "sig 1".
		[XmlID]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		[XmlSchemaType(name = "ID")]
		[XmlAttribute(name = "Id")]
		protected internal string id;

		public virtual SignedInfoType getSignedInfo()
		{
			return this.signedInfo;
		}

		public virtual SignatureValueType getSignatureValue()
		{
			return this.signatureValue;
		}

		public virtual string getId()
		{
			return this.id;
		}

		public virtual void setId(string value)
		{
			this.id = value;
		}

		public virtual void setSignedInfo(SignedInfoType value)
		{
			this.signedInfo = value;
		}

		public virtual KeyInfoType getKeyInfo()
		{
			return this.keyInfo;
		}

		public SignatureType()
		{
		}

		public virtual void setSignatureValue(SignatureValueType value)
		{
			this.signatureValue = value;
		}

		public virtual void setKeyInfo(KeyInfoType value)
		{
			this.keyInfo = value;
		}

		// Creates the list on the first call and returns the live list, so the result is never
		// null and anything added to it is marshalled; there is no setter.
		public virtual java.util.List getObject()
		{
			if (this.@object == null)
			{
				this.@object = new java.util.ArrayList();
			}
			return this.@object;
		}
	}
}
