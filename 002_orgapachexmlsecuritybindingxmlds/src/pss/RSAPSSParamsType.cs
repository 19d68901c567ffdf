using javax.xml.bind.annotation;

namespace org.apache.xml.security.binding.xmldsig.pss
{
	/// <summary>
	/// Binds the RSA-PSS parameters type of the xmldsig-more namespace; RSAPSSParams adds the root
	/// element to it.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "RSAPSSParamsType", @namespace = "http://www.w3.org/2007/05/xmldsig-more#")]
	public class RSAPSSParamsType : java.lang.Object
	{
		public RSAPSSParamsType()
		{
		}
	}
}
