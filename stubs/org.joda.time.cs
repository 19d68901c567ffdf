// Stand-in for Joda-Time's org.joda.time.DateTime: an instant in milliseconds since the epoch.
namespace org.joda.time
{
	[System.Serializable]
	public class DateTime
	{
		private readonly long millis;

		public DateTime(long instant)
		{
			this.millis = instant;
		}

		public virtual long getMillis()
		{
			return this.millis;
		}
	}
}
