using javax.xml.bind.annotation;

namespace org.apache.xml.security.binding.xmldsig
{
	/// <summary>
	/// Binds Reference, the items of SignedInfo's reference list.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ReferenceType", @namespace = "http://www.w3.org/2000/09/xmldsig#")]
	public class ReferenceType : java.lang.Object
	{
		public ReferenceType()
		{
		}
	}
}
