using javax.xml.bind.annotation;

namespace org.apache.xml.security.binding.xmldsig
{
	/// <summary>
	/// Binds SPKIData; SPKISexp is a scoped element of this type.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "SPKIDataType", @namespace = "http://www.w3.org/2000/09/xmldsig#")]
	public class SPKIDataType : java.lang.Object
	{
		public SPKIDataType()
		{
		}
	}
}
