using Windows.UI.Xaml;

namespace CALLAZA.Messenger
{
    public sealed partial class GlobalStaticResources
    {
        /// <summary>
        /// Register all dictionaries by their ms-resource and ms-appx locations to be located by the resource loader.
        /// </summary>
        internal static void RegisterResourceDictionariesBySourceLocal()
        {
            // The ms-resource form has an extra Files/ segment that the ms-appx form lacks.
            // Otherwise the two strings in a pair share the same folder and file path, here
            // Styles/Application/_Application.xaml. The second argument is null on all 110 calls.
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Application/_Application.xaml", null, () => _Application_151df8df0641cb40e3fa03aca0d7d0dd_ResourceDictionary);
            // This lambda returns the same member as the line above, which is what makes the two
            // addresses interchangeable. If one half of a pair pointed at a different member,
            // markup using ms-appx and markup using ms-resource would get different dictionaries.
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Application/_Application.xaml", null, () => _Application_151df8df0641cb40e3fa03aca0d7d0dd_ResourceDictionary);
            // _Controls.xaml sits in Styles/Controls, beside the per-control files further down.
            // This call registers only that one file under its own URIs and member. Each of the
            // other files in that folder needs its own pair below.
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/_Controls.xaml", null, () => _Controls_f9db5e2e51d9e27df57e2c0ac102d309_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/_Controls.xaml", null, () => _Controls_f9db5e2e51d9e27df57e2c0ac102d309_ResourceDictionary);
            // _Styles.xaml lives one level up, directly in Styles, so its path has no Application
            // or Controls segment. The folder appears only inside the strings. Member names carry
            // the file name and a suffix, not the folder.
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/_Styles.xaml", null, () => _Styles_72ed22400067f09fbc5bfe87a3e8d7f9_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/_Styles.xaml", null, () => _Styles_72ed22400067f09fbc5bfe87a3e8d7f9_ResourceDictionary);
            // After the three underscore-prefixed files, the pairs follow alphabetical order by
            // file name, whatever the folder. Application files such as Colors, Converters, Fonts,
            // LayoutConstants and Templates are interleaved with Controls files, and
            // Themes/Generic falls between Frame and GridViewHeaderItem.
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/ActiveButton.xaml", null, () => ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/ActiveButton.xaml", null, () => ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/AnimatedContentControl.xaml", null, () => AnimatedContentControl_4a5d95e4c127c340d3b043e13aa22291_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/AnimatedContentControl.xaml", null, () => AnimatedContentControl_4a5d95e4c127c340d3b043e13aa22291_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/AnimatedControl.xaml", null, () => AnimatedControl_7b450cbb14f09df6e4707de59ef64faa_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/AnimatedControl.xaml", null, () => AnimatedControl_7b450cbb14f09df6e4707de59ef64faa_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/AppBarButton.xaml", null, () => AppBarButton_e5291e0aeeee625e8ec594320f5b731a_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/AppBarButton.xaml", null, () => AppBarButton_e5291e0aeeee625e8ec594320f5b731a_ResourceDictionary);
            // Like every pair, AsyncValuePresenter's two strings differ only in scheme and the
            // Files/ segment. Nothing here checks that the halves agree, so a typo in one string
            // would leave that spelling unregistered while the other still resolves.
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/AsyncValuePresenter.xaml", null, () => AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/AsyncValuePresenter.xaml", null, () => AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_ResourceDictionary);
            // AsyncWebView and CallbackAsyncWebView, two pairs apart, are separate files with
            // separate members. Registering one does nothing for the other.
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/AsyncWebView.xaml", null, () => AsyncWebView_1198b64df28032b2bd902c390c7eb871_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/AsyncWebView.xaml", null, () => AsyncWebView_1198b64df28032b2bd902c390c7eb871_ResourceDictionary);
            // Border, Ellipse, Path and Rectangle share their names with framework element types.
            // The string registered for each is still the full file path in Styles/Controls, not
            // the type name.
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/Border.xaml", null, () => Border_872df645cc8c3f0a029ee0da9fd41e75_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/Border.xaml", null, () => Border_872df645cc8c3f0a029ee0da9fd41e75_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/Button.xaml", null, () => Button_fac7c0b72924a959b8be20712d83ed4a_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/Button.xaml", null, () => Button_fac7c0b72924a959b8be20712d83ed4a_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/CallbackAsyncWebView.xaml", null, () => CallbackAsyncWebView_f1153777955c6dad048c1505455fb015_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/CallbackAsyncWebView.xaml", null, () => CallbackAsyncWebView_f1153777955c6dad048c1505455fb015_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/CheckBox.xaml", null, () => CheckBox_9516b8c3e4d2451362a2d01045aab27e_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/CheckBox.xaml", null, () => CheckBox_9516b8c3e4d2451362a2d01045aab27e_ResourceDictionary);
            // Colors.xaml is an Application file that lands here only because of the file-name
            // sort. Its folder is recorded solely in the two strings, and both must be kept in
            // step with where the file really is.
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Application/Colors.xaml", null, () => Colors_77bba4de633b38a915545ba3a4b3e0b9_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Application/Colors.xaml", null, () => Colors_77bba4de633b38a915545ba3a4b3e0b9_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/ComboBox.xaml", null, () => ComboBox_838e536fe739dbb6f6beb7f60159b335_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/ComboBox.xaml", null, () => ComboBox_838e536fe739dbb6f6beb7f60159b335_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/ComboBoxItem.xaml", null, () => ComboBoxItem_47ddaed715a6d39ca172d940216bfa7d_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/ComboBoxItem.xaml", null, () => ComboBoxItem_47ddaed715a6d39ca172d940216bfa7d_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/CommandBar.xaml", null, () => CommandBar_80d5359d3f9fce2a4ed1c9f85aaaa27f_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/CommandBar.xaml", null, () => CommandBar_80d5359d3f9fce2a4ed1c9f85aaaa27f_ResourceDictionary);
            // Converters.xaml from Styles/Application is registered exactly like a control style.
            // Nothing in this method treats dictionaries of converters, colours or templates
            // differently from the per-control ones.
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Application/Converters.xaml", null, () => Converters_f30d84dd2dc90d6d732547830cbcfd1d_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Application/Converters.xaml", null, () => Converters_f30d84dd2dc90d6d732547830cbcfd1d_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/DatePicker.xaml", null, () => DatePicker_df06b87800e0fbf9f6d698ca9c14a913_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/DatePicker.xaml", null, () => DatePicker_df06b87800e0fbf9f6d698ca9c14a913_ResourceDictionary);
            // DelayControl, like the other custom controls in the list, gets no extra handling:
            // one member and two URIs.
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/DelayControl.xaml", null, () => DelayControl_54fc39a4647735e8447134d77100e30b_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/DelayControl.xaml", null, () => DelayControl_54fc39a4647735e8447134d77100e30b_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/Ellipse.xaml", null, () => Ellipse_da28ce6832d5ab5b6b2bdd1d2c43d8f1_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/Ellipse.xaml", null, () => Ellipse_da28ce6832d5ab5b6b2bdd1d2c43d8f1_ResourceDictionary);
            // Each member name is the file name followed by an underscore, a long hexadecimal
            // suffix and _ResourceDictionary. The suffix differs for every file here, so no two
            // files share a member.
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/ExtendedSplashScreen.xaml", null, () => ExtendedSplashScreen_e4ac456da8ff6b2c8d45aed896c46816_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/ExtendedSplashScreen.xaml", null, () => ExtendedSplashScreen_e4ac456da8ff6b2c8d45aed896c46816_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/FlipViewItem.xaml", null, () => FlipViewItem_674592b934cef86481b3aa44ac4c7e0c_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/FlipViewItem.xaml", null, () => FlipViewItem_674592b934cef86481b3aa44ac4c7e0c_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Application/Fonts.xaml", null, () => Fonts_6e29b98f6438baf2a0b1116983991fda_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Application/Fonts.xaml", null, () => Fonts_6e29b98f6438baf2a0b1116983991fda_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/Frame.xaml", null, () => Frame_9514dddb16b607ab66c2662afa4fd7b9_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/Frame.xaml", null, () => Frame_9514dddb16b607ab66c2662afa4fd7b9_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Themes/Generic.xaml", null, () => Generic_5b0baa4b8488e7b2d7963229d0b706ca_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Themes/Generic.xaml", null, () => Generic_5b0baa4b8488e7b2d7963229d0b706ca_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/GridViewHeaderItem.xaml", null, () => GridViewHeaderItem_6285f6ed21dd8cb24fb83315f3befa2e_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/GridViewHeaderItem.xaml", null, () => GridViewHeaderItem_6285f6ed21dd8cb24fb83315f3befa2e_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/GridViewItem.xaml", null, () => GridViewItem_7e94c1e84626f0f7f978f0e0e77f7da7_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/GridViewItem.xaml", null, () => GridViewItem_7e94c1e84626f0f7f978f0e0e77f7da7_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/IfDataContext.xaml", null, () => IfDataContext_c198fa66347d794d5a6f357a6b5b8036_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/IfDataContext.xaml", null, () => IfDataContext_c198fa66347d794d5a6f357a6b5b8036_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/ImagePresenter.xaml", null, () => ImagePresenter_86beac144b580fb986b1c542f59f4d42_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/ImagePresenter.xaml", null, () => ImagePresenter_86beac144b580fb986b1c542f59f4d42_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Application/LayoutConstants.xaml", null, () => LayoutConstants_b3a3d1aa475f3614c3b869d4081101f5_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Application/LayoutConstants.xaml", null, () => LayoutConstants_b3a3d1aa475f3614c3b869d4081101f5_ResourceDictionary);
            // ListView, ListViewHeaderItem and ListViewItem, like GridViewHeaderItem and
            // GridViewItem above, are separate files with separate registrations. Each is
            // reachable only through its own pair of URIs.
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/ListView.xaml", null, () => ListView_6b62fb272b334c45eb407dd9ed8fdb09_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/ListView.xaml", null, () => ListView_6b62fb272b334c45eb407dd9ed8fdb09_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/ListViewHeaderItem.xaml", null, () => ListViewHeaderItem_15425e68b41099468524f3ba05ab113e_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/ListViewHeaderItem.xaml", null, () => ListViewHeaderItem_15425e68b41099468524f3ba05ab113e_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/ListViewItem.xaml", null, () => ListViewItem_502be499ea88f2b864b8ff11a52aac6f_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/ListViewItem.xaml", null, () => ListViewItem_502be499ea88f2b864b8ff11a52aac6f_ResourceDictionary);
            // LoadingIndicator and MediaPlayerElement follow the same two-line pattern. The
            // resolver is handed a delegate, so reading either member is put off until something
            // invokes it.
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/LoadingIndicator.xaml", null, () => LoadingIndicator_507f6431e55da3fd6657e40c83755191_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/LoadingIndicator.xaml", null, () => LoadingIndicator_507f6431e55da3fd6657e40c83755191_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/MediaPlayerElement.xaml", null, () => MediaPlayerElement_c6425c2a8ec8c985cbeb0533fdc7fbd8_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/MediaPlayerElement.xaml", null, () => MediaPlayerElement_c6425c2a8ec8c985cbeb0533fdc7fbd8_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/PasswordBox.xaml", null, () => PasswordBox_e5281e53918228864a470730a51584ce_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/PasswordBox.xaml", null, () => PasswordBox_e5281e53918228864a470730a51584ce_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/Path.xaml", null, () => Path_228efdd21d1f44deab059759f323afb1_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/Path.xaml", null, () => Path_228efdd21d1f44deab059759f323afb1_ResourceDictionary);
            // Path and PathControl are distinct files, each registered under its own full path and
            // returning its own member.
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/PathControl.xaml", null, () => PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/PathControl.xaml", null, () => PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/RadioButton.xaml", null, () => RadioButton_dafcbe79e1af939a21a3aad8f8a7b742_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/RadioButton.xaml", null, () => RadioButton_dafcbe79e1af939a21a3aad8f8a7b742_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/RecipientSearchBox.xaml", null, () => RecipientSearchBox_76156380164ec51e376ef37e009def2b_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/RecipientSearchBox.xaml", null, () => RecipientSearchBox_76156380164ec51e376ef37e009def2b_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/Rectangle.xaml", null, () => Rectangle_35b4f042e5324af3d14aa2fd06e43216_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/Rectangle.xaml", null, () => Rectangle_35b4f042e5324af3d14aa2fd06e43216_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/Slider.xaml", null, () => Slider_f9b09ab701a07865f7afcc840968617f_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/Slider.xaml", null, () => Slider_f9b09ab701a07865f7afcc840968617f_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/SplitView.xaml", null, () => SplitView_0258393eac2603a6bea3ff3b0c605561_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/SplitView.xaml", null, () => SplitView_0258393eac2603a6bea3ff3b0c605561_ResourceDictionary);
            // StarStackPanel and SwipableItem appear in these strings with the same spelling as
            // their file and member names, including Swipable.
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/StarStackPanel.xaml", null, () => StarStackPanel_b55a12dd9fd32107ba4c998b527f1123_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/StarStackPanel.xaml", null, () => StarStackPanel_b55a12dd9fd32107ba4c998b527f1123_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/SwipableItem.xaml", null, () => SwipableItem_450ca60dfb7939edb42074aaf0856581_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/SwipableItem.xaml", null, () => SwipableItem_450ca60dfb7939edb42074aaf0856581_ResourceDictionary);
            // This image-editor style dictionary is registered like any other entry. The
            // registration itself touches no type from the editor's library, only this class's
            // member.
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/SyncfusionImageEditor.xaml", null, () => SyncfusionImageEditor_bf1495e2d920bb3c1c6e44d219eaceb6_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/SyncfusionImageEditor.xaml", null, () => SyncfusionImageEditor_bf1495e2d920bb3c1c6e44d219eaceb6_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/TabMenu.xaml", null, () => TabMenu_cd33e79b2846966a7a3356e66abea0e1_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/TabMenu.xaml", null, () => TabMenu_cd33e79b2846966a7a3356e66abea0e1_ResourceDictionary);
            // Templates.xaml is the last Application file in the sort, so only Controls files
            // follow it.
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Application/Templates.xaml", null, () => Templates_9bb9f1c2de42bae62d5aa20d73b124da_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Application/Templates.xaml", null, () => Templates_9bb9f1c2de42bae62d5aa20d73b124da_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/TextBlock.xaml", null, () => TextBlock_e4e1766dceea399924c0654b2e04b701_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/TextBlock.xaml", null, () => TextBlock_e4e1766dceea399924c0654b2e04b701_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/TextBox.xaml", null, () => TextBox_5ed3b967d7236a630e4da7ff6e1299ce_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/TextBox.xaml", null, () => TextBox_5ed3b967d7236a630e4da7ff6e1299ce_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/TimePicker.xaml", null, () => TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/TimePicker.xaml", null, () => TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_ResourceDictionary);
            // ToastControl, ToggleButton and ToggleSwitch close the list. ToggleButton and
            // ToggleSwitch share a prefix but are separate dictionaries with separate members.
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/ToastControl.xaml", null, () => ToastControl_2c599109eacf1ccbbce2018ec3aeeb8b_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/ToastControl.xaml", null, () => ToastControl_2c599109eacf1ccbbce2018ec3aeeb8b_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/ToggleButton.xaml", null, () => ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/ToggleButton.xaml", null, () => ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_ResourceDictionary);
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files/Styles/Controls/ToggleSwitch.xaml", null, () => ToggleSwitch_31b27b66e519552c2a8e30b915fe8f41_ResourceDictionary);
            // The method returns nothing and keeps no state of its own. Everything it sets up is
            // handed to the resolver through these 110 calls.
            global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///Styles/Controls/ToggleSwitch.xaml", null, () => ToggleSwitch_31b27b66e519552c2a8e30b915fe8f41_ResourceDictionary);
        }
    }
}
