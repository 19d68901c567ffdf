// Stand-in for the IKVM runtime's javax.xml.namespace.QName and javax.xml.transform error types.
namespace javax.xml.@namespace
{
	public class QName : java.lang.Object
	{
		private readonly string namespaceURI;

		private readonly string localPart;

		public QName(string namespaceURI, string localPart)
		{
			this.namespaceURI = namespaceURI;
			this.localPart = localPart;
		}

		public virtual string getNamespaceURI()
		{
			return this.namespaceURI;
		}

		public virtual string getLocalPart()
		{
			return this.localPart;
		}
	}
}

namespace javax.xml.transform
{
	public class TransformerException : System.Exception
	{
		public TransformerException(string message) : base(message)
		{
		}
	}

	// What an XSLT processor reports its warnings and errors to.
	public interface ErrorListener
	{
		void warning(TransformerException exception);

		void error(TransformerException exception);

		void fatalError(TransformerException exception);
	}
}
