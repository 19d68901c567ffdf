// Stand-in for the IKVM runtime's java.lang classes that the three parts call. Inside this
// namespace System names java.lang.System, so .NET's System is written global::System.
namespace java.lang
{
	public class Object
	{
	}

	// Named only as ClassLiteral<java.lang.String>, for elements whose value is a string.
	public sealed class String
	{
		private String()
		{
		}
	}

	public sealed class Class
	{
		internal readonly global::System.Type type;

		internal Class(global::System.Type type)
		{
			this.type = type;
		}
	}

	public abstract class Enum
	{
		private readonly string enumName;

		protected Enum(string name, int ordinal)
		{
			this.enumName = name;
		}

		public string name()
		{
			return this.enumName;
		}

		// Looks the name up among the type's values(); it must match a constant exactly.
		public static Enum valueOf(Class enumType, string name)
		{
			foreach (Enum constant in (Enum[])enumType.type.GetMethod("values").Invoke(null, null))
			{
				if (constant.enumName == name)
				{
					return constant;
				}
			}
			throw new global::System.ArgumentException(enumType.type.FullName + " has no constant named " + name);
		}
	}

	public static class Throwable
	{
		public static string instancehelper_getMessage(global::System.Exception ex)
		{
			return ex.Message;
		}
	}

	public static class System
	{
		public static java.io.PrintStream @out { get; } = new java.io.PrintStream();
	}
}
