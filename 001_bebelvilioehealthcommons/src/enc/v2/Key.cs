/*
 * Holds one XML-bound key: its raw bytes become the element's text content and its Type string
 * becomes a required attribute. Field access means the binder reads the fields directly rather
 * than going through the getters and setters. The same object can also pass through .NET binary
 * serialization, where GetObjectData and the protected constructor hand it to the IKVM
 * serialization helpers in both directions.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.ehealth.commons.enc.v2
{
	[Serializable]
	[XmlRootElement(name = "Key")]
	[XmlType(name = "KeyType", propOrder = new string[] { "value" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class Key : object, java.io.Serializable.__Interface, ISerializable
	{
		[XmlValue]
		protected internal byte[] value;

		[XmlAttribute(name = "Type", required = true)]
		[XmlSchemaType(name = "anySimpleType")]
		protected internal string type;

		[LineNumberTable(47)]
		public Key()
		{
		}

		[LineNumberTable(66)]
		public virtual byte[] getValue()
		{
			return this.value;
		}

		[LineNumberTable(new byte[]
		{
			159,
			123,
			98,
			104
		})]
		public virtual void setValue(byte[] value)
		{
			this.value = value;
		}

		[LineNumberTable(89)]
		public virtual string getType()
		{
			return this.type;
		}

		[LineNumberTable(new byte[]
		{
			159,
			117,
			98,
			104
		})]
		public virtual void setType(string value)
		{
			this.type = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(Key value)
		{
			return java.io.Serializable.Cast(value);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Forwards to the protected virtual method, so a subclass override of GetObjectData is the
		// one that runs.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected Key(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;
	}
}
