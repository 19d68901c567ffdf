using javax.xml.bind.annotation;
using Object = java.lang.Object;

namespace org.veltarix.purl.dsdl.svrl
{
	/// <summary>
	/// A diagnostic that a SuccessfulReport refers to, an item of its diagnostic-reference list.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "")]
	[XmlRootElement(name = "diagnostic-reference")]
	public class DiagnosticReference : Object
	{
		public DiagnosticReference()
		{
		}
	}
}
