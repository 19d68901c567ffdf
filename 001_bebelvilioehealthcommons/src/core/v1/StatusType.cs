/*
 * Protocol v1 status binding with no instance fields. ISerializable is satisfied by a protected
 * virtual GetObjectData and a protected constructor, both handing the object to the ikvm bridge.
 */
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
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Keys are the declaring type plus the field name, so a field code in a subclass N.Sub
            // would be stored as "N.Sub.code"; this class adds none.
            Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        [HideFromJava]
        protected StatusType(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
