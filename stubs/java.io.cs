// Stand-in for the IKVM runtime's java.io types that the three parts call.
namespace java.io
{
	// How IKVM shows the Java interface to .NET: a class implements __Interface, and the struct
	// wraps such an object where a java.io.Serializable value is wanted.
	public struct Serializable
	{
		private readonly __Interface obj;

		private Serializable(__Interface obj)
		{
			this.obj = obj;
		}

		public static Serializable Cast(object obj)
		{
			return new Serializable((__Interface)obj);
		}

		public interface __Interface
		{
		}
	}

	public class PrintStream
	{
		// Writes to whatever Console.Out is at the time of the call.
		public virtual void println(string s)
		{
			System.Console.Out.WriteLine(s);
		}
	}
}
