/*
 * Extends the status response with paging data: an Offset and a MaxElements attribute, both
 * required ints. It adds no XML elements and no serialization logic of its own; .NET serialization
 * runs through the GetObjectData inherited from ResponseType, and deserialization chains through
 * StatusResponseType's constructor down to ResponseType.
 */
using IKVM.Attributes;
using System;
using System.Runtime.Serialization;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.ehealth.commons.protocol.v2
{

    [Serializable]
    [Implements(new string[] { "java.io.Serializable" })]
    [XmlType(name = "PaginationStatusResponseType")]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    public class PaginationStatusResponseType : global::be.belvilio.ehealth.commons.protocol.v2.StatusResponseType, Serializable.__Interface
    {
        [LineNumberTable(41)]
        public PaginationStatusResponseType()
        {
        }

        [LineNumberTable(57)]
        public virtual int getOffset()
        {
            return this.offset;
        }

        [LineNumberTable(new byte[]
{
    159,
    126,
    98,
    104
})]
        public virtual void setOffset(int value)
        {
            this.offset = value;
        }

        [LineNumberTable(73)]
        public virtual int getMaxElements()
        {
            return this.maxElements;
        }

        [LineNumberTable(new byte[]
{
    159,
    122,
    98,
    104
})]
        public virtual void setMaxElements(int value)
        {
            this.maxElements = value;
        }

        // As a primitive int an unset offset is 0 and is still written; no setter checks range, so
        // negative values pass through unchanged.
        [XmlAttribute(name = "Offset", required = true)]
        protected internal int offset;
        [XmlAttribute(name = "MaxElements", required = true)]
        protected internal int maxElements;
        private const long serialVersionUID = 1L;

        [HideFromJava]
        protected PaginationStatusResponseType(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
