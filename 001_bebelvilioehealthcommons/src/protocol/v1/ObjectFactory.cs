/*
 * Registry that lets the XML binder create empty protocol v1 request and response objects, each
 * method returning a new default-valued instance.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.ehealth.commons.protocol.v1
{
	[XmlRegistry]
	public class ObjectFactory : object
	{
		[LineNumberTable(new byte[]
		{
			159,
			133,
			66,
			105
		})]
		public ObjectFactory()
		{
		}

		[LineNumberTable(44)]
		public virtual RequestType createRequestType()
		{
			return new RequestType();
		}

		[LineNumberTable(52)]
		public virtual ResponseType createResponseType()
		{
			return new ResponseType();
		}
	}
}
