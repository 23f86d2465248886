using Umbrella.Environment.Hardware;

namespace CALLAZA.Messenger
{
	/// <summary>
	/// A tablet is a device whose window is at least 600 pixels wide on its shortest side; any other is a phone.
	/// </summary>
	public sealed class HardwareHelperImplementation : IHardwareHelperImplementation
	{
		private const double TabletSmallestWidth = 600;

		public bool IsTablet
		{
			get
			{
				var bounds = Windows.UI.Xaml.Window.Current.Bounds;
				return System.Math.Min(bounds.Width, bounds.Height) >= TabletSmallestWidth;
			}
		}

		public bool IsPhone => !IsTablet;
	}
}
