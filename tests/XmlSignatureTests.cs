/*
 * Checks the generated XML signature bindings. The xmldsig factory test counts its plain creators,
 * then calls every creator that returns a JAXBElement with a null value and checks its namespace,
 * local name and scope against a list of 24 global names and 10 local ones. The list test gives
 * each list getter to LiveLists.AssertHandsOutOneLiveList, and the PSS test checks that factory
 * and the default mask algorithm.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using IKVM.Runtime;
using javax.xml.bind;
using org.apache.xml.security.binding.xmldsig;
using org.apache.xml.security.binding.xmldsig.pss;
using Xunit;

namespace tests
{
	public class XmlSignatureTests
	{
		[Fact]
		public void XmldsigFactoryMakesItsTypesAndWrapsGlobalAndScopedElements()
		{
			org.apache.xml.security.binding.xmldsig.ObjectFactory factory = new org.apache.xml.security.binding.xmldsig.ObjectFactory();
			// 22 parameterless create methods, each checked for type name and a fresh instance per
			// call.
			Factories.AssertMakesItsTypes(factory, 22);
			string[] globals =
			{
				"Signature", "SignatureValue", "SignedInfo", "CanonicalizationMethod", "SignatureMethod", "Reference", "Transforms", "Transform",
				"DigestMethod", "DigestValue", "KeyInfo", "KeyName", "MgmtData", "KeyValue", "RetrievalMethod", "X509Data", "PGPData", "SPKIData",
				"Object", "Manifest", "SignatureProperties", "SignatureProperty", "DSAKeyValue", "RSAKeyValue"
			};
			// Local elements map to the type that declares them; GetValueOrDefault below gives
			// null for any other name, which is what a global element must report.
			Dictionary<string, java.lang.Class> scopes = new Dictionary<string, java.lang.Class>
			{
				{ "SPKISexp", ClassLiteral<SPKIDataType>.Value },
				{ "PGPKeyID", ClassLiteral<PGPDataType>.Value },
				{ "PGPKeyPacket", ClassLiteral<PGPDataType>.Value },
				{ "X509IssuerSerial", ClassLiteral<X509DataType>.Value },
				{ "X509SKI", ClassLiteral<X509DataType>.Value },
				{ "X509SubjectName", ClassLiteral<X509DataType>.Value },
				{ "X509Certificate", ClassLiteral<X509DataType>.Value },
				{ "X509CRL", ClassLiteral<X509DataType>.Value },
				{ "XPath", ClassLiteral<TransformType>.Value },
				{ "HMACOutputLength", ClassLiteral<SignatureMethodType>.Value }
			};
			List<string> names = new List<string>();
			foreach (MethodInfo creator in typeof(org.apache.xml.security.binding.xmldsig.ObjectFactory).GetMethods().Where(m => m.ReturnType == typeof(JAXBElement)))
			{
				// A null value is enough here because only the name and scope are read.
				JAXBElement element = (JAXBElement)creator.Invoke(factory, new object[] { null });
				string name = element.getName().getLocalPart();
				Assert.Equal("http://www.w3.org/2000/09/xmldsig#", element.getName().getNamespaceURI());
				// For example, createX509DataTypeX509SubjectName must give the local name
				// X509SubjectName.
				Assert.EndsWith(name, creator.Name);
				Assert.Same(scopes.GetValueOrDefault(name), element.getScope());
				names.Add(name);
			}
			// Ordinal sorting on both sides makes the comparison ignore method order, so the 34
			// expected names must each appear exactly once.
			Assert.Equal(globals.Concat(scopes.Keys).OrderBy(name => name, StringComparer.Ordinal), names.OrderBy(name => name, StringComparer.Ordinal));

			SignatureType signature = factory.createSignatureType();
			JAXBElement wrapped = factory.createSignature(signature);
			Assert.Same(signature, wrapped.getValue());
			Assert.Same(ClassLiteral<SignatureType>.Value, wrapped.getDeclaredType());
			JAXBElement subject = factory.createX509DataTypeX509SubjectName("CN=Test");
			Assert.Equal("CN=Test", subject.getValue());
			// A string element declares java.lang.String, not the .NET string, as its type.
			Assert.Same(ClassLiteral<java.lang.String>.Value, subject.getDeclaredType());
		}

		[Fact]
		public void ListGettersHandOutOneLiveListMadeOnFirstUse()
		{
			Func<java.util.List>[] getters =
			{
				new SignatureType().getObject,
				new SignedInfoType().getReference,
				new TransformsType().getTransform,
				new TransformType().getContent,
				new X509DataType().getX509IssuerSerialOrX509SKIOrX509SubjectName
			};
			foreach (Func<java.util.List> getter in getters)
			{
				// A plain java.lang.Object is enough because the lists take any object.
				LiveLists.AssertHandsOutOneLiveList(getter, new java.lang.Object());
			}
		}

		[Fact]
		public void PssFactoryMakesItsTypesAndTheMaskFunctionDefaultsToMgf1()
		{
			org.apache.xml.security.binding.xmldsig.pss.ObjectFactory factory = new org.apache.xml.security.binding.xmldsig.pss.ObjectFactory();
			Factories.AssertMakesItsTypes(factory, 3);
			// The factory check has already required this object's type to be named RSAPSSParams;
			// this shows that the type derives from RSAPSSParamsType.
			Assert.IsAssignableFrom<RSAPSSParamsType>(factory.createRSAPSSParams());
			MaskGenerationFunctionType function = factory.createMaskGenerationFunctionType();
			// A new mask function already holds MGF1 before any setter runs, and setAlgorithm
			// replaces it.
			Assert.Equal("http://www.w3.org/2007/05/xmldsig-more#MGF1", function.getAlgorithm());
			function.setAlgorithm("http://www.w3.org/2001/04/xmlenc#sha256");
			Assert.Equal("http://www.w3.org/2001/04/xmlenc#sha256", function.getAlgorithm());
		}
	}
}
