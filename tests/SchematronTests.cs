/*
 * Checks the Schematron report types and the validator's error listener. The first test sets each
 * string attribute and reads it back, then hands every list getter to
 * LiveLists.AssertHandsOutOneLiveList with an item of the kind that list holds. The second test
 * sends console output to a StringWriter to capture what a warning prints, then checks that errors
 * and fatal errors are thrown.
 */
using System;
using System.IO;
using be.belvilio.ehealth.schematron.utils;
using javax.xml.transform;
using org.veltarix.purl.dsdl.svrl;
using Xunit;

namespace tests
{
	public class SchematronTests
	{
		[Fact]
		public void ReportHoldsItsAttributesAndLiveListsOfItsParts()
		{
			SchematronOutput output = new SchematronOutput();
			output.setTitle("Message checks");
			output.setPhase("#ALL");
			output.setSchemaVersion("1.0");
			Assert.Equal(new[] { "Message checks", "#ALL", "1.0" }, new[] { output.getTitle(), output.getPhase(), output.getSchemaVersion() });

			FiredRule rule = new FiredRule();
			rule.setId("rule-1");
			rule.setContext("/message");
			rule.setRole("error");
			rule.setFlag("checked");
			NamespaceDeclaration ns = new NamespaceDeclaration();
			ns.setPrefix("m");
			ns.setUri("urn:example:message");
			NsPrefixInAttributeValues prefix = new NsPrefixInAttributeValues();
			prefix.setPrefix("a");
			prefix.setUri("urn:example:attribute");
			SuccessfulReport report = new SuccessfulReport();
			report.setText("one Id");
			report.setId("report-1");
			report.setLocation("/message/Id");
			report.setTest("count(Id) = 1");
			report.setRole("info");
			report.setFlag("seen");
			Assert.Equal(new[] { "rule-1", "/message", "error", "checked" }, new[] { rule.getId(), rule.getContext(), rule.getRole(), rule.getFlag() });
			Assert.Equal(new[] { "m", "urn:example:message", "a", "urn:example:attribute" }, new[] { ns.getPrefix(), ns.getUri(), prefix.getPrefix(), prefix.getUri() });
			Assert.Equal(new[] { "one Id", "report-1", "/message/Id", "count(Id) = 1", "info", "seen" }, new[] { report.getText(), report.getId(), report.getLocation(), report.getTest(), report.getRole(), report.getFlag() });

			(Func<java.util.List> getter, object item)[] lists =
			{
				(output.getText, "a text"),
				(output.getNs, ns),
				(output.getNsPrefixInAttributeValues, prefix),
				(output.getActivePattern, new ActivePattern()),
				(output.getFiredRule, rule),
				(output.getFailedAssert, new FailedAssert()),
				(output.getSuccessfulReport, report),
				(report.getDiagnosticReference, new DiagnosticReference())
			};
			// Each getter is bound to its own object, so every list starts empty and takes one
			// item.
			foreach ((Func<java.util.List> getter, object item) in lists)
			{
				LiveLists.AssertHandsOutOneLiveList(getter, item);
			}
		}

		[Fact]
		public void ListenerPrintsWarningsAndThrowsErrors()
		{
			ErrorListener listener = new ValidatorErrorListener();
			// Console.Out is process-wide, so the finally block restores it even if warning
			// throws; otherwise later output would keep landing in this writer.
			TextWriter standardOutput = Console.Out;
			StringWriter printed = new StringWriter();
			Console.SetOut(printed);
			try
			{
				listener.warning(new TransformerException("unknown attribute"));
			}
			finally
			{
				Console.SetOut(standardOutput);
			}
			// A warning prints only its message plus a newline and does not throw.
			Assert.Equal("unknown attribute" + Environment.NewLine, printed.ToString());

			TransformerException error = new TransformerException("bad path");
			TransformerException fatal = new TransformerException("no stylesheet");
			// Both error and fatalError rethrow the very exception they were given, not a wrapper.
			Assert.Same(error, Assert.Throws<TransformerException>(() => listener.error(error)));
			Assert.Same(fatal, Assert.Throws<TransformerException>(() => listener.fatalError(fatal)));
		}
	}
}
