namespace Umbrella.Environment.Hardware
{
    /// <summary>
    /// The device form factor, as told by the platform implementation the application plugs in; until it plugs one in,
    /// by the window's size (a tablet's shortest side is at least 600).
    /// </summary>
    public static class HardwareHelper
    {
        public static IHardwareHelperImplementation Implementation { get; set; } = new WindowSizeImplementation();

        public static bool IsPhone => Implementation.IsPhone;

        public static bool IsTablet => Implementation.IsTablet;

        private sealed class WindowSizeImplementation : IHardwareHelperImplementation
        {
            public bool IsTablet
            {
                get
                {
                    var bounds = Windows.UI.Xaml.Window.Current.Bounds;
                    return System.Math.Min(bounds.Width, bounds.Height) >= 600;
                }
            }

            public bool IsPhone => !IsTablet;
        }
    }
}
