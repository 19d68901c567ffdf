/*
 * Binds the SignedInfo part of a signature: the canonicalization method, the signature method and
 * the list of references, written in that propOrder sequence, with an optional Id attribute.
 * Fields are bound directly, so the getters and setters serve callers only.
 */
using System;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace org.apache.xml.security.binding.xmldsig
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "SignedInfoType", @namespace = "http://www.w3.org/2000/09/xmldsig#", propOrder = new string[]
	{
		"canonicalizationMethod",
		"signatureMethod",
		"reference"
	})]
	public class SignedInfoType : java.lang.Object
	{
		[XmlElement(name = "CanonicalizationMethod", @namespace = "http://www.w3.org/2000/09/xmldsig#", required = true)]
		protected internal CanonicalizationMethodType canonicalizationMethod;

		[XmlElement(name = "SignatureMethod", @namespace = "http://www.w3.org/2000/09/xmldsig#", required = true)]
		protected internal SignatureMethodType signatureMethod;

		// Each Reference element becomes one list entry, in document order. The field stays null
		// until getReference or unmarshalling fills it.
		[XmlElement(name = "Reference", @namespace = "http://www.w3.org/2000/09/xmldsig#", required = true)]
		protected internal java.util.List reference;

		[XmlSchemaType(name = "ID")]
		[XmlID]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		[XmlAttribute(name = "Id")]
		protected internal string id;

		public virtual SignatureMethodType getSignatureMethod()
		{
			return this.signatureMethod;
		}

		public virtual CanonicalizationMethodType getCanonicalizationMethod()
		{
			return this.canonicalizationMethod;
		}

		public SignedInfoType()
		{
		}

		public virtual void setCanonicalizationMethod(CanonicalizationMethodType value)
		{
			this.canonicalizationMethod = value;
		}

		public virtual void setSignatureMethod(SignatureMethodType value)
		{
			this.signatureMethod = value;
		}

		// Creates the list lazily, so callers always get a non-null, live list. Appending to it is
		// the only way to add references, since there is no setter.
		public virtual java.util.List getReference()
		{
			if (this.reference == null)
			{
				this.reference = new java.util.ArrayList();
			}
			return this.reference;
		}

		public virtual string getId()
		{
			return this.id;
		}

		public virtual void setId(string value)
		{
			this.id = value;
		}
	}
}
