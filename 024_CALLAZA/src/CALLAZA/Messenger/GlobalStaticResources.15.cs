#if !WINDOWS_UWP
using Windows.UI.Xaml.Data;
#endif

namespace CALLAZA.Messenger
{
	public static partial class GlobalStaticResources
	{
	}
}
