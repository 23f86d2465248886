namespace Umbrella.Environment.Hardware
{
    /// <summary>
    /// The device form factor, as told by the platform implementation the application plugs in.
    /// </summary>
    public static class HardwareHelper
    {
        public static IHardwareHelperImplementation Implementation { get; set; }

        public static bool IsPhone => Implementation.IsPhone;

        public static bool IsTablet => Implementation.IsTablet;
    }
}
