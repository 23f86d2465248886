// The plainest form of the static resource members an older run of the generator gave GlobalStaticResources and that
// the generated controls without XAML (DoNotDisturbDetailsContent, DoNotDisturbsContent) and the tab bar's template
// builder (__Resources/TabMenu.xaml.cs) still name: each is the app's resource of that key.
namespace CALLAZA.Messenger
{
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// Looks the key up through Uno's static resource resolver with the shared parse context.
		/// When nothing is found under the key, or the value found is not a T, the result is null
		/// rather than an exception, so callers must accept null. Each property below is
		/// expression-bodied, so it runs this lookup again on every read instead of holding a
		/// value.
		/// </summary>
		private static T Resource<T>(string key) where T : class
			=> global::Uno.UI.ResourceResolver.ResolveResourceStatic(key, out var value, __ParseContext_) ? value as T : null;

		/// <summary>
		/// It is the quoted string, not the property name, that is looked up. The two can be
		/// renamed apart, and the string must match the dictionary key exactly as spelled here.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style BorderSeperatorStyle => Resource<global::Windows.UI.Xaml.Style>("BorderSeperatorStyle");
		internal static global::Windows.UI.Xaml.Style FowardPathControlStyle => Resource<global::Windows.UI.Xaml.Style>("FowardPathControlStyle");
		/// <summary>
		/// Typed as Style like its neighbours, so if the resource stored under this key is some
		/// other kind of object, the as-cast in Resource turns it into null.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style LoadingFadeInAnimation => Resource<global::Windows.UI.Xaml.Style>("LoadingFadeInAnimation");
		internal static global::Windows.UI.Xaml.Style MainActiveButtonStyle => Resource<global::Windows.UI.Xaml.Style>("MainActiveButtonStyle");
		internal static global::Windows.UI.Xaml.Style NonScrollableMultiLineTextBoxStyle => Resource<global::Windows.UI.Xaml.Style>("NonScrollableMultiLineTextBoxStyle");
		internal static global::Windows.UI.Xaml.Style SecondaryActiveButtonStyle => Resource<global::Windows.UI.Xaml.Style>("SecondaryActiveButtonStyle");
		/// <summary>
		/// The Typo keys follow the same rule: each read resolves the string key of the same name,
		/// and a missing key gives null.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style Typo03 => Resource<global::Windows.UI.Xaml.Style>("Typo03");
		internal static global::Windows.UI.Xaml.Style Typo12 => Resource<global::Windows.UI.Xaml.Style>("Typo12");
		internal static global::Windows.UI.Xaml.Style Typo13 => Resource<global::Windows.UI.Xaml.Style>("Typo13");
		internal static global::Windows.UI.Xaml.Style Typo21 => Resource<global::Windows.UI.Xaml.Style>("Typo21");
		internal static global::Windows.UI.Xaml.Style Typo31 => Resource<global::Windows.UI.Xaml.Style>("Typo31");
		internal static global::Windows.UI.Xaml.Style BasicNoDisabledStateActiveButtonStyle => Resource<global::Windows.UI.Xaml.Style>("BasicNoDisabledStateActiveButtonStyle");
		/// <summary>
		/// The selected and not-selected pairs are separate keys resolved independently, so one can
		/// be present while its partner yields null.
		/// </summary>
		internal static global::Windows.UI.Xaml.Style MessagesSelectedPathControlStyle => Resource<global::Windows.UI.Xaml.Style>("MessagesSelectedPathControlStyle");
		internal static global::Windows.UI.Xaml.Style MessagesNotSelectedPathControlStyle => Resource<global::Windows.UI.Xaml.Style>("MessagesNotSelectedPathControlStyle");
		internal static global::Windows.UI.Xaml.Style ContactsSelectedPathControlStyle => Resource<global::Windows.UI.Xaml.Style>("ContactsSelectedPathControlStyle");
		internal static global::Windows.UI.Xaml.Style ContactsNotSelectedPathControlStyle => Resource<global::Windows.UI.Xaml.Style>("ContactsNotSelectedPathControlStyle");
		internal static global::Windows.UI.Xaml.Style SettingsSelectedPathControlStyle => Resource<global::Windows.UI.Xaml.Style>("SettingsSelectedPathControlStyle");
		internal static global::Windows.UI.Xaml.Style SettingsNotSelectedPathControlStyle => Resource<global::Windows.UI.Xaml.Style>("SettingsNotSelectedPathControlStyle");
		internal static global::Windows.UI.Xaml.Style Typo23 => Resource<global::Windows.UI.Xaml.Style>("Typo23");
		internal static global::Windows.UI.Xaml.Style RightCheckmarkPickerListViewItemStyle => Resource<global::Windows.UI.Xaml.Style>("RightCheckmarkPickerListViewItemStyle");
		/// <summary>
		/// Brush properties accept any resource whose runtime type derives from Brush. A value
		/// under the key that is not a Brush, such as a boxed color struct, yields null.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.Brush Color02Brush => Resource<global::Windows.UI.Xaml.Media.Brush>("Color02Brush");
		internal static global::Windows.UI.Xaml.Media.Brush Color03Brush => Resource<global::Windows.UI.Xaml.Media.Brush>("Color03Brush");
		internal static global::Windows.UI.Xaml.Media.Brush Color05Brush => Resource<global::Windows.UI.Xaml.Media.Brush>("Color05Brush");
		internal static global::Windows.UI.Xaml.Media.Brush Color11Brush => Resource<global::Windows.UI.Xaml.Media.Brush>("Color11Brush");
		internal static global::Windows.UI.Xaml.Media.Brush Color12Brush => Resource<global::Windows.UI.Xaml.Media.Brush>("Color12Brush");
		/// <summary>
		/// Converters are typed by interface, so any resource object implementing IValueConverter
		/// passes the cast, whatever its concrete class.
		/// </summary>
		internal static global::Windows.UI.Xaml.Data.IValueConverter FromActiveTabToCollapsed => Resource<global::Windows.UI.Xaml.Data.IValueConverter>("FromActiveTabToCollapsed");
		internal static global::Windows.UI.Xaml.Data.IValueConverter FromActiveTabToFalse => Resource<global::Windows.UI.Xaml.Data.IValueConverter>("FromActiveTabToFalse");
		internal static global::Windows.UI.Xaml.Data.IValueConverter FromActiveTabToForeground => Resource<global::Windows.UI.Xaml.Data.IValueConverter>("FromActiveTabToForeground");
		internal static global::Windows.UI.Xaml.Data.IValueConverter FromActiveTabToVisible => Resource<global::Windows.UI.Xaml.Data.IValueConverter>("FromActiveTabToVisible");
		internal static global::Windows.UI.Xaml.Data.IValueConverter PluralCharacterLeftConverter => Resource<global::Windows.UI.Xaml.Data.IValueConverter>("PluralCharacterLeftConverter");
		internal static global::Windows.UI.Xaml.Data.IValueConverter TextLimitReachedToColor => Resource<global::Windows.UI.Xaml.Data.IValueConverter>("TextLimitReachedToColor");
		internal static global::Windows.UI.Xaml.Data.IValueConverter TrueToCollapsed => Resource<global::Windows.UI.Xaml.Data.IValueConverter>("TrueToCollapsed");
		internal static global::Windows.UI.Xaml.Data.IValueConverter TrueToVisible => Resource<global::Windows.UI.Xaml.Data.IValueConverter>("TrueToVisible");
	}
}
