namespace CALLAZA.CloudAPI.Clients.Mobile
{
	/// <summary>
	/// The XAML resources of this library, which the app initializes with those of its other libraries. This library has
	/// no XAML, so there is nothing to register.
	/// </summary>
	public sealed class GlobalStaticResources
	{
		public static void Initialize()
		{
		}

		public static void RegisterDefaultStyles()
		{
		}

		public static void RegisterResourceDictionariesBySource()
		{
		}
	}
}
