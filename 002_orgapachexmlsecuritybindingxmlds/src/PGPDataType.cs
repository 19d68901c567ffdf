using javax.xml.bind.annotation;

namespace org.apache.xml.security.binding.xmldsig
{
	/// <summary>
	/// Binds PGPData; PGPKeyID and PGPKeyPacket are scoped elements of this type.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "PGPDataType", @namespace = "http://www.w3.org/2000/09/xmldsig#")]
	public class PGPDataType : java.lang.Object
	{
		public PGPDataType()
		{
		}
	}
}
