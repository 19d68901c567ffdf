// Stand-in for the IKVM runtime's IKVM.Runtime.ClassLiteral: the java.lang.Class of a .NET type.
namespace IKVM.Runtime
{
	public static class ClassLiteral<T>
	{
		// Made once for each T, so the same Class object comes back every time.
		public static java.lang.Class Value { get; } = new java.lang.Class(typeof(T));
	}
}
