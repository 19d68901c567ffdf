using javax.xml.bind.annotation;

namespace org.apache.xml.security.binding.xmldsig
{
	/// <summary>
	/// Binds CanonicalizationMethod, which SignedInfo names first.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "CanonicalizationMethodType", @namespace = "http://www.w3.org/2000/09/xmldsig#")]
	public class CanonicalizationMethodType : java.lang.Object
	{
		public CanonicalizationMethodType()
		{
		}
	}
}
