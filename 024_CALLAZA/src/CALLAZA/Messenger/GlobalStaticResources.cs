#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CALLAZA.Messenger
{
    public sealed partial class GlobalStaticResources  
    {
        /// <summary>
        /// Sets the source for the ResourceResolver to resolve StaticResources
        /// without dependence on the { StaticResource } markup extension.
        /// </summary>
        public static void RegisterResourceDictionariesBySource() {
            // The guard makes the method idempotent. Only the first call runs the registrations,
            // and every later call skips the whole block and returns at once. The method can
            // therefore be called from more than one start-up path without any source URI being
            // registered a second time.
            if(!_dictionariesRegistered)
            {
                // The flag is set before the first registration rather than after the last. A call
                // that re-enters this method while the registrations below are still running finds
                // the flag already true and returns, instead of starting the sequence again.
                _dictionariesRegistered = true;
            	// The three files whose names begin with an underscore come first:
            	// _Application.xaml, _Controls.xaml and _Styles.xaml. They sit in three different
            	// folders. Each call passes the URI string exactly as written, the shared
            	// __ParseContext_, and a lambda that captures no local state and only returns the
            	// named static property.
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Application/_Application.xaml", __ParseContext_, () => _Application_151df8df0641cb40e3fa03aca0d7d0dd_ResourceDictionary);
            	// _Controls.xaml is registered under its own URI like any other file. Registering
            	// it gives no source registration to the individual control dictionaries listed
            	// further down, which is why each of those still needs its own line.
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/_Controls.xaml", __ParseContext_, () => _Controls_f9db5e2e51d9e27df57e2c0ac102d309_ResourceDictionary);
            	// The _Styles.xaml URI points directly into the Styles folder, one level above the
            	// Application and Controls folders that almost every other entry uses.
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/_Styles.xaml", __ParseContext_, () => _Styles_72ed22400067f09fbc5bfe87a3e8d7f9_ResourceDictionary);
            	// The per-file entries start here and are sorted by file name alone, ignoring the
            	// folder. Each URI path mirrors a folder and file under CALLAZA.Messenger, and the
            	// property in its lambda begins with that same file name. Matching the name in the
            	// URI to the start of the property name is the way to check that an entry returns
            	// the right dictionary.
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/ActiveButton.xaml", __ParseContext_, () => ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/AnimatedContentControl.xaml", __ParseContext_, () => AnimatedContentControl_4a5d95e4c127c340d3b043e13aa22291_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/AnimatedControl.xaml", __ParseContext_, () => AnimatedControl_7b450cbb14f09df6e4707de59ef64faa_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/AppBarButton.xaml", __ParseContext_, () => AppBarButton_e5291e0aeeee625e8ec594320f5b731a_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/AsyncValuePresenter.xaml", __ParseContext_, () => AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_ResourceDictionary);
            	// AsyncWebView.xaml and CallbackAsyncWebView.xaml are separate files with separate
            	// URIs. Registration works per file, so related names still need one entry each,
            	// and neither entry covers the other.
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/AsyncWebView.xaml", __ParseContext_, () => AsyncWebView_1198b64df28032b2bd902c390c7eb871_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/Border.xaml", __ParseContext_, () => Border_872df645cc8c3f0a029ee0da9fd41e75_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/Button.xaml", __ParseContext_, () => Button_fac7c0b72924a959b8be20712d83ed4a_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/CallbackAsyncWebView.xaml", __ParseContext_, () => CallbackAsyncWebView_f1153777955c6dad048c1505455fb015_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/CheckBox.xaml", __ParseContext_, () => CheckBox_9516b8c3e4d2451362a2d01045aab27e_ResourceDictionary);
            	// Colors.xaml lives in Styles/Application, not Styles/Controls. It still sits
            	// between CheckBox and ComboBox because the ordering compares file names only. The
            	// same applies below to Converters, Fonts, LayoutConstants and Templates.
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Application/Colors.xaml", __ParseContext_, () => Colors_77bba4de633b38a915545ba3a4b3e0b9_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/ComboBox.xaml", __ParseContext_, () => ComboBox_838e536fe739dbb6f6beb7f60159b335_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/ComboBoxItem.xaml", __ParseContext_, () => ComboBoxItem_47ddaed715a6d39ca172d940216bfa7d_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/CommandBar.xaml", __ParseContext_, () => CommandBar_80d5359d3f9fce2a4ed1c9f85aaaa27f_ResourceDictionary);
            	// Converters.xaml is registered exactly like the style dictionaries. The resolver
            	// receives only a URI, the parse context and a factory, so nothing in this call
            	// separates a dictionary of converters from one of styles or colors.
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Application/Converters.xaml", __ParseContext_, () => Converters_f30d84dd2dc90d6d732547830cbcfd1d_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/DatePicker.xaml", __ParseContext_, () => DatePicker_df06b87800e0fbf9f6d698ca9c14a913_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/DelayControl.xaml", __ParseContext_, () => DelayControl_54fc39a4647735e8447134d77100e30b_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/Ellipse.xaml", __ParseContext_, () => Ellipse_da28ce6832d5ab5b6b2bdd1d2c43d8f1_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/ExtendedSplashScreen.xaml", __ParseContext_, () => ExtendedSplashScreen_e4ac456da8ff6b2c8d45aed896c46816_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/FlipViewItem.xaml", __ParseContext_, () => FlipViewItem_674592b934cef86481b3aa44ac4c7e0c_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Application/Fonts.xaml", __ParseContext_, () => Fonts_6e29b98f6438baf2a0b1116983991fda_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/Frame.xaml", __ParseContext_, () => Frame_9514dddb16b607ab66c2662afa4fd7b9_ResourceDictionary);
            	// Generic.xaml is the only entry whose URI points outside the Styles folder, into
            	// Themes. Its position in the list still follows the by-name ordering, between
            	// Frame and GridViewHeaderItem.
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Themes/Generic.xaml", __ParseContext_, () => Generic_5b0baa4b8488e7b2d7963229d0b706ca_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/GridViewHeaderItem.xaml", __ParseContext_, () => GridViewHeaderItem_6285f6ed21dd8cb24fb83315f3befa2e_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/GridViewItem.xaml", __ParseContext_, () => GridViewItem_7e94c1e84626f0f7f978f0e0e77f7da7_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/IfDataContext.xaml", __ParseContext_, () => IfDataContext_c198fa66347d794d5a6f357a6b5b8036_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/ImagePresenter.xaml", __ParseContext_, () => ImagePresenter_86beac144b580fb986b1c542f59f4d42_ResourceDictionary);
            	// LayoutConstants.xaml is the fourth of the five Styles/Application files,
            	// interleaved with the control entries by name like the others.
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Application/LayoutConstants.xaml", __ParseContext_, () => LayoutConstants_b3a3d1aa475f3614c3b869d4081101f5_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/ListView.xaml", __ParseContext_, () => ListView_6b62fb272b334c45eb407dd9ed8fdb09_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/ListViewHeaderItem.xaml", __ParseContext_, () => ListViewHeaderItem_15425e68b41099468524f3ba05ab113e_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/ListViewItem.xaml", __ParseContext_, () => ListViewItem_502be499ea88f2b864b8ff11a52aac6f_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/LoadingIndicator.xaml", __ParseContext_, () => LoadingIndicator_507f6431e55da3fd6657e40c83755191_ResourceDictionary);
            	// Every URI here uses the ms-appx scheme with three slashes, followed by the
            	// CALLAZA.Messenger segment and then the folder path. A new entry written in a
            	// different form would be registered under a different key string than these.
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/MediaPlayerElement.xaml", __ParseContext_, () => MediaPlayerElement_c6425c2a8ec8c985cbeb0533fdc7fbd8_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/PasswordBox.xaml", __ParseContext_, () => PasswordBox_e5281e53918228864a470730a51584ce_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/Path.xaml", __ParseContext_, () => Path_228efdd21d1f44deab059759f323afb1_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/PathControl.xaml", __ParseContext_, () => PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/RadioButton.xaml", __ParseContext_, () => RadioButton_dafcbe79e1af939a21a3aad8f8a7b742_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/RecipientSearchBox.xaml", __ParseContext_, () => RecipientSearchBox_76156380164ec51e376ef37e009def2b_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/Rectangle.xaml", __ParseContext_, () => Rectangle_35b4f042e5324af3d14aa2fd06e43216_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/Slider.xaml", __ParseContext_, () => Slider_f9b09ab701a07865f7afcc840968617f_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/SplitView.xaml", __ParseContext_, () => SplitView_0258393eac2603a6bea3ff3b0c605561_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/StarStackPanel.xaml", __ParseContext_, () => StarStackPanel_b55a12dd9fd32107ba4c998b527f1123_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/SwipableItem.xaml", __ParseContext_, () => SwipableItem_450ca60dfb7939edb42074aaf0856581_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/SyncfusionImageEditor.xaml", __ParseContext_, () => SyncfusionImageEditor_bf1495e2d920bb3c1c6e44d219eaceb6_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/TabMenu.xaml", __ParseContext_, () => TabMenu_cd33e79b2846966a7a3356e66abea0e1_ResourceDictionary);
            	// Templates.xaml is the last Styles/Application entry. Its lambda returns its own
            	// static property, the same pattern as the neighbouring control dictionaries.
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Application/Templates.xaml", __ParseContext_, () => Templates_9bb9f1c2de42bae62d5aa20d73b124da_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/TextBlock.xaml", __ParseContext_, () => TextBlock_e4e1766dceea399924c0654b2e04b701_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/TextBox.xaml", __ParseContext_, () => TextBox_5ed3b967d7236a630e4da7ff6e1299ce_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/TimePicker.xaml", __ParseContext_, () => TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/ToastControl.xaml", __ParseContext_, () => ToastControl_2c599109eacf1ccbbce2018ec3aeeb8b_ResourceDictionary);
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/ToggleButton.xaml", __ParseContext_, () => ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_ResourceDictionary);
            	// Last of the 55 registrations. A XAML file with no line in this block gets no
            	// source registration from this method, so making a new dictionary available this
            	// way needs a matching line with its URI and property. Because of the flag, a line
            	// added here takes effect only on the first call in a process.
            	global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///CALLAZA.Messenger/Styles/Controls/ToggleSwitch.xaml", __ParseContext_, () => ToggleSwitch_31b27b66e519552c2a8e30b915fe8f41_ResourceDictionary);
            }
        }
    }
}
