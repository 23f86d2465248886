// Stand-in for the platform services the app calls at start and from its view models: the clipboard
// (Windows.ApplicationModel.DataTransfer), the status bar, display orientation and Uno's feature switches.

namespace Windows.ApplicationModel.DataTransfer
{
	public class DataPackage
	{
		private string _text;

		public void SetText(string value) => _text = value;

		public DataPackageView GetView() => new DataPackageView(_text);
	}

	public sealed class DataPackageView
	{
		private readonly string _text;

		internal DataPackageView(string text) => _text = text;
	}

	/// <summary>The device's clipboard: what was set last.</summary>
	public static class Clipboard
	{
		private static DataPackage _content;

		public static event System.EventHandler<object> ContentChanged;

		public static void SetContent(DataPackage content)
		{
			_content = content;
			ContentChanged?.Invoke(null, null);
		}

		public static DataPackageView GetContent() => (_content ?? new DataPackage()).GetView();
	}
}

namespace Windows.UI.ViewManagement
{
	public sealed class StatusBar
	{
		private static readonly StatusBar _current = new StatusBar();

		public static StatusBar GetForCurrentView() => _current;

		public Color? ForegroundColor { get; set; }
	}
}

namespace Windows.Graphics.Display
{
	[System.Flags]
	public enum DisplayOrientations { None = 0, Landscape = 1, Portrait = 2, LandscapeFlipped = 4, PortraitFlipped = 8 }

	public sealed class DisplayInformation
	{
		public static DisplayOrientations AutoRotationPreferences { get; set; }
	}
}

namespace Uno.UI
{
	public static class FeatureConfiguration
	{
		public static class Font
		{
			public static bool IgnoreTextScaleFactor { get; set; }
		}

		public static class Page
		{
			public static bool IsPoolingEnabled { get; set; }
		}

		public static class Style
		{
			/// <summary>Frames show their pages as native navigation does; the stand-in has one way only.</summary>
			public static bool UseUWPDefaultStyles { get; set; } = true;

			public static void ConfigureNativeFrameNavigation() => UseUWPDefaultStyles = false;
		}
	}
}
