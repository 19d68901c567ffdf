// Stand-in for be.ehealth.technicalconnector.adapter.XmlDateTimeAdapter: only an attribute names
// it, and the binding engine that would call it is not rebuilt.
namespace be.ehealth.technicalconnector.adapter
{
	public class XmlDateTimeAdapter : javax.xml.bind.annotation.adapters.XmlAdapter
	{
	}
}
