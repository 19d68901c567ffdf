/*
 * Holds an identifier made of an Id, a Type and an optional SubType, bound to XML by JAXB and
 * serializable both as a Java object and through .NET ISerializable. JAXB reads and writes the
 * three fields directly, in the order Id, Type, SubType, while Java callers use the get/set pairs.
 * .NET serialization goes through GetObjectData and the protected constructor, and both hand the
 * whole object to IKVM's Serialization helper.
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
    /// FIELD access means JAXB binds the protected fields, not the getters, so a subclass that
    /// overrides getId or setId does not change what is marshalled.
    /// </summary>
    [Serializable]
    [Implements(new string[] { "java.io.Serializable" })]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "IdentifierType", propOrder = new string[]
{
    "id",
    "type",
    "subType"
})]
    public class IdentifierType : object, ISerializable, Serializable.__Interface
    {
        [LineNumberTable(47)]
        public IdentifierType()
        {
        }

        [LineNumberTable(68)]
        public virtual string getId()
        {
            return this.id;
        }

        [LineNumberTable(new byte[]
{
    159,
    122,
    66,
    104
})]
        public virtual void setId(string value)
        {
            this.id = value;
        }

        [LineNumberTable(92)]
        public virtual string getType()
        {
            return this.type;
        }

        [LineNumberTable(new byte[]
{
    159,
    116,
    66,
    104
})]
        public virtual void setType(string value)
        {
            this.type = value;
        }

        [LineNumberTable(116)]
        public virtual string getSubType()
        {
            return this.subType;
        }

        [LineNumberTable(new byte[]
{
    159,
    110,
    66,
    104
})]
        public virtual void setSubType(string value)
        {
            this.subType = value;
        }

        [XmlElement(name = "Id", required = true)]
        protected internal string id;

        [XmlElement(name = "Type", required = true)]
        protected internal string type;

        // Unlike Id and Type, SubType is not marked required, and a null value leaves the element
        // out when marshalling.
        [XmlElement(name = "SubType")]
        protected internal string subType;

        private const long serialVersionUID = 1L;

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        // The explicit interface method forwards to the protected virtual one, so a subclass
        // override is still reached by callers going through ISerializable.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        [HideFromJava]
        protected IdentifierType(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
