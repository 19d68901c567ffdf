/*
 * Author binding type whose XmlType names the core v2 namespace explicitly. It declares no
 * instance fields, and both serialization directions go through the ikvm bridge, which walks from
 * the runtime type to System.Object.
 */
using IKVM.Attributes;
using ikvm.@internal;
using System;
using System.Runtime.Serialization;
using System.Security;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.ehealth.commons.core.v2
{
    /// <summary>
    /// Author of a protocol v2 author request, written in the core v2 namespace.
    /// </summary>
    [Serializable]
    [Implements(new string[] { "java.io.Serializable" })]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "Author", @namespace = "urn:be:belvilio:ehealth:commons:core:v2")]
    public class Author : object, ISerializable, Serializable.__Interface
    {
        public Author()
        {
        }

        private const long serialVersionUID = 1L;

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        [HideFromJava]
        protected Author(SerializationInfo info, StreamingContext context)
        {
            // A subclass chaining to this constructor has its own fields read here too, because
            // the walk starts at obj.GetType().
            Serialization.readObject(this, info);
        }
    }
}
