/*
 * Field-access binding for SignaturePropertiesType in the XML Signature namespace; it declares no
 * fields, just a public no-argument constructor.
 */
using javax.xml.bind.annotation;

namespace org.apache.xml.security.binding.xmldsig
{
	/// <summary>
	/// Binds SignatureProperties.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "SignaturePropertiesType", @namespace = "http://www.w3.org/2000/09/xmldsig#")]
	public class SignaturePropertiesType : java.lang.Object
	{
		public SignaturePropertiesType()
		{
		}
	}
}
