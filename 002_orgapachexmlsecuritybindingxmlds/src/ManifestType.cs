/*
 * Empty binding for ManifestType: no fields, a public no-argument constructor, and field access in
 * the XML Signature namespace.
 */
using javax.xml.bind.annotation;

namespace org.apache.xml.security.binding.xmldsig
{
	/// <summary>
	/// Binds Manifest.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ManifestType", @namespace = "http://www.w3.org/2000/09/xmldsig#")]
	public class ManifestType : java.lang.Object
	{
		public ManifestType()
		{
		}
	}
}
