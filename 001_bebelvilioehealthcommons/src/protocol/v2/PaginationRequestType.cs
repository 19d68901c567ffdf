/*
 * Request for one page of results, adding required Offset and MaxElements int attributes to
 * RequestType and no element content of its own. The setters store any int unchecked, so an object
 * whose setters were never called carries 0 for both values.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.ehealth.commons.protocol.v2
{
	[Serializable]
	[XmlType(name = "PaginationRequestType")]
	[IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class PaginationRequestType : RequestType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// XmlType gives no propOrder here because this class adds only attributes, which are not
		// ordered.
		[XmlAttribute(name = "Offset", required = true)]
		protected internal int offset;

		[XmlAttribute(name = "MaxElements", required = true)]
		protected internal int maxElements;

		[LineNumberTable(41)]
		public PaginationRequestType()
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
		public static implicit operator java.io.Serializable(PaginationRequestType value)
		{
			return java.io.Serializable.Cast(value);
		}

		[HideFromJava]
		protected PaginationRequestType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
