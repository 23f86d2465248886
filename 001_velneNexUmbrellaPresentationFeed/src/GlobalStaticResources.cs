namespace Umbrella.Feeds.Presentation.UWP
{
	/// <summary>
	/// The library's generated resource registration, which the app's resources initialise (the library has no
	/// XAML resources of its own, so it registers none).
	/// </summary>
	public sealed class GlobalStaticResources
	{
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
	}
}
