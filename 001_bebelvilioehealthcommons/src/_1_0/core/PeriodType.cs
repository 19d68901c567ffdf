/*
 * Declares a field-less XML-bound type whose .NET serialization goes through the ikvm
 * Serialization bridge. The bridge reflects over the runtime type and every base, so an instance
 * writes and reads no entries, while a subclass's own fields would travel too.
 */
using IKVM.Attributes;
using ikvm.@internal;
using System;
using System.Runtime.Serialization;
using System.Security;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.ehealth.commons._1_0.core
{
    /// <summary>
    /// Period of the core 1.0 types; the factory hands it out empty.
    /// </summary>
    [Serializable]
    [Implements(new string[] { "java.io.Serializable" })]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "PeriodType")]
    public class PeriodType : object, ISerializable, Serializable.__Interface
    {
        public PeriodType()
        {
        }

        // A const, so static; the bridge handles only instance fields and never writes it.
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
        protected PeriodType(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
