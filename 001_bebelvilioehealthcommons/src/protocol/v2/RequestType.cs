/*
 * Base type of protocol requests, carrying an optional Id and a required IssueInstant as XML
 * attributes. XmlSeeAlso names PaginationRequestType and AuthorRequestType so a JAXB context built
 * for RequestType also knows these subclasses and can bind them where a RequestType is declared.
 * Getters and setters only move values in and out of the fields, and JAXB binds the fields
 * themselves.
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
    [XmlSeeAlso(new Type[]
{
    typeof(PaginationRequestType),
    typeof(AuthorRequestType)
})]
    [Implements(new string[] { "java.io.Serializable" })]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "RequestType")]
    public class RequestType : object, ISerializable, Serializable.__Interface
    {
        [LineNumberTable(53)]
        public RequestType()
        {
        }

        // XmlID makes this value the object's identifier for IDREF references in the same
        // document; CollapsedStringAdapter trims it and collapses inner whitespace runs to single
        // spaces on reading, so " a  b " becomes "a b". Unlike ResponseType's Id, it is not marked
        // required.
        [XmlID]
        [XmlSchemaType(name = "ID")]
        [XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
        [XmlAttribute(name = "Id")]
        protected internal string id;

        [LineNumberTable(77)]
        public virtual string getId()
        {
            return this.id;
        }

        [LineNumberTable(new byte[]
{
    159,
    120,
    98,
    104
})]
        public virtual void setId(string value)
        {
            this.id = value;
        }

        [LineNumberTable(101)]
        public virtual DateTime getIssueInstant()
        {
            return this.issueInstant;
        }

        [LineNumberTable(new byte[]
{
    159,
    114,
    98,
    104
})]
        public virtual void setIssueInstant(DateTime value)
        {
            this.issueInstant = value;
        }

        // The Joda DateTime is converted to and from xs:dateTime text by XmlDateTimeAdapter, since
        // JAXB has no built-in mapping for it.
        [XmlSchemaType(name = "dateTime")]
        [XmlJavaTypeAdapter(typeof(XmlDateTimeAdapter))]
        [XmlAttribute(name = "IssueInstant", required = true)]
        protected internal DateTime issueInstant;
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

        // Deserialization constructor used by .NET formatters; subclasses chain to it through
        // base(info, context).
        [HideFromJava]
        protected RequestType(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
