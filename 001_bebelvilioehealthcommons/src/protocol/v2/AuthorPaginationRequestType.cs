/*
 * Request that names an author and asks for one page of results. The Author element comes from
 * AuthorRequestType, while Offset and MaxElements are required int attributes. Both ints are 0
 * until set, and the setters take any int, negatives included. It has no serialization hooks of
 * its own and relies on those inherited from RequestType.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.ehealth.commons.protocol.v2
{
	[Serializable]
	[XmlType(name = "AuthorPaginationRequestType")]
	[IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class AuthorPaginationRequestType : AuthorRequestType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// These fields repeat those of PaginationRequestType because this class inherits from
		// AuthorRequestType and can have only one base.
		[XmlAttribute(name = "Offset", required = true)]
		protected internal int offset;

		[XmlAttribute(name = "MaxElements", required = true)]
		protected internal int maxElements;

		[LineNumberTable(41)]
		public AuthorPaginationRequestType()
		{
		}

		[LineNumberTable(57)]
		public virtual int getOffset()
		{
			return this.offset;
		}

		[LineNumberTable(new byte[]
		{
			159,
			126,
			98,
			104
		})]
		public virtual void setOffset(int value)
		{
			this.offset = value;
		}

		[LineNumberTable(73)]
		public virtual int getMaxElements()
		{
			return this.maxElements;
		}

		[LineNumberTable(new byte[]
		{
			159,
			122,
			98,
			104
		})]
		public virtual void setMaxElements(int value)
		{
			this.maxElements = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(AuthorPaginationRequestType value)
		{
			return java.io.Serializable.Cast(value);
		}

		[HideFromJava]
		protected AuthorPaginationRequestType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
