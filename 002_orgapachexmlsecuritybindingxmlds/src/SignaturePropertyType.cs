/*
 * Binds SignaturePropertyType in the XML Signature namespace with field access; the class declares
 * no fields and only a public constructor.
 */
using javax.xml.bind.annotation;

namespace org.apache.xml.security.binding.xmldsig
{
	/// <summary>
	/// Binds SignatureProperty.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "SignaturePropertyType", @namespace = "http://www.w3.org/2000/09/xmldsig#")]
	public class SignaturePropertyType : java.lang.Object
	{
		public SignaturePropertyType()
		{
		}
	}
}
