using IKVM.Attributes;
using ikvm.@internal;
using System;
using System.Runtime.Serialization;
using System.Security;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.ehealth.commons.core.v1
{
    /// <summary>
    /// Status of a protocol v1 response, its required Status element.
    /// </summary>
    [Serializable]
    [Implements(new string[] { "java.io.Serializable" })]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "StatusType")]
    public class StatusType : object, ISerializable, Serializable.__Interface
    {
        public StatusType()
        {
        }

        private const long serialVersionUID = 1L;

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo obj0, StreamingContext obj1)
        {
            Serialization.writeObject(this, obj0);
        }

        void ISerializable.GetObjectData(SerializationInfo obj0, StreamingContext obj1)
        {
            this.GetObjectData(obj0, obj1);
        }

        [HideFromJava]
        protected StatusType(SerializationInfo obj0, StreamingContext obj1)
        {
            Serialization.readObject(this, obj0);
        }
    }
}
