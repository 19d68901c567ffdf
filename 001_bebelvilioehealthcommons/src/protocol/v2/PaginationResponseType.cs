using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.ehealth.commons.protocol.v2
{
	/// <summary>
	/// Paged response carrying the inherited Id, InResponseTo and IssueInstant plus the Offset and
	/// MaxElements that were applied; PaginationStatusResponseType is the paged one with a Status.
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "PaginationResponseType")]
	[IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class PaginationResponseType : ResponseType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Attributes, not elements, so no propOrder lists them.
		[XmlAttribute(name = "Offset", required = true)]
		protected internal int offset;

		// Defaults to 0 if the server never sets it, and is still written.
		[XmlAttribute(name = "MaxElements", required = true)]
		protected internal int maxElements;

		[LineNumberTable(41)]
		public PaginationResponseType()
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
		public static implicit operator java.io.Serializable(PaginationResponseType value)
		{
			return java.io.Serializable.Cast(value);
		}

		// Restoration goes through ResponseType's IKVM reader, which covers these fields as well.
		[HideFromJava]
		protected PaginationResponseType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
