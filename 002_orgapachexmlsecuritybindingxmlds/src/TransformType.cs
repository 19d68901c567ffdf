/*
 * Binds one Transform element: a required Algorithm URI plus mixed content held in a single list.
 */
using System;
using System.Runtime.CompilerServices;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace org.apache.xml.security.binding.xmldsig
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "TransformType", @namespace = "http://www.w3.org/2000/09/xmldsig#", propOrder = new string[]
	{
		"content"
	})]
	public class TransformType : java.lang.Object
	{
		// Text nodes enter this list as strings and XPath children as JAXBElement wrappers. Any
		// other child becomes a bound object when the context knows its type, or a DOM element
		// otherwise. All entries keep document order.
		[XmlElementRef(name = "XPath", @namespace = "http://www.w3.org/2000/09/xmldsig#", type = typeof(JAXBElement))]
		[XmlMixed]
		[XmlAnyElement(lax = true)]
		protected internal java.util.List content;

		[XmlSchemaType(name = "anyURI")]
		[XmlAttribute(name = "Algorithm", required = true)]
		protected internal string algorithm;

		public TransformType()
		{
		}

		public virtual java.util.List getContent()
		{
			if (this.content == null)
			{
				this.content = new java.util.ArrayList();
			}
			return this.content;
		}

		public virtual string getAlgorithm()
		{
			return this.algorithm;
		}

		public virtual void setAlgorithm(string value)
		{
			this.algorithm = value;
		}
	}
}
