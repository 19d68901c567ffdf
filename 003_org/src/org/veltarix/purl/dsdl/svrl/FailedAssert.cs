using javax.xml.bind.annotation;
using Object = java.lang.Object;

namespace org.veltarix.purl.dsdl.svrl
{
	/// <summary>
	/// An assertion that failed, an item of SchematronOutput's failed-assert list.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "")]
	[XmlRootElement(name = "failed-assert")]
	public class FailedAssert : Object
	{
		public FailedAssert()
		{
		}
	}
}
