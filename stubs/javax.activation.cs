// Stand-in for the IKVM runtime's javax.activation.DataHandler: what the enc URI element wraps.
namespace javax.activation
{
	public class DataHandler : java.lang.Object
	{
	}
}
