/*
 * Empty base for protocol requests: it adds no XML fields, only the hooks that hand the object to
 * the IKVM helpers for .NET binary serialization.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.ehealth.commons.protocol.v1
{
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
		public static implicit operator java.io.Serializable(RequestType value)
		{
			return java.io.Serializable.Cast(value);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Routes the interface call to the protected virtual method, so a subclass override, if
		// there is one, is what runs.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected RequestType(SerializationInfo info, StreamingContext context)
		{
			// Subclass deserialization constructors call this one through base(info, context) and do
			// no reading of their own.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;
	}
}
