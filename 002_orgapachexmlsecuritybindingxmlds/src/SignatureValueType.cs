/*
 * Holds the signature bytes as the text of a SignatureValue element, plus an optional Id
 * attribute; both are bound by field.
 */
using System;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace org.apache.xml.security.binding.xmldsig
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "SignatureValueType", @namespace = "http://www.w3.org/2000/09/xmldsig#", propOrder = new string[]
	{
		"value"
	})]
	public class SignatureValueType : java.lang.Object
	{
		// JAXB maps a byte array text value to base64, so the element text is base64-decoded into
		// this array on read and encoded again on write.
		[XmlValue]
		protected internal byte[] value;

		[XmlID]
		[XmlAttribute(name = "Id")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		[XmlSchemaType(name = "ID")]
		protected internal string id;

		public virtual byte[] getValue()
		{
			return this.value;
		}

		public SignatureValueType()
		{
		}

		public virtual void setValue(byte[] value)
		{
			this.value = value;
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
