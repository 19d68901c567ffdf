/*
 * Makes RSAPSSParams usable as a top-level element: it adds no members to RSAPSSParamsType, only a
 * root element name and an anonymous type.
 */
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;

namespace org.apache.xml.security.binding.xmldsig.pss
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "RSAPSSParams", @namespace = "http://www.w3.org/2007/05/xmldsig-more#")]
	[XmlType(name = "")]
	public class RSAPSSParams : RSAPSSParamsType
	{
		public RSAPSSParams()
		{
		}
	}
}
