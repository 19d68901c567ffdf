using javax.xml.bind.annotation;

namespace org.apache.xml.security.binding.xmldsig
{
	/// <summary>
	/// Binds DigestMethod, also used by the RSA-PSS mask generation function.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "DigestMethodType", @namespace = "http://www.w3.org/2000/09/xmldsig#")]
	public class DigestMethodType : java.lang.Object
	{
		public DigestMethodType()
		{
		}
	}
}
