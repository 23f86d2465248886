// Stand-in for the platform services the app calls at start and from its view models: the clipboard
// (Windows.ApplicationModel.DataTransfer), the status bar, display orientation and Uno's feature switches.
using System.Threading.Tasks;

namespace Windows.ApplicationModel.DataTransfer
{
	public static class StandardDataFormats
	{
		public static string Text => "Text";
	}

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

		public bool Contains(string formatId) => formatId == StandardDataFormats.Text && _text != null;

		public Task<string> GetTextAsync() => Task.FromResult(_text);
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

		public static void Clear() => SetContent(null);
	}
}

namespace Windows.UI.ViewManagement
{
	public sealed class StatusBar
	{
		private static readonly StatusBar _current = new StatusBar();

		public static StatusBar GetForCurrentView() => _current;

		public Color? ForegroundColor { get; set; }
		public Color? BackgroundColor { get; set; }
		public double BackgroundOpacity { get; set; }
		public bool IsVisible { get; private set; } = true;

		public Task ShowAsync()
		{
			IsVisible = true;
			return Task.CompletedTask;
		}

		public Task HideAsync()
		{
			IsVisible = false;
			return Task.CompletedTask;
		}
	}
}

namespace Windows.Graphics.Display
{
	[System.Flags]
	public enum DisplayOrientations { None = 0, Landscape = 1, Portrait = 2, LandscapeFlipped = 4, PortraitFlipped = 8 }

	public sealed class DisplayInformation
	{
		public static DisplayOrientations AutoRotationPreferences { get; set; }

		public static DisplayInformation GetForCurrentView() => new DisplayInformation();

		public DisplayOrientations CurrentOrientation => (AutoRotationPreferences & DisplayOrientations.Portrait) != 0 || AutoRotationPreferences == DisplayOrientations.None ? DisplayOrientations.Portrait : DisplayOrientations.Landscape;
		public double LogicalDpi => 160;
		public double RawPixelsPerViewPixel => 1;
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
