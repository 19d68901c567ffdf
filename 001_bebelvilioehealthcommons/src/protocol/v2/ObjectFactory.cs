/*
 * Registry the XML binder uses to create empty protocol v2 types: the request base, the author and
 * pagination request variants, and the plain, status, paged and paged-with-status responses.
 * Unlike the enc v2 registry, it declares no named root elements, so every method here simply
 * returns a fresh default-valued object.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.ehealth.commons.protocol.v2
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
		public virtual AuthorRequestType createAuthorRequestType()
		{
			return new AuthorRequestType();
		}

		[LineNumberTable(60)]
		public virtual PaginationRequestType createPaginationRequestType()
		{
			return new PaginationRequestType();
		}

		[LineNumberTable(68)]
		public virtual AuthorPaginationRequestType createAuthorPaginationRequestType()
		{
			return new AuthorPaginationRequestType();
		}

		[LineNumberTable(76)]
		public virtual ResponseType createResponseType()
		{
			return new ResponseType();
		}

		[LineNumberTable(84)]
		public virtual StatusResponseType createStatusResponseType()
		{
			return new StatusResponseType();
		}

		[LineNumberTable(92)]
		public virtual PaginationResponseType createPaginationResponseType()
		{
			return new PaginationResponseType();
		}

		[LineNumberTable(100)]
		public virtual PaginationStatusResponseType createPaginationStatusResponseType()
		{
			return new PaginationStatusResponseType();
		}
	}
}
