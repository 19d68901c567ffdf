/*
 * Registry the XML binder uses to create each type of the enc v2 schema and to wrap values in
 * named root elements. Plain factory methods return new empty instances. The three JAXBElement
 * methods pair a value with a qualified name built once in the static constructor, so URI,
 * EncryptedData and EncryptedKey elements can be written for values whose type declares no root
 * element of its own.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.ehealth.commons.enc.v2
{
	[XmlRegistry]
	public class ObjectFactory : object
	{
		[LineNumberTable(new byte[]
		{
			159,
			131,
			66,
			105
		})]
		public ObjectFactory()
		{
		}

		[LineNumberTable(52)]
		public virtual CipherData createCipherData()
		{
			return new CipherData();
		}

		[LineNumberTable(60)]
		public virtual CipherReference createCipherReference()
		{
			return new CipherReference();
		}

		[LineNumberTable(68)]
		public virtual Digest createDigest()
		{
			return new Digest();
		}

		[LineNumberTable(76)]
		public virtual CipherValue createCipherValue()
		{
			return new CipherValue();
		}

		[LineNumberTable(84)]
		public virtual EncryptedDataType createEncryptedDataType()
		{
			return new EncryptedDataType();
		}

		[LineNumberTable(92)]
		public virtual EncryptionMethod createEncryptionMethod()
		{
			return new EncryptionMethod();
		}

		[LineNumberTable(100)]
		public virtual EncryptionPolicy createEncryptionPolicy()
		{
			return new EncryptionPolicy();
		}

		[LineNumberTable(108)]
		public virtual KeyInfo createKeyInfo()
		{
			return new KeyInfo();
		}

		[LineNumberTable(116)]
		public virtual Key createKey()
		{
			return new Key();
		}

		[LineNumberTable(124)]
		public virtual ETKSearchCriteria createETKSearchCriteria()
		{
			return new ETKSearchCriteria();
		}

		[LineNumberTable(138)]
		[XmlElementDecl(@namespace = "urn:be:belvilio:ehealth:commons:enc:v2", name = "URI")]
		[XmlAttachmentRef]
		public virtual javax.xml.bind.JAXBElement createURI(javax.activation.DataHandler value)
		{
			// A null scope makes JAXBElement treat the element as global. The XmlAttachmentRef
			// marking makes the DataHandler content a reference to a MIME attachment rather than
			// inline text.
			return new javax.xml.bind.JAXBElement(ObjectFactory._URI_QNAME, ClassLiteral<javax.activation.DataHandler>.Value, null, value);
		}

		[LineNumberTable(151)]
		[XmlElementDecl(@namespace = "urn:be:belvilio:ehealth:commons:enc:v2", name = "EncryptedData")]
		public virtual javax.xml.bind.JAXBElement createEncryptedData(EncryptedDataType value)
		{
			return new javax.xml.bind.JAXBElement(ObjectFactory._EncryptedData_QNAME, ClassLiteral<EncryptedDataType>.Value, null, value);
		}

		[LineNumberTable(164)]
		[XmlElementDecl(@namespace = "urn:be:belvilio:ehealth:commons:enc:v2", name = "EncryptedKey")]
		public virtual javax.xml.bind.JAXBElement createEncryptedKey(EncryptedDataType value)
		{
			// Takes the same type as createEncryptedData and differs only in QName, so the method
			// a caller picks decides the element name while the content stays the same.
			return new javax.xml.bind.JAXBElement(ObjectFactory._EncryptedKey_QNAME, ClassLiteral<EncryptedDataType>.Value, null, value);
		}

		/// <summary>
		/// Static constructor
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			133,
			66,
			117,
			117
		})]
		static ObjectFactory()
		{
			// Runs once before the class is first used. Each namespace string here must match the
			// XmlElementDecl namespace on the method that uses that name.
			ObjectFactory._URI_QNAME = new javax.xml.@namespace.QName("urn:be:belvilio:ehealth:commons:enc:v2", "URI");
			ObjectFactory._EncryptedData_QNAME = new javax.xml.@namespace.QName("urn:be:belvilio:ehealth:commons:enc:v2", "EncryptedData");
			ObjectFactory._EncryptedKey_QNAME = new javax.xml.@namespace.QName("urn:be:belvilio:ehealth:commons:enc:v2", "EncryptedKey");
		}

		private static readonly javax.xml.@namespace.QName _URI_QNAME;

		private static readonly javax.xml.@namespace.QName _EncryptedData_QNAME;

		private static readonly javax.xml.@namespace.QName _EncryptedKey_QNAME;
	}
}
