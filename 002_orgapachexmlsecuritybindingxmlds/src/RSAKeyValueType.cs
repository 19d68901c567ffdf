/*
 * Field-access binding for RSAKeyValueType in the XML Signature namespace, carrying no fields and
 * only a no-argument constructor.
 */
using javax.xml.bind.annotation;

namespace org.apache.xml.security.binding.xmldsig
{
	/// <summary>
	/// Binds RSAKeyValue.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "RSAKeyValueType", @namespace = "http://www.w3.org/2000/09/xmldsig#")]
	public class RSAKeyValueType : java.lang.Object
	{
		public RSAKeyValueType()
		{
		}
	}
}
