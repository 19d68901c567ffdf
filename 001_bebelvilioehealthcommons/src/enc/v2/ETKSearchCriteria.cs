/*
 * Binding type with no instance fields whose serialization is delegated to the ikvm bridge in both
 * directions. Writing one adds no SerializationInfo entries, and reading one sets nothing.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.ehealth.commons.enc.v2
{
	/// <summary>
	/// Criteria to search an ETK by, one of the three forms of a KeyInfo.
	/// </summary>
	[Serializable]
	[XmlType(name = "ETKSearchCriteria")]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class ETKSearchCriteria : object, java.io.Serializable.__Interface, ISerializable
	{
		public ETKSearchCriteria()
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
		protected ETKSearchCriteria(SerializationInfo info, StreamingContext context)
		{
			// Because readObject begins at obj.GetType(), a subclass that chains to this
			// constructor has its own fields restored here too.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;
	}
}
