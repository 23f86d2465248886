// Stand-in for the Android.Content.PM values the app's manifest attributes and permission results use.
using System;

namespace Android.Content.PM
{
	[Flags]
	public enum ConfigChanges
	{
		Mcc = 0x1,
		Mnc = 0x2,
		Locale = 0x4,
		Touchscreen = 0x8,
		Keyboard = 0x10,
		KeyboardHidden = 0x20,
		Navigation = 0x40,
		Orientation = 0x80,
		ScreenLayout = 0x100,
		UiMode = 0x200,
		ScreenSize = 0x400,
		SmallestScreenSize = 0x800,
		LayoutDirection = 0x2000,
		FontScale = 0x40000000,
	}

	public enum LaunchMode
	{
		Multiple = 0,
		SingleTop = 1,
		SingleTask = 2,
		SingleInstance = 3,
	}

	public enum Permission
	{
		Denied = -1,
		Granted = 0,
	}
}
