/*
 * Wraps the ordered sequence of Transform elements. The getter creates the list lazily and returns
 * it live, so transforms are added by appending to it rather than through a setter.
 */
using System;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;

namespace org.apache.xml.security.binding.xmldsig
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "TransformsType", @namespace = "http://www.w3.org/2000/09/xmldsig#", propOrder = new string[]
	{
		"transform"
	})]
	public class TransformsType : java.lang.Object
	{
		[XmlElement(name = "Transform", @namespace = "http://www.w3.org/2000/09/xmldsig#", required = true)]
		protected internal java.util.List transform;

		public TransformsType()
		{
		}

		public virtual java.util.List getTransform()
		{
			if (this.transform == null)
			{
				this.transform = new java.util.ArrayList();
			}
			return this.transform;
		}
	}
}
