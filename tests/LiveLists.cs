using System;
using Xunit;

namespace tests
{
	internal static class LiveLists
	{
		// The getter makes an empty list on first use and from then on hands out that same live
		// list, so an item added to it is there at the next call.
		internal static void AssertHandsOutOneLiveList(Func<java.util.List> getter, object item)
		{
			java.util.List list = getter();
			Assert.Equal(0, list.size());
			list.add(item);
			Assert.Same(list, getter());
			Assert.Equal(1, getter().size());
			Assert.Same(item, getter().get(0));
		}
	}
}
