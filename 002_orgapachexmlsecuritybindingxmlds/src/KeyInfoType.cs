using javax.xml.bind.annotation;

namespace org.apache.xml.security.binding.xmldsig
{
	/// <summary>
	/// Binds KeyInfo, the optional key part of a Signature.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "KeyInfoType", @namespace = "http://www.w3.org/2000/09/xmldsig#")]
	public class KeyInfoType : java.lang.Object
	{
		public KeyInfoType()
		{
		}
	}
}
