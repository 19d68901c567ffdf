/*
 * Pairs a text with an optional language code, marshalled by JAXB as an element whose text content
 * is the string and whose Lang attribute holds a LangageType constant. .NET serialization goes
 * through GetObjectData and the protected constructor into IKVM's Serialization helper.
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
    /// propOrder names only value because JAXB orders child content, not attributes, so Lang needs
    /// no entry.
    /// </summary>
    [Serializable]
    [Implements(new string[] { "java.io.Serializable" })]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "LocalisedString", propOrder = new string[]
{
    "value"
})]
    public class LocalisedString : object, ISerializable, Serializable.__Interface
    {
        [LineNumberTable(42)]
        public LocalisedString()
        {
        }

        [LineNumberTable(61)]
        public virtual string getValue()
        {
            return this.value;
        }

        [LineNumberTable(new byte[]
{
    159,
    124,
    98,
    104
})]
        public virtual void setValue(string value)
        {
            this.value = value;
        }

        [LineNumberTable(85)]
        public virtual LangageType getLang()
        {
            return this.lang;
        }

        [LineNumberTable(new byte[]
{
    159,
    118,
    98,
    104
})]
        public virtual void setLang(LangageType value)
        {
            this.lang = value;
        }

        [XmlValue]
        protected internal string value;

        // Not required: when null no Lang attribute is written, and on reading the attribute text
        // must equal a constant name such as "FR".
        [XmlAttribute(name = "Lang")]
        protected internal LangageType lang;

        private const long serialVersionUID = 1L;

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        [HideFromJava]
        protected LocalisedString(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
