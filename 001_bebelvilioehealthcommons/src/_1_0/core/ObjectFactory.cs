/*
 * Registers with JAXB, through XmlRegistry, a factory for the four core types; each create method
 * returns a fresh instance with every field unset, which the caller then fills through its
 * setters.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.ehealth.commons._1_0.core
{
    [XmlRegistry]
    public class ObjectFactory : object
    {
        [LineNumberTable(new byte[]
        {
            159,
            133,
            66,
            105
        })]
        public ObjectFactory()
        {
        }

        [LineNumberTable(44)]
        public virtual Status createStatus()
        {
            return new Status();
        }

        [LineNumberTable(52)]
        public virtual LocalisedString createLocalisedString()
        {
            return new LocalisedString();
        }

        [LineNumberTable(60)]
        public virtual IdentifierType createIdentifierType()
        {
            return new IdentifierType();
        }

        [LineNumberTable(68)]
        public virtual PeriodType createPeriodType()
        {
            return new PeriodType();
        }
    }
}
