using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.ehealth.commons.protocol.v1
{
	/// <summary>
	/// Empty base request envelope, kept as a JAXB type and as a root for subclasses. It has no
	/// fields, so serialization writes only the type.
	/// </summary>
	[Serializable]
	[XmlType(name = "RequestType")]
	[IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class RequestType : object, java.io.Serializable.__Interface, ISerializable
	{
		[IKVM.Attributes.LineNumberTable(39)]
		public RequestType()
		{
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(RequestType i)
		{
			return java.io.Serializable.Cast(i);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			// Subclasses inherit this path, so their fields are also written by the IKVM helper.
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		void ISerializable.GetObjectData(SerializationInfo i, StreamingContext v)
		{
			this.GetObjectData(i, v);
		}

		[HideFromJava]
		protected RequestType(SerializationInfo i, StreamingContext v)
		{
			// Subclass deserialization constructors call this one through base(i, v) and do no
			// reading of their own.
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

		private const long serialVersionUID = 1L;
	}
}
