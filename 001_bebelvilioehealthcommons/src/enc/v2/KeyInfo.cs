/*
 * Describes the key material for an encrypted payload through three optional child elements,
 * written in the order Key, EncryptedKey, ETKSearchCriteria as propOrder fixes. Each is a plain
 * reference stored and returned by its accessor pair with no checks, so any combination may be
 * present at once, from none to all three. .NET serialization goes through the IKVM helpers, and
 * the explicit ISerializable method delegates to the overridable protected one.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.ehealth.commons.enc.v2
{
	[Serializable]
	[XmlRootElement(name = "KeyInfo")]
	[XmlType(name = "KeyInfoType", propOrder = new string[]
	{
		"key",
		"encryptedKey",
		"etkSearchCriteria"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class KeyInfo : object, java.io.Serializable.__Interface, ISerializable
	{
		[XmlElement(name = "Key")]
		protected internal Key key;

		// EncryptedKey uses EncryptedDataType, the same type the enc v2 ObjectFactory wraps as
		// EncryptedData, so only the element name tells the two apart.
		[XmlElement(name = "EncryptedKey")]
		protected internal EncryptedDataType encryptedKey;

		[XmlElement(name = "ETKSearchCriteria")]
		protected internal ETKSearchCriteria etkSearchCriteria;

		[LineNumberTable(51)]
		public KeyInfo()
		{
		}

		[LineNumberTable(72)]
		public virtual Key getKey()
		{
			return this.key;
		}

		[LineNumberTable(new byte[]
		{
			159,
			121,
			66,
			104
		})]
		public virtual void setKey(Key value)
		{
			this.key = value;
		}

		[LineNumberTable(96)]
		public virtual EncryptedDataType getEncryptedKey()
		{
			return this.encryptedKey;
		}

		[LineNumberTable(new byte[]
		{
			159,
			115,
			66,
			104
		})]
		public virtual void setEncryptedKey(EncryptedDataType value)
		{
			this.encryptedKey = value;
		}

		[LineNumberTable(120)]
		public virtual ETKSearchCriteria getETKSearchCriteria()
		{
			return this.etkSearchCriteria;
		}

		[LineNumberTable(new byte[]
		{
			159,
			109,
			66,
			104
		})]
		public virtual void setETKSearchCriteria(ETKSearchCriteria value)
		{
			this.etkSearchCriteria = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(KeyInfo value)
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

		[HideFromJava]
		protected KeyInfo(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// Fixed serial version, so Java serialization does not derive one from the class shape;
		// change it only when older serialized forms should no longer be read.
		private const long serialVersionUID = 1L;
	}
}
