using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.ehealth.commons.enc.v2
{
	/// <summary>
	/// Digest of the enc v2 namespace.
	/// </summary>
	[Serializable]
	[XmlType(name = "Digest")]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class Digest : object, java.io.Serializable.__Interface, ISerializable
	{
		public Digest()
		{
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		void ISerializable.GetObjectData(SerializationInfo i, StreamingContext v)
		{
			this.GetObjectData(i, v);
		}

		[HideFromJava]
		protected Digest(SerializationInfo i, StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

		private const long serialVersionUID = 1L;
	}
}
