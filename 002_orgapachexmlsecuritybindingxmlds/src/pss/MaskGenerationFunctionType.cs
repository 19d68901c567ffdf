/*
 * Binds the mask generation function element of the RSA-PSS parameters. It holds an optional
 * DigestMethod from the core signature namespace and an optional Algorithm URI.
 */
using System;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using org.apache.xml.security.binding.xmldsig;

namespace org.apache.xml.security.binding.xmldsig.pss
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "MaskGenerationFunctionType", @namespace = "http://www.w3.org/2007/05/xmldsig-more#", propOrder = new string[]
	{
		"digestMethod"
	})]
	public class MaskGenerationFunctionType : java.lang.Object
	{
		[XmlElement(name = "DigestMethod", @namespace = "http://www.w3.org/2000/09/xmldsig#")]
		protected internal DigestMethodType digestMethod;

		[XmlSchemaType(name = "anyURI")]
		[XmlAttribute(name = "Algorithm")]
		protected internal string algorithm;

		public MaskGenerationFunctionType()
		{
		}

		public virtual DigestMethodType getDigestMethod()
		{
			return this.digestMethod;
		}

		public virtual void setDigestMethod(DigestMethodType value)
		{
			this.digestMethod = value;
		}

		// Returns the MGF1 URI when no Algorithm attribute was read or set. Because the field
		// stays null, marshalling leaves the attribute out while callers still see the default,
		// and setAlgorithm(null) restores that default.
		public virtual string getAlgorithm()
		{
			return (this.algorithm == null) ? "http://www.w3.org/2007/05/xmldsig-more#MGF1" : this.algorithm;
		}

		public virtual void setAlgorithm(string value)
		{
			this.algorithm = value;
		}
	}
}
