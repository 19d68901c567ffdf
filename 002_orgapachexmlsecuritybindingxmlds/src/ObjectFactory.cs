/*
 * Builds the objects JAXB needs to read and write XML Signature documents. One group of methods
 * returns a fresh, empty instance of each bound complex type. A second group wraps a value in a
 * JAXBElement tagged with the element's qualified name. The static constructor creates every QName
 * once, all in the XML Signature namespace, and stores each in its own private static field. Each
 * wrapping method reads its field and hands it to the JAXBElement constructor, along with the
 * value's declared class and, for elements declared inside a complex type, that type's class as
 * the scope.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.@namespace;


namespace org.apache.xml.security.binding.xmldsig
{
	/// <summary>
	/// The XmlRegistry annotation marks this class as an object factory for a JAXB context, which
	/// then reads the XmlElementDecl annotations below to learn which element names map to which
	/// Java types. Every factory method is virtual, so a subclass can return subtypes. The class
	/// has no instance fields, so all instances behave alike.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRegistryAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRegistry;"
	})]
	public class ObjectFactory : object
	{
		// Has an empty body. Because the class declares an explicit static constructor, C# runs
		// that constructor before the first use of any static member. Calling this method
		// therefore fills the QName fields if that has not happened yet.
		[SpecialName]
		public static void jf() {}
		
		// Runs once, before the first instance is created or any static member is used. It assigns
		// every QName field the element wrappers read. Each QName pairs the XML Signature
		// namespace URI with the element's own local name, which is not always the field's name.
		// For example, _SPKIDataTypeSPKISexp_QNAME gets the local name SPKISexp. A new wrapper
		// needs its field assigned here, or the field stays null when the wrapper reads it.
		[LineNumberTable(new byte[]
		{
			159, 134, 162, 117, 117, 117, 117, 117, 117, 117, 117, 117, 117, 117, 117, 117,
			117, 117, 117, 117, 117, 117, 117, 117, 117, 117, 117, 117, 117, 117, 117, 117,
			117, 117, 117, 117
		})]
		static ObjectFactory()
		{
			// Names from here through RSAKeyValue are for elements declared at schema top level;
			// their wrappers pass a null scope.
			ObjectFactory._Signature_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "Signature");
			ObjectFactory._SignatureValue_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "SignatureValue");
			ObjectFactory._SignedInfo_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "SignedInfo");
			ObjectFactory._CanonicalizationMethod_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "CanonicalizationMethod");
			ObjectFactory._SignatureMethod_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "SignatureMethod");
			ObjectFactory._Reference_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "Reference");
			ObjectFactory._Transforms_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "Transforms");
			ObjectFactory._Transform_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "Transform");
			ObjectFactory._DigestMethod_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "DigestMethod");
			ObjectFactory._DigestValue_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "DigestValue");
			ObjectFactory._KeyInfo_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "KeyInfo");
			ObjectFactory._KeyName_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "KeyName");
			ObjectFactory._MgmtData_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "MgmtData");
			ObjectFactory._KeyValue_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "KeyValue");
			ObjectFactory._RetrievalMethod_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "RetrievalMethod");
			ObjectFactory._X509Data_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "X509Data");
			ObjectFactory._PGPData_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "PGPData");
			ObjectFactory._SPKIData_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "SPKIData");
			ObjectFactory._Object_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "Object");
			ObjectFactory._Manifest_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "Manifest");
			ObjectFactory._SignatureProperties_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "SignatureProperties");
			ObjectFactory._SignatureProperty_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "SignatureProperty");
			// DSAKeyValue and RSAKeyValue are the last two global names; after them come the names
			// of locally declared elements.
			ObjectFactory._DSAKeyValue_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "DSAKeyValue");
			ObjectFactory._RSAKeyValue_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "RSAKeyValue");
			// From here on, each name belongs to an element declared inside a complex type. Its
			// wrapper passes that type's class as the scope, so the name is bound only within that
			// parent's content.
			ObjectFactory._SPKIDataTypeSPKISexp_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "SPKISexp");
			ObjectFactory._PGPDataTypePGPKeyID_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "PGPKeyID");
			ObjectFactory._PGPDataTypePGPKeyPacket_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "PGPKeyPacket");
			// X509IssuerSerial is the only local element here whose value is a bound complex type
			// rather than bytes, a string or a number.
			ObjectFactory._X509DataTypeX509IssuerSerial_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "X509IssuerSerial");
			ObjectFactory._X509DataTypeX509SKI_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "X509SKI");
			ObjectFactory._X509DataTypeX509SubjectName_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "X509SubjectName");
			ObjectFactory._X509DataTypeX509Certificate_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "X509Certificate");
			ObjectFactory._X509DataTypeX509CRL_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "X509CRL");
			// XPath is the only local element scoped to TransformType.
			ObjectFactory._TransformTypeXPath_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "XPath");
			// HMACOutputLength is the only element in this registry whose value is a BigInteger.
			ObjectFactory._SignatureMethodTypeHMACOutputLength_QNAME = new QName("http://www.w3.org/2000/09/xmldsig#", "HMACOutputLength");
		}
		
		// Public no-argument constructor, which lets JAXB or callers create the registry by
		// reflection. It sets nothing, because all shared data is static and already initialised.
		[LineNumberTable(new byte[]
		{
			159, 124, 130, 105
		})]
		public ObjectFactory()
		{
			
		}
		
		// Returns a new, unpopulated SignatureType on every call. Nothing is cached, so each
		// caller owns its instance and must fill in its content.
		[LineNumberTable(82)]
		public virtual SignatureType createSignatureType()
		{
			return new SignatureType();
		}
		
		// Like the other create...Type methods, this is a bare constructor call with no arguments
		// or checks.
		[LineNumberTable(90)]
		public virtual SignatureValueType createSignatureValueType()
		{
			return new SignatureValueType();
		}
		
		// The returned SignedInfoType can be wrapped with createSignedInfo when it must be written
		// as a standalone element.
		[LineNumberTable(98)]
		public virtual SignedInfoType createSignedInfoType()
		{
			return new SignedInfoType();
		}
		
		[LineNumberTable(106)]
		public virtual CanonicalizationMethodType createCanonicalizationMethodType()
		{
			return new CanonicalizationMethodType();
		}
		
		[LineNumberTable(114)]
		public virtual SignatureMethodType createSignatureMethodType()
		{
			return new SignatureMethodType();
		}
		
		// Each create...Type result pairs with the matching create... wrapper further down, which
		// attaches the element name; the builder alone gives no name.
		[LineNumberTable(122)]
		public virtual ReferenceType createReferenceType()
		{
			return new ReferenceType();
		}
		
		[LineNumberTable(130)]
		public virtual TransformsType createTransformsType()
		{
			return new TransformsType();
		}
		
		[LineNumberTable(138)]
		public virtual TransformType createTransformType()
		{
			return new TransformType();
		}
		
		[LineNumberTable(146)]
		public virtual DigestMethodType createDigestMethodType()
		{
			return new DigestMethodType();
		}
		
		// Builds an empty KeyInfoType; createKeyInfo turns it into a KeyInfo element.
		[LineNumberTable(154)]
		public virtual KeyInfoType createKeyInfoType()
		{
			return new KeyInfoType();
		}
		
		[LineNumberTable(162)]
		public virtual KeyValueType createKeyValueType()
		{
			return new KeyValueType();
		}
		
		[LineNumberTable(170)]
		public virtual RetrievalMethodType createRetrievalMethodType()
		{
			return new RetrievalMethodType();
		}
		
		// X509DataType is also the scope class of five local element wrappers further down, which
		// build its content.
		[LineNumberTable(178)]
		public virtual X509DataType createX509DataType()
		{
			return new X509DataType();
		}
		
		// PGPDataType is the scope class of the PGPKeyID and PGPKeyPacket wrappers.
		[LineNumberTable(186)]
		public virtual PGPDataType createPGPDataType()
		{
			return new PGPDataType();
		}
		
		// SPKIDataType is the scope class of the SPKISexp wrapper.
		[LineNumberTable(194)]
		public virtual SPKIDataType createSPKIDataType()
		{
			return new SPKIDataType();
		}
		
		[LineNumberTable(202)]
		public virtual ObjectType createObjectType()
		{
			return new ObjectType();
		}
		
		[LineNumberTable(210)]
		public virtual ManifestType createManifestType()
		{
			return new ManifestType();
		}
		
		[LineNumberTable(218)]
		public virtual SignaturePropertiesType createSignaturePropertiesType()
		{
			return new SignaturePropertiesType();
		}
		
		[LineNumberTable(226)]
		public virtual SignaturePropertyType createSignaturePropertyType()
		{
			return new SignaturePropertyType();
		}
		
		[LineNumberTable(234)]
		public virtual DSAKeyValueType createDSAKeyValueType()
		{
			return new DSAKeyValueType();
		}
		
		[LineNumberTable(242)]
		public virtual RSAKeyValueType createRSAKeyValueType()
		{
			return new RSAKeyValueType();
		}
		
		// Builds the value that createX509DataTypeX509IssuerSerial wraps. It is the last plain
		// builder; the methods after it all return JAXBElement.
		[LineNumberTable(250)]
		public virtual X509IssuerSerialType createX509IssuerSerialType()
		{
			return new X509IssuerSerialType();
		}
		
		// Wraps a SignatureType as the global Signature element. The scope argument is null
		// because the element is declared at schema top level. The namespace and name in
		// XmlElementDecl must stay equal to _Signature_QNAME, since JAXB matches this method to
		// the element through the annotation while the returned element carries the field. The
		// Signature attribute gives Java callers the generic type JAXBElement of SignatureType in
		// place of the raw JAXBElement returned in C#.
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/SignatureType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/SignatureType;>;")]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#",
			"name",
			"Signature"
		})]
		[LineNumberTable(263)]
		public virtual JAXBElement createSignature(SignatureType value)
		{
			// ClassLiteral<SignatureType>.Value supplies the Java class object that JAXBElement
			// records as the declared type. The value argument is passed on without any null
			// check.
			return new JAXBElement(ObjectFactory._Signature_QNAME, ClassLiteral<SignatureType>.Value, null, value);
		}
		
		// Same pattern as createSignature, using the SignatureValue name and SignatureValueType as
		// the declared class.
		[LineNumberTable(276)]
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/SignatureValueType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/SignatureValueType;>;")]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#",
			"name",
			"SignatureValue"
		})]
		public virtual JAXBElement createSignatureValue(SignatureValueType value)
		{
			return new JAXBElement(ObjectFactory._SignatureValue_QNAME, ClassLiteral<SignatureValueType>.Value, null, value);
		}
		
		// Global SignedInfo element. The three attributes are read independently, so their order
		// on the method has no effect.
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/SignedInfoType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/SignedInfoType;>;")]
		[LineNumberTable(289)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#",
			"name",
			"SignedInfo"
		})]
		public virtual JAXBElement createSignedInfo(SignedInfoType value)
		{
			// Declared type SignedInfoType, scope null, value passed straight through.
			return new JAXBElement(ObjectFactory._SignedInfo_QNAME, ClassLiteral<SignedInfoType>.Value, null, value);
		}
		
		// Wraps the CanonicalizationMethodType built by createCanonicalizationMethodType under the
		// CanonicalizationMethod name.
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/CanonicalizationMethodType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/CanonicalizationMethodType;>;")]
		[LineNumberTable(302)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#",
			"name",
			"CanonicalizationMethod"
		})]
		public virtual JAXBElement createCanonicalizationMethod(CanonicalizationMethodType value)
		{
			return new JAXBElement(ObjectFactory._CanonicalizationMethod_QNAME, ClassLiteral<CanonicalizationMethodType>.Value, null, value);
		}
		
		// Global SignatureMethod element. Its HMACOutputLength child has its own scoped wrapper,
		// createSignatureMethodTypeHMACOutputLength, near the end of the class.
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/SignatureMethodType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/SignatureMethodType;>;")]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#",
			"name",
			"SignatureMethod"
		})]
		[LineNumberTable(315)]
		public virtual JAXBElement createSignatureMethod(SignatureMethodType value)
		{
			return new JAXBElement(ObjectFactory._SignatureMethod_QNAME, ClassLiteral<SignatureMethodType>.Value, null, value);
		}
		
		// Global Reference element wrapping a ReferenceType.
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/ReferenceType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/ReferenceType;>;")]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#",
			"name",
			"Reference"
		})]
		[LineNumberTable(328)]
		public virtual JAXBElement createReference(ReferenceType value)
		{
			return new JAXBElement(ObjectFactory._Reference_QNAME, ClassLiteral<ReferenceType>.Value, null, value);
		}
		
		
		// Global Transforms element. Its name differs from the Transform element below only by the
		// final letter, so each wrapper reads its own field.
		[LineNumberTable(341)]
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/TransformsType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/TransformsType;>;")]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#",
			"name",
			"Transforms"
		})]
		public virtual JAXBElement createTransforms(TransformsType value)
		{
			return new JAXBElement(ObjectFactory._Transforms_QNAME, ClassLiteral<TransformsType>.Value, null, value);
		}
		
		// Global Transform element. Its XPath child uses the scoped wrapper
		// createTransformTypeXPath.
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/TransformType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/TransformType;>;")]
		[LineNumberTable(354)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#",
			"name",
			"Transform"
		})]
		public virtual JAXBElement createTransform(TransformType value)
		{
			return new JAXBElement(ObjectFactory._Transform_QNAME, ClassLiteral<TransformType>.Value, null, value);
		}
		
		// Global DigestMethod element wrapping a DigestMethodType.
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/DigestMethodType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/DigestMethodType;>;")]
		[LineNumberTable(367)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#",
			"name",
			"DigestMethod"
		})]
		public virtual JAXBElement createDigestMethod(DigestMethodType value)
		{
			return new JAXBElement(ObjectFactory._DigestMethod_QNAME, ClassLiteral<DigestMethodType>.Value, null, value);
		}
		
		// Unlike the wrappers before it, this takes a raw byte array rather than a bound type. The
		// declared class is byte[], which JAXB maps to base64Binary text by default.
		[Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		[LineNumberTable(380)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#",
			"name",
			"DigestValue"
		})]
		public virtual JAXBElement createDigestValue(byte[] value)
		{
			// The same byte[] class literal is the declared type in every byte-valued wrapper
			// here; only the QName and scope set them apart.
			return new JAXBElement(ObjectFactory._DigestValue_QNAME, ClassLiteral<byte[]>.Value, null, value);
		}
		
		// Global KeyInfo element wrapping a KeyInfoType.
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/KeyInfoType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/KeyInfoType;>;")]
		[LineNumberTable(393)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#",
			"name",
			"KeyInfo"
		})]
		public virtual JAXBElement createKeyInfo(KeyInfoType value)
		{
			return new JAXBElement(ObjectFactory._KeyInfo_QNAME, ClassLiteral<KeyInfoType>.Value, null, value);
		}
		
		// String in the parameter is System.String, from the using directive, while the declared
		// class passed below is java.lang.String; IKVM treats these as the same runtime type.
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[LineNumberTable(406)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#",
			"name",
			"KeyName"
		})]
		public virtual JAXBElement createKeyName(String value)
		{
			// KeyName and MgmtData share the declared class java.lang.String, so only the QName
			// distinguishes them in output.
			return new JAXBElement(ObjectFactory._KeyName_QNAME, ClassLiteral<java.lang.String>.Value, null, value);
		}
		
		// Second string-valued global element; identical to createKeyName apart from the MgmtData
		// name.
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#",
			"name",
			"MgmtData"
		})]
		[LineNumberTable(419)]
		public virtual JAXBElement createMgmtData(String value)
		{
			return new JAXBElement(ObjectFactory._MgmtData_QNAME, ClassLiteral<java.lang.String>.Value, null, value);
		}
		
		// Global KeyValue element. The DSA and RSA key value types have their own global wrappers
		// further down.
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/KeyValueType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/KeyValueType;>;")]
		[LineNumberTable(432)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#",
			"name",
			"KeyValue"
		})]
		public virtual JAXBElement createKeyValue(KeyValueType value)
		{
			return new JAXBElement(ObjectFactory._KeyValue_QNAME, ClassLiteral<KeyValueType>.Value, null, value);
		}
		
		// Global RetrievalMethod element wrapping a RetrievalMethodType.
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/RetrievalMethodType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/RetrievalMethodType;>;")]
		[LineNumberTable(445)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#",
			"name",
			"RetrievalMethod"
		})]
		public virtual JAXBElement createRetrievalMethod(RetrievalMethodType value)
		{
			return new JAXBElement(ObjectFactory._RetrievalMethod_QNAME, ClassLiteral<RetrievalMethodType>.Value, null, value);
		}
		
		// Global X509Data element. The content of X509DataType is built with the X509DataType...
		// wrappers below, which use it as their scope.
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/X509DataType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/X509DataType;>;")]
		[LineNumberTable(458)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#",
			"name",
			"X509Data"
		})]
		public virtual JAXBElement createX509Data(X509DataType value)
		{
			return new JAXBElement(ObjectFactory._X509Data_QNAME, ClassLiteral<X509DataType>.Value, null, value);
		}
		
		// Global PGPData element wrapping a PGPDataType.
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/PGPDataType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/PGPDataType;>;")]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#",
			"name",
			"PGPData"
		})]
		[LineNumberTable(471)]
		public virtual JAXBElement createPGPData(PGPDataType value)
		{
			return new JAXBElement(ObjectFactory._PGPData_QNAME, ClassLiteral<PGPDataType>.Value, null, value);
		}
		
		// Global SPKIData element wrapping an SPKIDataType.
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/SPKIDataType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/SPKIDataType;>;")]
		[LineNumberTable(484)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#",
			"name",
			"SPKIData"
		})]
		public virtual JAXBElement createSPKIData(SPKIDataType value)
		{
			return new JAXBElement(ObjectFactory._SPKIData_QNAME, ClassLiteral<SPKIDataType>.Value, null, value);
		}
		
		// Global element whose local name is Object. In C# the method is createObject, which is
		// unrelated to System.Object.
		[LineNumberTable(497)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#",
			"name",
			"Object"
		})]
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/ObjectType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/ObjectType;>;")]
		public virtual JAXBElement createObject(ObjectType value)
		{
			return new JAXBElement(ObjectFactory._Object_QNAME, ClassLiteral<ObjectType>.Value, null, value);
		}
		
		// Global Manifest element wrapping a ManifestType.
		[LineNumberTable(510)]
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/ManifestType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/ManifestType;>;")]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#",
			"name",
			"Manifest"
		})]
		public virtual JAXBElement createManifest(ManifestType value)
		{
			return new JAXBElement(ObjectFactory._Manifest_QNAME, ClassLiteral<ManifestType>.Value, null, value);
		}
		
		// Global SignatureProperties element. Its singular counterpart, SignatureProperty, follows
		// with its own name and type.
		[LineNumberTable(523)]
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/SignaturePropertiesType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/SignaturePropertiesType;>;")]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#",
			"name",
			"SignatureProperties"
		})]
		public virtual JAXBElement createSignatureProperties(SignaturePropertiesType value)
		{
			return new JAXBElement(ObjectFactory._SignatureProperties_QNAME, ClassLiteral<SignaturePropertiesType>.Value, null, value);
		}
		
		// Global SignatureProperty element wrapping a SignaturePropertyType.
		[LineNumberTable(536)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#",
			"name",
			"SignatureProperty"
		})]
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/SignaturePropertyType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/SignaturePropertyType;>;")]
		public virtual JAXBElement createSignatureProperty(SignaturePropertyType value)
		{
			return new JAXBElement(ObjectFactory._SignatureProperty_QNAME, ClassLiteral<SignaturePropertyType>.Value, null, value);
		}
		
		// Global DSAKeyValue element wrapping a DSAKeyValueType.
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#",
			"name",
			"DSAKeyValue"
		})]
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/DSAKeyValueType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/DSAKeyValueType;>;")]
		[LineNumberTable(549)]
		public virtual JAXBElement createDSAKeyValue(DSAKeyValueType value)
		{
			return new JAXBElement(ObjectFactory._DSAKeyValue_QNAME, ClassLiteral<DSAKeyValueType>.Value, null, value);
		}
		
		// Global RSAKeyValue element and the last of the top-level wrappers; every wrapper after
		// it passes a non-null scope.
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#",
			"name",
			"RSAKeyValue"
		})]
		[LineNumberTable(562)]
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/RSAKeyValueType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/RSAKeyValueType;>;")]
		public virtual JAXBElement createRSAKeyValue(RSAKeyValueType value)
		{
			return new JAXBElement(ObjectFactory._RSAKeyValue_QNAME, ClassLiteral<RSAKeyValueType>.Value, null, value);
		}
		
		// First of the locally scoped wrappers. The XmlElementDecl carries a scope entry naming
		// SPKIDataType, and the body passes the SPKIDataType class as the JAXBElement scope, so
		// JAXB binds SPKISexp only inside SPKIData content. The scope in the annotation and the
		// class passed in the body must name the same type.
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#",
			"name",
			"SPKISexp",
			"scope",
			new object[]
			{
				(byte)99,
				"Lorg/apache/xml/security/binding/xmldsig/SPKIDataType, org/apache/santuario/xmlsec, Version=2/2/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		})]
		[LineNumberTable(575)]
		[Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		public virtual JAXBElement createSPKIDataTypeSPKISexp(byte[] value)
		{
			// The scope is the third argument. Here the element is named SPKISexp, has declared
			// type byte[] and scope SPKIDataType, whereas the global wrappers above pass null.
			return new JAXBElement(ObjectFactory._SPKIDataTypeSPKISexp_QNAME, ClassLiteral<byte[]>.Value, ClassLiteral<SPKIDataType>.Value, value);
		}
		
		// PGPKeyID and PGPKeyPacket both use the PGPDataType scope and the byte[] declared type;
		// they differ only in their QName field.
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#",
			"name",
			"PGPKeyID",
			"scope",
			new object[]
			{
				(byte)99,
				"Lorg/apache/xml/security/binding/xmldsig/PGPDataType, org/apache/santuario/xmlsec, Version=2/2/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		})]
		[LineNumberTable(588)]
		[Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		public virtual JAXBElement createPGPDataTypePGPKeyID(byte[] value)
		{
			// Reads _PGPDataTypePGPKeyID_QNAME; passing the packet field instead would give the
			// element the wrong name.
			return new JAXBElement(ObjectFactory._PGPDataTypePGPKeyID_QNAME, ClassLiteral<byte[]>.Value, ClassLiteral<PGPDataType>.Value, value);
		}
		
		// Scoped to PGPDataType, like createPGPDataTypePGPKeyID, with the PGPKeyPacket name.
		[LineNumberTable(601)]
		[Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#",
			"name",
			"PGPKeyPacket",
			"scope",
			new object[]
			{
				(byte)99,
				"Lorg/apache/xml/security/binding/xmldsig/PGPDataType, org/apache/santuario/xmlsec, Version=2/2/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		})]
		public virtual JAXBElement createPGPDataTypePGPKeyPacket(byte[] value)
		{
			return new JAXBElement(ObjectFactory._PGPDataTypePGPKeyPacket_QNAME, ClassLiteral<byte[]>.Value, ClassLiteral<PGPDataType>.Value, value);
		}
		
		// The only scoped wrapper whose value is a bound complex type. It takes an
		// X509IssuerSerialType, typically from createX509IssuerSerialType, and tags it with scope
		// X509DataType.
		[LineNumberTable(614)]
		[Signature("(Lorg/apache/xml/security/binding/xmldsig/X509IssuerSerialType;)Ljavax/xml/bind/JAXBElement<Lorg/apache/xml/security/binding/xmldsig/X509IssuerSerialType;>;")]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#",
			"name",
			"X509IssuerSerial",
			"scope",
			new object[]
			{
				(byte)99,
				"Lorg/apache/xml/security/binding/xmldsig/X509DataType, org/apache/santuario/xmlsec, Version=2/2/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		})]
		public virtual JAXBElement createX509DataTypeX509IssuerSerial(X509IssuerSerialType value)
		{
			// Declared type X509IssuerSerialType, scope X509DataType. Five wrappers in this class
			// share that scope.
			return new JAXBElement(ObjectFactory._X509DataTypeX509IssuerSerial_QNAME, ClassLiteral<X509IssuerSerialType>.Value, ClassLiteral<X509DataType>.Value, value);
		}
		
		// Scoped to X509DataType with a byte[] value, like the certificate and CRL wrappers below.
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#",
			"name",
			"X509SKI",
			"scope",
			new object[]
			{
				(byte)99,
				"Lorg/apache/xml/security/binding/xmldsig/X509DataType, org/apache/santuario/xmlsec, Version=2/2/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		})]
		[LineNumberTable(627)]
		[Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		public virtual JAXBElement createX509DataTypeX509SKI(byte[] value)
		{
			// Uses _X509DataTypeX509SKI_QNAME, whose local name is X509SKI.
			return new JAXBElement(ObjectFactory._X509DataTypeX509SKI_QNAME, ClassLiteral<byte[]>.Value, ClassLiteral<X509DataType>.Value, value);
		}
		
		// The only X509DataType-scoped wrapper whose value is a string; its declared class is
		// java.lang.String.
		[LineNumberTable(640)]
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#",
			"name",
			"X509SubjectName",
			"scope",
			new object[]
			{
				(byte)99,
				"Lorg/apache/xml/security/binding/xmldsig/X509DataType, org/apache/santuario/xmlsec, Version=2/2/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		})]
		public virtual JAXBElement createX509DataTypeX509SubjectName(String value)
		{
			return new JAXBElement(ObjectFactory._X509DataTypeX509SubjectName_QNAME, ClassLiteral<java.lang.String>.Value, ClassLiteral<X509DataType>.Value, value);
		}
		
		// Byte-valued X509Certificate element, scoped to X509DataType; the value goes into the
		// element as given.
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#",
			"name",
			"X509Certificate",
			"scope",
			new object[]
			{
				(byte)99,
				"Lorg/apache/xml/security/binding/xmldsig/X509DataType, org/apache/santuario/xmlsec, Version=2/2/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		})]
		[LineNumberTable(653)]
		[Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		public virtual JAXBElement createX509DataTypeX509Certificate(byte[] value)
		{
			return new JAXBElement(ObjectFactory._X509DataTypeX509Certificate_QNAME, ClassLiteral<byte[]>.Value, ClassLiteral<X509DataType>.Value, value);
		}
		
		// Last of the five X509DataType-scoped wrappers, carrying X509CRL bytes.
		[LineNumberTable(666)]
		[Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#",
			"name",
			"X509CRL",
			"scope",
			new object[]
			{
				(byte)99,
				"Lorg/apache/xml/security/binding/xmldsig/X509DataType, org/apache/santuario/xmlsec, Version=2/2/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		})]
		public virtual JAXBElement createX509DataTypeX509CRL(byte[] value)
		{
			return new JAXBElement(ObjectFactory._X509DataTypeX509CRL_QNAME, ClassLiteral<byte[]>.Value, ClassLiteral<X509DataType>.Value, value);
		}
		
		// Wraps a string as the XPath element inside TransformType. The same local name under
		// another parent would not match this declaration, because of the scope.
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#",
			"name",
			"XPath",
			"scope",
			new object[]
			{
				(byte)99,
				"Lorg/apache/xml/security/binding/xmldsig/TransformType, org/apache/santuario/xmlsec, Version=2/2/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		})]
		[LineNumberTable(679)]
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		public virtual JAXBElement createTransformTypeXPath(String value)
		{
			// Scope TransformType matches the scope entry in the annotation above.
			return new JAXBElement(ObjectFactory._TransformTypeXPath_QNAME, ClassLiteral<java.lang.String>.Value, ClassLiteral<TransformType>.Value, value);
		}
		
		// BigInteger here is java.math.BigInteger, not the System.Numerics type; the fully
		// qualified name avoids any clash.
		[LineNumberTable(692)]
		[Signature("(Ljava/math/BigInteger;)Ljavax/xml/bind/JAXBElement<Ljava/math/BigInteger;>;")]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#",
			"name",
			"HMACOutputLength",
			"scope",
			new object[]
			{
				(byte)99,
				"Lorg/apache/xml/security/binding/xmldsig/SignatureMethodType, org/apache/santuario/xmlsec, Version=2/2/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		})]
		public virtual JAXBElement createSignatureMethodTypeHMACOutputLength(java.math.BigInteger value)
		{
			// No range check is made, so a zero or negative length is wrapped as given; the
			// declared class is java.math.BigInteger and the scope is SignatureMethodType.
			return new JAXBElement(ObjectFactory._SignatureMethodTypeHMACOutputLength_QNAME, ClassLiteral<java.math.BigInteger>.Value, ClassLiteral<SignatureMethodType>.Value, value);
		}
		
		// Name fields for the global elements, each assigned once by the static constructor. The
		// Modifiers attribute presents each field to Java reflection as private static final,
		// although in C# it is a plain static field.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _Signature_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _SignatureValue_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _SignedInfo_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _CanonicalizationMethod_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _SignatureMethod_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _Reference_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _Transforms_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _Transform_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _DigestMethod_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _DigestValue_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _KeyInfo_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _KeyName_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _MgmtData_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _KeyValue_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _RetrievalMethod_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _X509Data_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _PGPData_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _SPKIData_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _Object_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _Manifest_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _SignatureProperties_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _SignatureProperty_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _DSAKeyValue_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _RSAKeyValue_QNAME;
		
		// Name fields for locally scoped elements. Each field name joins the enclosing type's name
		// and the element's local name, while the QName itself holds only the local name.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _SPKIDataTypeSPKISexp_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _PGPDataTypePGPKeyID_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _PGPDataTypePGPKeyPacket_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _X509DataTypeX509IssuerSerial_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _X509DataTypeX509SKI_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _X509DataTypeX509SubjectName_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _X509DataTypeX509Certificate_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _X509DataTypeX509CRL_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _TransformTypeXPath_QNAME;
		
		// Read only by createSignatureMethodTypeHMACOutputLength.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _SignatureMethodTypeHMACOutputLength_QNAME;
	}
}
