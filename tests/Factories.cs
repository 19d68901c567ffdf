using System.Linq;
using System.Reflection;
using Xunit;

namespace tests
{
	internal static class Factories
	{
		// Every parameterless create method of the factory makes, at each call, a new object of the
		// type that its name gives.
		internal static void AssertMakesItsTypes(object factory, int count)
		{
			MethodInfo[] creators = factory.GetType().GetMethods().Where(m => m.Name.StartsWith("create") && m.GetParameters().Length == 0).ToArray();
			Assert.Equal(count, creators.Length);
			foreach (MethodInfo creator in creators)
			{
				object made = creator.Invoke(factory, null);
				Assert.Equal(creator.Name.Substring("create".Length), made.GetType().Name);
				Assert.NotSame(made, creator.Invoke(factory, null));
			}
		}
	}
}
