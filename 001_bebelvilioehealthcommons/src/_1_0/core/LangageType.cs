/*
 * Defines the five language codes FR, NL, EN, DE and NA as a Java-style enum: one shared instance
 * per code, created once by the static constructor and exposed through static properties. Lookup
 * by text goes through valueOf or fromValue, and value() returns the constant's name, so a
 * constant's XML text is exactly that name. values() hands out a copy of the shared array, and the
 * nested __Enum mirrors the same names for .NET code.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.ehealth.commons._1_0.core
{

    [XmlType(name = "LangageType")]
    [XmlEnum]
    [Signature("Ljava/lang/Enum<Lbe/belvilio/ehealth/commons/_1_0/core/LangageType;>;")]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [Serializable]
    public sealed class LangageType : java.lang.Enum
    {
        /// <summary>
        /// Delegates to java.lang.Enum.valueOf, which matches the exact, case-sensitive name, so
        /// "NL" returns NL while "nl" throws IllegalArgumentException.
        /// </summary>
        [LineNumberTable(32)]
        public static LangageType valueOf(string name)
        {
            return (LangageType)java.lang.Enum.valueOf(ClassLiteral<LangageType>.Value, name);
        }

        [Signature("()V")]
        [LineNumberTable(34)]
        private LangageType(string name, int ordinal) : base(name, ordinal)
        {
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns a clone, so a caller who writes into the array cannot change the shared
        /// allValues seen by later callers.
        /// </summary>
        [LineNumberTable(32)]
        public static LangageType[] values()
        {
            return (LangageType[])LangageType.allValues.Clone();
        }

        /// <summary>
        /// Returns the constant's name, e.g. "DE" for DE, so fromValue(value()) gives back the same
        /// instance.
        /// </summary>
        [LineNumberTable(43)]
        public string value()
        {
            return base.name();
        }

        [LineNumberTable(47)]
        public static LangageType fromValue(string v)
        {
            return LangageType.valueOf(v);
        }

        /// <summary>
        /// Ordinals are assigned 0 to 4 in declaration order, so FR sorts first and NA last, and
        /// allValues lists them in that same order, which values() passes on.
        /// </summary>
        [LineNumberTable(new byte[]
{
    159,
    133,
    66,
    113,
    113,
    113,
    113,
    241,
    56
})]
        static LangageType()
        {
            LangageType.fr = new LangageType("FR", 0);
            LangageType.nl = new LangageType("NL", 1);
            LangageType.en = new LangageType("EN", 2);
            LangageType.de = new LangageType("DE", 3);
            LangageType.na = new LangageType("NA", 4);
            LangageType.allValues = new LangageType[]
            {
                LangageType.fr,
                LangageType.nl,
                LangageType.en,
                LangageType.de,
                LangageType.na
            };
        }

        /// <summary>
        /// Members follow the same order as the ordinals, so (int)__Enum.EN is 2, matching EN.
        /// </summary>
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            FR,
            NL,
            EN,
            DE,
            NA
        }

        /// <summary>
        /// Each property returns the single cached instance, so constants can be compared by
        /// reference.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static LangageType FR
        {
            [HideFromJava]
            get
            {
                return LangageType.fr;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static LangageType NL
        {
            [HideFromJava]
            get
            {
                return LangageType.nl;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static LangageType EN
        {
            [HideFromJava]
            get
            {
                return LangageType.en;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static LangageType DE
        {
            [HideFromJava]
            get
            {
                return LangageType.de;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static LangageType NA
        {
            [HideFromJava]
            get
            {
                return LangageType.na;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static LangageType fr;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static LangageType nl;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static LangageType en;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static LangageType de;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static LangageType na;

        /// <summary>
        /// Set only in the static constructor and read only by values(), which never returns it
        /// directly.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic | Modifiers.Final)]
        private static LangageType[] allValues;
    }
}
