/*
 * Adds a required Status element to the response base, so a response carries its outcome alongside
 * Id, InResponseTo and IssueInstant. The Status type comes from the core.v2 namespace imported
 * here, and PaginationStatusResponseType extends this class with paging attributes.
 */
using be.belvilio.ehealth.commons.core.v2;
using IKVM.Attributes;
using System;
using System.Runtime.Serialization;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.ehealth.commons.protocol.v2
{
    [Serializable]
    [XmlSeeAlso(new Type[]
{
    typeof(PaginationStatusResponseType)
})]
    [Implements(new string[] { "java.io.Serializable" })]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "StatusResponseType", propOrder = new string[]
{
    "status"
})]
    public class StatusResponseType : global::be.belvilio.ehealth.commons.protocol.v2.ResponseType, Serializable.__Interface
    {
        [LineNumberTable(50)]
        public StatusResponseType()
        {
        }

        [LineNumberTable(68)]
        public virtual Status getStatus()
        {
            return this.status;
        }

        [LineNumberTable(new byte[]
{
    159,
    122,
    66,
    104
})]
        public virtual void setStatus(Status value)
        {
            this.status = value;
        }

        // The explicit namespace puts the Status element in the core v2 namespace rather than this
        // type's own; propOrder lists it as the only child element.
        [XmlElement(name = "Status", @namespace = "urn:be:belvilio:ehealth:commons:core:v2", required = true)]
        protected internal Status status;
        private const long serialVersionUID = 1L;

        [HideFromJava]
        protected StatusResponseType(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
