/*
 * Base type of protocol responses with three XML attributes: a required Id, an optional
 * InResponseTo and a required IssueInstant. XmlSeeAlso names PaginationResponseType and
 * StatusResponseType so JAXB can bind those subclasses through this base. Serialization of the
 * hierarchy enters here, as subclasses such as StatusResponseType add no GetObjectData and chain
 * their deserialization constructors to this one.
 */
using IKVM.Attributes;
using ikvm.@internal;
using System;
using System.Runtime.Serialization;
using System.Security;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using be.ehealth.technicalconnector.adapter;
using DateTime = org.joda.time.DateTime;

namespace be.belvilio.ehealth.commons.protocol.v2
{
    [Serializable]
    [Implements(new string[] { "java.io.Serializable" })]
    [XmlSeeAlso(new Type[]
{
    typeof(PaginationResponseType),
    typeof(StatusResponseType)
})]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "ResponseType")]
    public class ResponseType : object, Serializable.__Interface, ISerializable
    {
        [LineNumberTable(54)]
        public ResponseType()
        {
        }

        [LineNumberTable(80)]
        public virtual string getId()
        {
            return this.id;
        }

        [LineNumberTable(new byte[]
{
    159,
    119,
    66,
    104
})]
        public virtual void setId(string value)
        {
            this.id = value;
        }

        [LineNumberTable(104)]
        public virtual string getInResponseTo()
        {
            return this.inResponseTo;
        }

        [LineNumberTable(new byte[]
{
    159,
    113,
    66,
    104
})]
        public virtual void setInResponseTo(string value)
        {
            this.inResponseTo = value;
        }

        [LineNumberTable(128)]
        public virtual DateTime getIssueInstant()
        {
            return this.issueInstant;
        }

        [LineNumberTable(new byte[]
{
    159,
    107,
    66,
    104
})]
        public virtual void setIssueInstant(DateTime value)
        {
            this.issueInstant = value;
        }

        // Marked required here, whereas RequestType's Id is optional; XmlID and
        // CollapsedStringAdapter act the same way, so leading, trailing and repeated whitespace is
        // collapsed on reading.
        [XmlSchemaType(name = "ID")]
        [XmlID]
        [XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
        [XmlAttribute(name = "Id", required = true)]
        protected internal string id;

        // A plain string attribute with no adapter and no XmlIDREF, so its text is kept as read,
        // whitespace included, and JAXB does not resolve it against any Id.
        [XmlAttribute(name = "InResponseTo")]
        protected internal string inResponseTo;

        // Converted through XmlDateTimeAdapter in the same way as RequestType's IssueInstant.
        [XmlJavaTypeAdapter(typeof(XmlDateTimeAdapter))]
        [XmlSchemaType(name = "dateTime")]
        [XmlAttribute(name = "IssueInstant", required = true)]
        protected internal DateTime issueInstant;

        private const long serialVersionUID = 1L;

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        // Forwards to the protected virtual method so that subclass overrides also apply when
        // called through ISerializable.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        [HideFromJava]
        protected ResponseType(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
