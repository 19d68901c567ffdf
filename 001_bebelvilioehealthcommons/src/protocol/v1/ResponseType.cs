/*
 * Base for protocol responses, carrying a Status element and an optional Id attribute that the
 * setters store as given and the getters return unchanged. The required marking on Status belongs
 * to the XML mapping; nothing here stops status from being null. .NET serialization passes through
 * the IKVM helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using be.belvilio.ehealth.commons.core.v1;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.ehealth.commons.protocol.v1
{
	[Serializable]
	[IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlType(name = "ResponseType", propOrder = new string[]
	{
		"status"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class ResponseType : object, java.io.Serializable.__Interface, ISerializable
	{
		[XmlElement(name = "Status", required = true)]
		protected internal StatusType status;

		// Id is an attribute, so it stays out of propOrder, which lists only element-bound fields.
		[XmlAttribute(name = "Id")]
		protected internal string id;

		[LineNumberTable(48)]
		public ResponseType()
		{
		}

		[LineNumberTable(67)]
		public virtual StatusType getStatus()
		{
			return this.status;
		}

		[LineNumberTable(new byte[]
		{
			159,
			123,
			162,
			104
		})]
		public virtual void setStatus(StatusType value)
		{
			this.status = value;
		}

		[LineNumberTable(91)]
		public virtual string getId()
		{
			return this.id;
		}

		[LineNumberTable(new byte[]
		{
			159,
			117,
			162,
			104
		})]
		public virtual void setId(string value)
		{
			this.id = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(ResponseType value)
		{
			return java.io.Serializable.Cast(value);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Subclass constructors reach this through base(info, context), so readObject is called
		// once, with the most-derived object as this.
		[HideFromJava]
		protected ResponseType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;
	}
}
