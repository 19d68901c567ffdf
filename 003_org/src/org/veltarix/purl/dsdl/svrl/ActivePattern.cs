using javax.xml.bind.annotation;
using Object = java.lang.Object;

namespace org.veltarix.purl.dsdl.svrl
{
	/// <summary>
	/// A pattern that was active, an item of SchematronOutput's active-pattern list.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "")]
	[XmlRootElement(name = "active-pattern")]
	public class ActivePattern : Object
	{
		public ActivePattern()
		{
		}
	}
}
