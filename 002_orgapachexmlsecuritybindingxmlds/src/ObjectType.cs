using javax.xml.bind.annotation;

namespace org.apache.xml.security.binding.xmldsig
{
	/// <summary>
	/// Binds Object, the items of a Signature's object list.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ObjectType", @namespace = "http://www.w3.org/2000/09/xmldsig#")]
	public class ObjectType : java.lang.Object
	{
		public ObjectType()
		{
		}
	}
}
