using javax.xml.bind.annotation;

namespace org.apache.xml.security.binding.xmldsig
{
	/// <summary>
	/// Binds SignatureMethod; its HMACOutputLength child is a scoped element of this type.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "SignatureMethodType", @namespace = "http://www.w3.org/2000/09/xmldsig#")]
	public class SignatureMethodType : java.lang.Object
	{
		public SignatureMethodType()
		{
		}
	}
}
