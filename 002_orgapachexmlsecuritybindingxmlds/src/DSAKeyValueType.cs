/*
 * Field-access binding for DSAKeyValueType in the XML Signature namespace, with no fields and only
 * a no-argument constructor.
 */
using javax.xml.bind.annotation;

namespace org.apache.xml.security.binding.xmldsig
{
	/// <summary>
	/// Binds DSAKeyValue.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "DSAKeyValueType", @namespace = "http://www.w3.org/2000/09/xmldsig#")]
	public class DSAKeyValueType : java.lang.Object
	{
		public DSAKeyValueType()
		{
		}
	}
}
