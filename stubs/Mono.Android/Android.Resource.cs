// Stand-in for Android's own resource ids (android.R) that the app compares with.
namespace Android
{
	public sealed class Resource
	{
		public sealed class Id
		{
			public const int Home = 16908332;
		}
	}
}
