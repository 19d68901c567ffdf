/*
 * Request carrying one required Author element of the core v2 type, stored by reference through
 * its accessor pair. XmlSeeAlso names AuthorPaginationRequestType so the binder knows that subtype
 * whenever it handles this type. Deserialization passes straight to RequestType's constructor.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.ehealth.commons.protocol.v2
{
	[Serializable]
	[XmlSeeAlso(new Type[]
	{
		typeof(AuthorPaginationRequestType)
	})]
	[XmlType(name = "AuthorRequestType", propOrder = new string[]
	{
		"author"
	})]
	[IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class AuthorRequestType : RequestType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// The fully qualified type makes this the core v2 Author, whatever other Author types are
		// in scope.
		[XmlElement(name = "Author", required = true)]
		protected internal be.belvilio.ehealth.commons.core.v2.Author author;

		[LineNumberTable(50)]
		public AuthorRequestType()
		{
		}

		[LineNumberTable(68)]
		public virtual be.belvilio.ehealth.commons.core.v2.Author getAuthor()
		{
			return this.author;
		}

		[LineNumberTable(new byte[]
		{
			159,
			122,
			66,
			104
		})]
		public virtual void setAuthor(be.belvilio.ehealth.commons.core.v2.Author value)
		{
			this.author = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(AuthorRequestType value)
		{
			return java.io.Serializable.Cast(value);
		}

		[HideFromJava]
		protected AuthorRequestType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
