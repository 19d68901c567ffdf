/*
 * Binds KeyValueType in the XML Signature namespace with field access; it has no fields, only a
 * public constructor.
 */
using javax.xml.bind.annotation;

namespace org.apache.xml.security.binding.xmldsig
{
	/// <summary>
	/// Binds KeyValue.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "KeyValueType", @namespace = "http://www.w3.org/2000/09/xmldsig#")]
	public class KeyValueType : java.lang.Object
	{
		public KeyValueType()
		{
		}
	}
}
