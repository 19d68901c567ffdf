// Stand-in for the IKVM runtime's java.util.List and ArrayList: the members the three parts and
// their callers use, on a .NET list.
using System.Collections.Generic;

namespace java.util
{
	public interface List
	{
		bool add(object e);

		object get(int index);

		int size();
	}

	public class ArrayList : List
	{
		private readonly List<object> items = new List<object>();

		public virtual bool add(object e)
		{
			this.items.Add(e);
			return true;
		}

		public virtual object get(int index)
		{
			return this.items[index];
		}

		public virtual int size()
		{
			return this.items.Count;
		}
	}
}
