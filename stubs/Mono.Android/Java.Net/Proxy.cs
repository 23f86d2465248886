// Stand-in for java.net.Proxy: only the direct connection the app asks for.
namespace Java.Net
{
	public class Proxy
	{
		public static Proxy NoProxy { get; } = new Proxy();
	}
}
