// The plainest form of the static resource members an older run of the generator gave GlobalStaticResources and that
// the generated controls without XAML (DoNotDisturbDetailsContent, DoNotDisturbsContent) still name: each is the
// app's resource of that key.
namespace CALLAZA.Messenger
{
	public sealed partial class GlobalStaticResources
	{
		private static T Resource<T>(string key) where T : class
			=> global::Uno.UI.ResourceResolver.ResolveResourceStatic(key, out var value, __ParseContext_) ? value as T : null;

		internal static global::Windows.UI.Xaml.Style BorderSeperatorStyle => Resource<global::Windows.UI.Xaml.Style>("BorderSeperatorStyle");
		internal static global::Windows.UI.Xaml.Style FowardPathControlStyle => Resource<global::Windows.UI.Xaml.Style>("FowardPathControlStyle");
		internal static global::Windows.UI.Xaml.Style LoadingFadeInAnimation => Resource<global::Windows.UI.Xaml.Style>("LoadingFadeInAnimation");
		internal static global::Windows.UI.Xaml.Style MainActiveButtonStyle => Resource<global::Windows.UI.Xaml.Style>("MainActiveButtonStyle");
		internal static global::Windows.UI.Xaml.Style NonScrollableMultiLineTextBoxStyle => Resource<global::Windows.UI.Xaml.Style>("NonScrollableMultiLineTextBoxStyle");
		internal static global::Windows.UI.Xaml.Style SecondaryActiveButtonStyle => Resource<global::Windows.UI.Xaml.Style>("SecondaryActiveButtonStyle");
		internal static global::Windows.UI.Xaml.Style Typo03 => Resource<global::Windows.UI.Xaml.Style>("Typo03");
		internal static global::Windows.UI.Xaml.Style Typo12 => Resource<global::Windows.UI.Xaml.Style>("Typo12");
		internal static global::Windows.UI.Xaml.Style Typo13 => Resource<global::Windows.UI.Xaml.Style>("Typo13");
		internal static global::Windows.UI.Xaml.Style Typo21 => Resource<global::Windows.UI.Xaml.Style>("Typo21");
		internal static global::Windows.UI.Xaml.Style Typo31 => Resource<global::Windows.UI.Xaml.Style>("Typo31");
		internal static global::Windows.UI.Xaml.Style RightCheckmarkPickerListViewItemStyle => Resource<global::Windows.UI.Xaml.Style>("RightCheckmarkPickerListViewItemStyle");
		internal static global::Windows.UI.Xaml.Media.Brush Color02Brush => Resource<global::Windows.UI.Xaml.Media.Brush>("Color02Brush");
		internal static global::Windows.UI.Xaml.Media.Brush Color03Brush => Resource<global::Windows.UI.Xaml.Media.Brush>("Color03Brush");
		internal static global::Windows.UI.Xaml.Media.Brush Color05Brush => Resource<global::Windows.UI.Xaml.Media.Brush>("Color05Brush");
		internal static global::Windows.UI.Xaml.Media.Brush Color11Brush => Resource<global::Windows.UI.Xaml.Media.Brush>("Color11Brush");
		internal static global::Windows.UI.Xaml.Data.IValueConverter PluralCharacterLeftConverter => Resource<global::Windows.UI.Xaml.Data.IValueConverter>("PluralCharacterLeftConverter");
		internal static global::Windows.UI.Xaml.Data.IValueConverter TextLimitReachedToColor => Resource<global::Windows.UI.Xaml.Data.IValueConverter>("TextLimitReachedToColor");
		internal static global::Windows.UI.Xaml.Data.IValueConverter TrueToCollapsed => Resource<global::Windows.UI.Xaml.Data.IValueConverter>("TrueToCollapsed");
		internal static global::Windows.UI.Xaml.Data.IValueConverter TrueToVisible => Resource<global::Windows.UI.Xaml.Data.IValueConverter>("TrueToVisible");
	}
}
