/*
 * Builds a paged author request and a status response that answers it, then runs a language
 * lookup, an XML Signature tree, a Schematron report and an XSLT error listener, printing a line
 * for each. The response takes its InResponseTo, offset and max elements from the request's
 * getters, so the request must be filled first.
 */
using System;
using LangageType = be.belvilio.ehealth.commons._1_0.core.LangageType;
using be.belvilio.ehealth.commons.core.v2;
using be.belvilio.ehealth.commons.protocol.v2;
using be.belvilio.ehealth.schematron.utils;
using javax.xml.bind;
using javax.xml.transform;
using org.apache.xml.security.binding.xmldsig;
using org.veltarix.purl.dsdl.svrl;

namespace example
{
	/// <summary>
	/// Uses the three parts as a caller would: a paged request and its answer, a language code, an
	/// XML Signature, a Schematron report and the XSLT error listener.
	/// </summary>
	public static class Program
	{
		public static void Main(string[] args)
		{
			be.belvilio.ehealth.commons.protocol.v2.ObjectFactory protocol = new be.belvilio.ehealth.commons.protocol.v2.ObjectFactory();
			AuthorPaginationRequestType request = protocol.createAuthorPaginationRequestType();
			request.setId("request-1");
			request.setAuthor(new Author());
			// The timestamp is the current UTC time in milliseconds since the Unix epoch, handed
			// to a Joda-Time DateTime.
			request.setIssueInstant(new org.joda.time.DateTime(DateTimeOffset.UtcNow.ToUnixTimeMilliseconds()));
			request.setOffset(20);
			request.setMaxElements(10);
			PaginationStatusResponseType response = protocol.createPaginationStatusResponseType();
			response.setId("response-1");
			response.setInResponseTo(request.getId());
			response.setIssueInstant(new org.joda.time.DateTime(DateTimeOffset.UtcNow.ToUnixTimeMilliseconds()));
			response.setStatus(new Status());
			// Copying offset and max elements from the request makes the response cover the same
			// window as the request.
			response.setOffset(request.getOffset());
			response.setMaxElements(request.getMaxElements());
			// With the values set above this prints "request request-1: offset 20, max elements
			// 10".
			Console.WriteLine("request " + request.getId() + ": offset " + request.getOffset() + ", max elements " + request.getMaxElements());
			// Prints "response response-1 in response to request-1", since InResponseTo was taken
			// from the request's id.
			Console.WriteLine("response " + response.getId() + " in response to " + response.getInResponseTo());

			try
			{
				// With no argument the code looked up is "NL". A value that fromValue rejects with
				// an ArgumentException is reported by its message instead of ending the program.
				Console.WriteLine("language: " + LangageType.fromValue((args.Length > 0) ? args[0] : "NL").value());
			}
			catch (ArgumentException ex)
			{
				Console.WriteLine("language: " + ex.Message);
			}

			org.apache.xml.security.binding.xmldsig.ObjectFactory xmldsig = new org.apache.xml.security.binding.xmldsig.ObjectFactory();
			SignedInfoType signedInfo = xmldsig.createSignedInfoType();
			signedInfo.setCanonicalizationMethod(xmldsig.createCanonicalizationMethodType());
			signedInfo.setSignatureMethod(xmldsig.createSignatureMethodType());
			signedInfo.getReference().add(xmldsig.createReferenceType());
			SignatureValueType signatureValue = xmldsig.createSignatureValueType();
			signatureValue.setValue(new byte[] { 1, 2, 3 });
			SignatureType signature = xmldsig.createSignatureType();
			signature.setSignedInfo(signedInfo);
			signature.setSignatureValue(signatureValue);
			JAXBElement element = xmldsig.createSignature(signature);
			// Prints the element name as the namespace URI in braces followed by the local part.
			Console.WriteLine("signature element: {" + element.getName().getNamespaceURI() + "}" + element.getName().getLocalPart());

			SchematronOutput report = new SchematronOutput();
			FiredRule rule = new FiredRule();
			rule.setContext("/message");
			report.getFiredRule().add(rule);
			SuccessfulReport success = new SuccessfulReport();
			success.setTest("count(Id) = 1");
			success.setLocation("/message");
			report.getSuccessfulReport().add(success);
			Console.WriteLine("report: " + report.getFiredRule().size() + " fired rule, " + report.getSuccessfulReport().size() + " successful report");

			ValidatorErrorListener listener = new ValidatorErrorListener();
			listener.warning(new TransformerException("a warning goes to standard output"));
			// Only error is guarded: a TransformerException it throws is caught and printed, while
			// one from warning above would end Main.
			try
			{
				listener.error(new TransformerException("an error stops the transformation"));
			}
			catch (TransformerException ex)
			{
				Console.WriteLine("caught: " + ex.Message);
			}
		}
	}
}
