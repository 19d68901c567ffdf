/*
 * Binds RetrievalMethodType in the XML Signature namespace; instances hold no data, as the class
 * declares only a public constructor.
 */
using javax.xml.bind.annotation;

namespace org.apache.xml.security.binding.xmldsig
{
	/// <summary>
	/// Binds RetrievalMethod.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "RetrievalMethodType", @namespace = "http://www.w3.org/2000/09/xmldsig#")]
	public class RetrievalMethodType : java.lang.Object
	{
		public RetrievalMethodType()
		{
		}
	}
}
