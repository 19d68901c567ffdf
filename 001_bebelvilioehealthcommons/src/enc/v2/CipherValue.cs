/*
 * Field-less binding type whose ISerializable pattern, a virtual GetObjectData plus a protected
 * constructor taking SerializationInfo, delegates both ways to the ikvm bridge. Nothing is stored
 * for it, but fields added by a subclass would be.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.ehealth.commons.enc.v2
{
	/// <summary>
	/// Cipher value of the enc v2 namespace.
	/// </summary>
	[Serializable]
	[XmlType(name = "CipherValue")]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class CipherValue : object, java.io.Serializable.__Interface, ISerializable
	{
		public CipherValue()
		{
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
		protected CipherValue(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// Static as a const, so the bridge, which reads instance fields only, skips it.
		private const long serialVersionUID = 1L;
	}
}
