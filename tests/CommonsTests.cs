/*
 * Checks the commons types first through their factories and accessors, then through a
 * DataContractSerializer round trip. The factory tests rely on Factories.AssertMakesItsTypes for
 * the count and freshness of the create methods, then set values and read them back, mostly
 * comparing by reference. The serializer test finds its types by reflection, fills every instance
 * field through InstanceFields and SampleFor, passes the object through RoundTrip and compares the
 * copy field by field. The tests share no state, and each one builds its own factory and objects.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using be.belvilio.ehealth.commons._1_0.core;
using be.belvilio.ehealth.commons.core.v1;
using be.belvilio.ehealth.commons.enc.v2;
using IKVM.Runtime;
using javax.activation;
using javax.xml.bind;
using Xunit;
using Author = be.belvilio.ehealth.commons.core.v2.Author;
using DateTime = org.joda.time.DateTime;
using v1 = be.belvilio.ehealth.commons.protocol.v1;
using v2 = be.belvilio.ehealth.commons.protocol.v2;

namespace tests
{
	public class CommonsTests
	{
		[Fact]
		public void CoreFactoryMakesTheCoreTypesThatHoldTheirValues()
		{
			be.belvilio.ehealth.commons._1_0.core.ObjectFactory factory = new be.belvilio.ehealth.commons._1_0.core.ObjectFactory();
			// The count is the number of parameterless create methods this factory must have; each
			// must return a new object whose type name follows "create".
			Factories.AssertMakesItsTypes(factory, 4);
			LocalisedString text = factory.createLocalisedString();
			text.setValue("Bonjour");
			// The language stays null until it is set; nothing fills in a default.
			Assert.Null(text.getLang());
			text.setLang(LangageType.FR);
			Assert.Equal("Bonjour", text.getValue());
			Assert.Same(LangageType.FR, text.getLang());
			IdentifierType identifier = factory.createIdentifierType();
			identifier.setId("71010112345");
			identifier.setType("INSS");
			Assert.Null(identifier.getSubType());
			identifier.setSubType("patient");
			Assert.Equal(new[] { "71010112345", "INSS", "patient" }, new[] { identifier.getId(), identifier.getType(), identifier.getSubType() });
		}

		[Fact]
		public void LanguageCodesComeInTheirOrderAndAreFoundByName()
		{
			// values() must keep declaration order, and value() gives each constant's code, so FR
			// comes first and NA last.
			Assert.Equal(new[] { "FR", "NL", "EN", "DE", "NA" }, LangageType.values().Select(language => language.value()));
			Assert.Same(LangageType.NL, LangageType.valueOf("NL"));
			Assert.Same(LangageType.DE, LangageType.fromValue("DE"));
		}

		[Fact]
		public void LanguageValuesAreACopyAndLookupIsExact()
		{
			LangageType[] values = LangageType.values();
			// values() must hand out a fresh array: overwriting slot 0 of one result must leave
			// the next call still starting with FR.
			values[0] = LangageType.NA;
			Assert.Same(LangageType.FR, LangageType.values()[0]);
			// Lookup by name is case-sensitive, so "nl" fails even though NL exists; an unknown
			// code also throws rather than returning null.
			Assert.Throws<ArgumentException>(() => LangageType.valueOf("nl"));
			Assert.Throws<ArgumentException>(() => LangageType.fromValue("XX"));
		}

		[Fact]
		public void EncFactoryMakesItsTypesAndWrapsItsGlobalElements()
		{
			be.belvilio.ehealth.commons.enc.v2.ObjectFactory factory = new be.belvilio.ehealth.commons.enc.v2.ObjectFactory();
			Factories.AssertMakesItsTypes(factory, 10);
			DataHandler handler = new DataHandler();
			EncryptedDataType encrypted = factory.createEncryptedDataType();
			JAXBElement uri = factory.createURI(handler);
			JAXBElement data = factory.createEncryptedData(encrypted);
			JAXBElement key = factory.createEncryptedKey(encrypted);
			// All three are global elements: same namespace, local name as given, and a null
			// scope.
			foreach ((JAXBElement element, string name) in new[] { (uri, "URI"), (data, "EncryptedData"), (key, "EncryptedKey") })
			{
				Assert.Equal("urn:be:belvilio:ehealth:commons:enc:v2", element.getName().getNamespaceURI());
				Assert.Equal(name, element.getName().getLocalPart());
				Assert.Null(element.getScope());
			}
			Assert.Same(handler, uri.getValue());
			// Assert.Same works because ClassLiteral gives one Class object per type.
			Assert.Same(ClassLiteral<DataHandler>.Value, uri.getDeclaredType());
			Assert.Same(encrypted, data.getValue());
			Assert.Same(encrypted, key.getValue());
			Assert.Same(ClassLiteral<EncryptedDataType>.Value, data.getDeclaredType());
			Assert.Same(ClassLiteral<EncryptedDataType>.Value, key.getDeclaredType());

			Key plain = factory.createKey();
			plain.setValue(new byte[] { 1, 2, 3 });
			plain.setType("AES");
			ETKSearchCriteria criteria = factory.createETKSearchCriteria();
			KeyInfo info = factory.createKeyInfo();
			info.setKey(plain);
			info.setEncryptedKey(encrypted);
			info.setETKSearchCriteria(criteria);
			Assert.Equal(new byte[] { 1, 2, 3 }, info.getKey().getValue());
			Assert.Equal("AES", info.getKey().getType());
			Assert.Same(encrypted, info.getEncryptedKey());
			Assert.Same(criteria, info.getETKSearchCriteria());
		}

		[Fact]
		public void ProtocolV1ResponseHoldsItsStatusAndOptionalId()
		{
			v1.ObjectFactory factory = new v1.ObjectFactory();
			Factories.AssertMakesItsTypes(factory, 2);
			v1.ResponseType response = factory.createResponseType();
			StatusType status = new StatusType();
			response.setStatus(status);
			Assert.Null(response.getId());
			response.setId("response-1");
			Assert.Same(status, response.getStatus());
			Assert.Equal("response-1", response.getId());
		}

		[Fact]
		public void ProtocolV2BuildsAPagedRequestAndItsAnswer()
		{
			v2.ObjectFactory factory = new v2.ObjectFactory();
			Factories.AssertMakesItsTypes(factory, 8);
			Author author = new Author();
			// Milliseconds since the epoch; the request and the response below share this one
			// instance.
			DateTime instant = new DateTime(1700000000000L);
			v2.AuthorPaginationRequestType request = factory.createAuthorPaginationRequestType();
			request.setId("request-1");
			request.setIssueInstant(instant);
			request.setAuthor(author);
			request.setOffset(40);
			request.setMaxElements(20);
			Assert.Equal(("request-1", 40, 20), (request.getId(), request.getOffset(), request.getMaxElements()));
			Assert.Same(instant, request.getIssueInstant());
			Assert.Same(author, request.getAuthor());

			be.belvilio.ehealth.commons.core.v2.Status status = new be.belvilio.ehealth.commons.core.v2.Status();
			v2.PaginationStatusResponseType response = factory.createPaginationStatusResponseType();
			response.setId("response-1");
			// The answer carries the request's id as its inResponseTo.
			response.setInResponseTo(request.getId());
			response.setIssueInstant(instant);
			response.setStatus(status);
			response.setOffset(40);
			response.setMaxElements(20);
			Assert.Equal(("response-1", "request-1", 40, 20), (response.getId(), response.getInResponseTo(), response.getOffset(), response.getMaxElements()));
			Assert.Same(instant, response.getIssueInstant());
			Assert.Same(status, response.getStatus());
		}

		[Fact]
		public void EveryTypeComesBackFromADataContractSerializerWithAllItsFields()
		{
			// Every ISerializable type in the assembly that holds LangageType; pinning 27 makes an
			// added or dropped type fail here.
			Type[] types = typeof(LangageType).Assembly.GetTypes().Where(type => typeof(ISerializable).IsAssignableFrom(type)).ToArray();
			Assert.Equal(27, types.Length);
			// The serializer's root type is object, so every runtime type it meets must be listed
			// as known, DateTime included, because it is only marked Serializable.
			Type[] known = types.Append(typeof(DateTime)).ToArray();
			foreach (Type type in types)
			{
				// Each type needs a public parameterless constructor, or this call throws.
				object original = Activator.CreateInstance(type);
				List<FieldInfo> fields = CommonsTests.InstanceFields(type);
				foreach (FieldInfo field in fields)
				{
					field.SetValue(original, CommonsTests.SampleFor(field));
				}
				object copy = CommonsTests.RoundTrip<object>(original, known);
				Assert.IsType(type, copy);
				foreach (FieldInfo field in fields)
				{
					object expected = field.GetValue(original);
					object actual = field.GetValue(copy);
					// DateTime does not override Equals, so two instants are compared by their
					// milliseconds.
					if (expected is DateTime instant)
					{
						Assert.Equal(instant.getMillis(), ((DateTime)actual).getMillis());
					}
					else if (expected is ISerializable)
					{
						Assert.IsType(expected.GetType(), actual);
					}
					else
					{
						// Strings, ints and bytes by value; a LangageType must be the same constant.
						Assert.Equal(expected, actual);
					}
				}
			}
		}

		[Fact]
		public void ANestedKeyKeepsItsFieldsAndAMissingLanguageStaysMissing()
		{
			Key key = new Key();
			key.setValue(new byte[] { 9, 8, 7 });
			key.setType("AES");
			KeyInfo info = new KeyInfo();
			info.setKey(key);
			KeyInfo infoCopy = CommonsTests.RoundTrip(info, typeof(Key));
			Assert.Equal(new byte[] { 9, 8, 7 }, infoCopy.getKey().getValue());
			Assert.Equal("AES", infoCopy.getKey().getType());

			LocalisedString text = new LocalisedString();
			text.setValue("Hallo");
			LocalisedString textCopy = CommonsTests.RoundTrip(text);
			Assert.Equal("Hallo", textCopy.getValue());
			// An unset language comes back null, not as some default constant.
			Assert.Null(textCopy.getLang());
		}

		private static List<FieldInfo> InstanceFields(Type type)
		{
			List<FieldInfo> fields = new List<FieldInfo>();
			// GetFields leaves out a base class's private fields, so the loop climbs BaseType up
			// to object, and DeclaredOnly adds each level's fields once.
			for (; type != null; type = type.BaseType)
			{
				fields.AddRange(type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly));
			}
			return fields;
		}

		private static object SampleFor(FieldInfo field)
		{
			if (field.FieldType == typeof(string))
			{
				// Each string gets its own field's name, for example "id" for a field id, so two
				// fields mixed up in the copy would differ.
				return field.Name;
			}
			if (field.FieldType == typeof(int))
			{
				// Name length gives a nonzero value that differs by field, for example 6 for
				// "offset".
				return field.Name.Length;
			}
			if (field.FieldType == typeof(byte[]))
			{
				return new byte[] { 4, 5, 6 };
			}
			if (field.FieldType == typeof(LangageType))
			{
				return LangageType.DE;
			}
			if (field.FieldType == typeof(DateTime))
			{
				return new DateTime(1234567L);
			}
			// Any other type, such as a nested serializable one, gets a default instance and so
			// needs a parameterless constructor.
			return Activator.CreateInstance(field.FieldType);
		}

		private static T RoundTrip<T>(T obj, params Type[] knownTypes)
		{
			DataContractSerializer serializer = new DataContractSerializer(typeof(T), knownTypes);
			using (MemoryStream stream = new MemoryStream())
			{
				serializer.WriteObject(stream, obj);
				// Rewind to the start, or ReadObject would begin at the end of what was just
				// written.
				stream.Position = 0;
				return (T)serializer.ReadObject(stream);
			}
		}
	}
}
