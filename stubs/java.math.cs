// Stand-in for the IKVM runtime's java.math.BigInteger, on System.Numerics.BigInteger.
namespace java.math
{
	public class BigInteger
	{
		private readonly System.Numerics.BigInteger value;

		public BigInteger(string val)
		{
			// Unlike Java, which throws NumberFormatException, this stub allows surrounding
			// whitespace and throws FormatException.
			this.value = System.Numerics.BigInteger.Parse(val, System.Globalization.CultureInfo.InvariantCulture);
		}

		public override string ToString()
		{
			return this.value.ToString(System.Globalization.CultureInfo.InvariantCulture);
		}
	}
}
