#pragma warning disable 1591

namespace CALLAZA.Messenger
{
	/// <summary>
	/// The plainest form of the Android resource ids the app names and the checked-in designer lacks (the Android
	/// build makes them from the app's layouts and drawables, which are not in the first commit).
	/// </summary>
	public partial class Resource
	{
		public class Drawable
		{
		}

		public class Id
		{
			public const int imageEditor = 2131230721;

			public const int photoEditorToolbar = 2131230722;
		}

		public class Layout
		{
			public const int PhotoEditorLayout = 2131427329;
		}
	}
}
