/*
 * Routes each named XAML style group to one of a set of numbered nested singleton classes, so a
 * group's ResourceDictionary and its default-style registration are built only when first touched.
 * Every static register method and every static dictionary property on GlobalStaticResources reads
 * the Instance of one ResourceDictionarySingleton__N and forwards to the member of the same name.
 * Reading Instance is what creates a singleton. Its constructor copies
 * GlobalStaticResources.__ParseContext_, so that shared context must hold its final value before
 * any group is first accessed. ResourceDictionarySingleton__103, the class at the end, also builds
 * converters whose two output values come from resources looked up by key through that captured
 * context.
 */
namespace CALLAZA.Messenger
{
	public sealed partial class GlobalStaticResources
	{
        /// <summary>
        /// Forwards to singleton 4, and the first call also constructs that singleton, so the
        /// registration work happens inside its instance method, not here. Where a name has both a
        /// register method and a dictionary property in this class, both point at the same
        /// singleton number, so registering and reading a group share one instance.
        /// </summary>
        static void RegisterDefaultStyles_ActiveButton_b27267f8001e29c6f5a29eba77cb7e56()
        {
            ResourceDictionarySingleton__4.Instance.RegisterDefaultStyles_ActiveButton_b27267f8001e29c6f5a29eba77cb7e56();
        }
        static void RegisterDefaultStyles_AppBarButton_e5291e0aeeee625e8ec594320f5b731a()
        {
            // Reaches singleton 8. If AppBarButton's dictionary property was read first, that read
            // already built the instance and this call reuses it rather than creating a second
            // one.
            ResourceDictionarySingleton__8.Instance.RegisterDefaultStyles_AppBarButton_e5291e0aeeee625e8ec594320f5b731a();
        }
        static void RegisterDefaultStyles_AsyncValuePresenter_970376e28bf83d87b122ffe96820c633()
        {
            ResourceDictionarySingleton__9.Instance.RegisterDefaultStyles_AsyncValuePresenter_970376e28bf83d87b122ffe96820c633();
        }
        static void RegisterDefaultStyles_AsyncWebView_1198b64df28032b2bd902c390c7eb871()
        {
            ResourceDictionarySingleton__10.Instance.RegisterDefaultStyles_AsyncWebView_1198b64df28032b2bd902c390c7eb871();
        }
        static void RegisterDefaultStyles_Button_fac7c0b72924a959b8be20712d83ed4a()
        {
            // Like every register method here, it takes no arguments and returns nothing, so the
            // effect of registering is visible only through the state of singleton 12.
            ResourceDictionarySingleton__12.Instance.RegisterDefaultStyles_Button_fac7c0b72924a959b8be20712d83ed4a();
        }
        static void RegisterDefaultStyles_CallbackAsyncWebView_f1153777955c6dad048c1505455fb015()
        {
            ResourceDictionarySingleton__13.Instance.RegisterDefaultStyles_CallbackAsyncWebView_f1153777955c6dad048c1505455fb015();
        }
        static void RegisterDefaultStyles_CheckBox_9516b8c3e4d2451362a2d01045aab27e()
        {
            ResourceDictionarySingleton__14.Instance.RegisterDefaultStyles_CheckBox_9516b8c3e4d2451362a2d01045aab27e();
        }
        static void RegisterDefaultStyles_CommandBar_80d5359d3f9fce2a4ed1c9f85aaaa27f()
        {
            // CommandBar goes to singleton 20 while CheckBox above went to 14. The numbers skip
            // values, so a group's singleton cannot be worked out from its place in this list and
            // must be read from each method.
            ResourceDictionarySingleton__20.Instance.RegisterDefaultStyles_CommandBar_80d5359d3f9fce2a4ed1c9f85aaaa27f();
        }
        static void RegisterDefaultStyles_DatePicker_df06b87800e0fbf9f6d698ca9c14a913()
        {
            ResourceDictionarySingleton__33.Instance.RegisterDefaultStyles_DatePicker_df06b87800e0fbf9f6d698ca9c14a913();
        }
        static void RegisterDefaultStyles_DelayControl_54fc39a4647735e8447134d77100e30b()
        {
            ResourceDictionarySingleton__34.Instance.RegisterDefaultStyles_DelayControl_54fc39a4647735e8447134d77100e30b();
        }
        static void RegisterDefaultStyles_ExtendedSplashScreen_e4ac456da8ff6b2c8d45aed896c46816()
        {
            // This forwarding layer imposes no order among registrations. The caller decides which
            // groups are registered and when, and each call constructs at most the one singleton
            // it names.
            ResourceDictionarySingleton__41.Instance.RegisterDefaultStyles_ExtendedSplashScreen_e4ac456da8ff6b2c8d45aed896c46816();
        }
        static void RegisterDefaultStyles_Frame_9514dddb16b607ab66c2662afa4fd7b9()
        {
            ResourceDictionarySingleton__44.Instance.RegisterDefaultStyles_Frame_9514dddb16b607ab66c2662afa4fd7b9();
        }
        static void RegisterDefaultStyles_IfDataContext_c198fa66347d794d5a6f357a6b5b8036()
        {
            ResourceDictionarySingleton__52.Instance.RegisterDefaultStyles_IfDataContext_c198fa66347d794d5a6f357a6b5b8036();
        }
        static void RegisterDefaultStyles_ImagePresenter_86beac144b580fb986b1c542f59f4d42()
        {
            ResourceDictionarySingleton__53.Instance.RegisterDefaultStyles_ImagePresenter_86beac144b580fb986b1c542f59f4d42();
        }
        static void RegisterDefaultStyles_ListView_6b62fb272b334c45eb407dd9ed8fdb09()
        {
            // The three list-view groups use consecutive singletons 55, 56 and 57, one per group,
            // so registering one of them does not construct the other two.
            ResourceDictionarySingleton__55.Instance.RegisterDefaultStyles_ListView_6b62fb272b334c45eb407dd9ed8fdb09();
        }
        static void RegisterDefaultStyles_ListViewHeaderItem_15425e68b41099468524f3ba05ab113e()
        {
            ResourceDictionarySingleton__56.Instance.RegisterDefaultStyles_ListViewHeaderItem_15425e68b41099468524f3ba05ab113e();
        }
        static void RegisterDefaultStyles_ListViewItem_502be499ea88f2b864b8ff11a52aac6f()
        {
            ResourceDictionarySingleton__57.Instance.RegisterDefaultStyles_ListViewItem_502be499ea88f2b864b8ff11a52aac6f();
        }
        static void RegisterDefaultStyles_LoadingIndicator_507f6431e55da3fd6657e40c83755191()
        {
            ResourceDictionarySingleton__58.Instance.RegisterDefaultStyles_LoadingIndicator_507f6431e55da3fd6657e40c83755191();
        }
        static void RegisterDefaultStyles_MediaPlayerElement_c6425c2a8ec8c985cbeb0533fdc7fbd8()
        {
            ResourceDictionarySingleton__60.Instance.RegisterDefaultStyles_MediaPlayerElement_c6425c2a8ec8c985cbeb0533fdc7fbd8();
        }
        static void RegisterDefaultStyles_PasswordBox_e5281e53918228864a470730a51584ce()
        {
            ResourceDictionarySingleton__68.Instance.RegisterDefaultStyles_PasswordBox_e5281e53918228864a470730a51584ce();
        }
        static void RegisterDefaultStyles_RecipientSearchBox_76156380164ec51e376ef37e009def2b()
        {
            ResourceDictionarySingleton__77.Instance.RegisterDefaultStyles_RecipientSearchBox_76156380164ec51e376ef37e009def2b();
        }
        static void RegisterDefaultStyles_SplitView_0258393eac2603a6bea3ff3b0c605561()
        {
            ResourceDictionarySingleton__91.Instance.RegisterDefaultStyles_SplitView_0258393eac2603a6bea3ff3b0c605561();
        }
        static void RegisterDefaultStyles_SwipableItem_450ca60dfb7939edb42074aaf0856581()
        {
            ResourceDictionarySingleton__93.Instance.RegisterDefaultStyles_SwipableItem_450ca60dfb7939edb42074aaf0856581();
        }
        static void RegisterDefaultStyles_SyncfusionImageEditor_bf1495e2d920bb3c1c6e44d219eaceb6()
        {
            ResourceDictionarySingleton__94.Instance.RegisterDefaultStyles_SyncfusionImageEditor_bf1495e2d920bb3c1c6e44d219eaceb6();
        }
        static void RegisterDefaultStyles_TabMenu_cd33e79b2846966a7a3356e66abea0e1()
        {
            ResourceDictionarySingleton__95.Instance.RegisterDefaultStyles_TabMenu_cd33e79b2846966a7a3356e66abea0e1();
        }
        static void RegisterDefaultStyles_TextBox_5ed3b967d7236a630e4da7ff6e1299ce()
        {
            // TextBox (99) and TimePicker (100) have adjacent numbers but are still separate
            // singletons, and each register call touches only its own.
            ResourceDictionarySingleton__99.Instance.RegisterDefaultStyles_TextBox_5ed3b967d7236a630e4da7ff6e1299ce();
        }
        static void RegisterDefaultStyles_TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec()
        {
            ResourceDictionarySingleton__100.Instance.RegisterDefaultStyles_TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec();
        }
        static void RegisterDefaultStyles_ToggleButton_5702ea740b267c47bcf3876dc9ddea1d()
        {
            ResourceDictionarySingleton__102.Instance.RegisterDefaultStyles_ToggleButton_5702ea740b267c47bcf3876dc9ddea1d();
        }
        static void RegisterDefaultStyles_ToggleSwitch_31b27b66e519552c2a8e30b915fe8f41()
        {
            // Same singleton 103 as the ToggleSwitch dictionary property and the nested class
            // defined below. Its constructor runs on this Instance read if nothing has read it
            // before.
            ResourceDictionarySingleton__103.Instance.RegisterDefaultStyles_ToggleSwitch_31b27b66e519552c2a8e30b915fe8f41();
        }

		/// <summary>
		/// Hidden from editor completion but still callable. Callers that reference it compile with
		/// an obsolete warning rather than an error, since the attribute is not marked as an error.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
		[global::System.Obsolete( @"This method is provided for binary backward compatibility. It will always return null.")]
		public static object FindResource( string name )
		{
			// Ignores name entirely, so a null, empty or real key all give null. Working lookups
			// go through the typed properties below or the resolver used in the singleton.
			return null;
		}

        /// <summary>
        /// Each property is expression-bodied, so every read goes through Instance again. The first
        /// read constructs the singleton, and each later read returns whatever dictionary that
        /// singleton exposes at that moment, with nothing cached at this level.
        /// </summary>
        internal static global::Windows.UI.Xaml.ResourceDictionary ToggleSwitch_31b27b66e519552c2a8e30b915fe8f41_ResourceDictionary => ResourceDictionarySingleton__103.Instance.ToggleSwitch_31b27b66e519552c2a8e30b915fe8f41_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_ResourceDictionary => ResourceDictionarySingleton__102.Instance.ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_ResourceDictionary;
        /// <summary>
        /// Some dictionaries, such as ToastControl, TextBlock, Templates, Colors and Converters,
        /// have a property here but no matching register method above. They can be read through
        /// this class but not registered through it.
        /// </summary>
        internal static global::Windows.UI.Xaml.ResourceDictionary ToastControl_2c599109eacf1ccbbce2018ec3aeeb8b_ResourceDictionary => ResourceDictionarySingleton__101.Instance.ToastControl_2c599109eacf1ccbbce2018ec3aeeb8b_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_ResourceDictionary => ResourceDictionarySingleton__100.Instance.TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary TextBox_5ed3b967d7236a630e4da7ff6e1299ce_ResourceDictionary => ResourceDictionarySingleton__99.Instance.TextBox_5ed3b967d7236a630e4da7ff6e1299ce_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary TextBlock_e4e1766dceea399924c0654b2e04b701_ResourceDictionary => ResourceDictionarySingleton__98.Instance.TextBlock_e4e1766dceea399924c0654b2e04b701_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary Templates_9bb9f1c2de42bae62d5aa20d73b124da_ResourceDictionary => ResourceDictionarySingleton__96.Instance.Templates_9bb9f1c2de42bae62d5aa20d73b124da_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary TabMenu_cd33e79b2846966a7a3356e66abea0e1_ResourceDictionary => ResourceDictionarySingleton__95.Instance.TabMenu_cd33e79b2846966a7a3356e66abea0e1_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary SyncfusionImageEditor_bf1495e2d920bb3c1c6e44d219eaceb6_ResourceDictionary => ResourceDictionarySingleton__94.Instance.SyncfusionImageEditor_bf1495e2d920bb3c1c6e44d219eaceb6_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary SwipableItem_450ca60dfb7939edb42074aaf0856581_ResourceDictionary => ResourceDictionarySingleton__93.Instance.SwipableItem_450ca60dfb7939edb42074aaf0856581_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary StarStackPanel_b55a12dd9fd32107ba4c998b527f1123_ResourceDictionary => ResourceDictionarySingleton__92.Instance.StarStackPanel_b55a12dd9fd32107ba4c998b527f1123_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary SplitView_0258393eac2603a6bea3ff3b0c605561_ResourceDictionary => ResourceDictionarySingleton__91.Instance.SplitView_0258393eac2603a6bea3ff3b0c605561_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary Slider_f9b09ab701a07865f7afcc840968617f_ResourceDictionary => ResourceDictionarySingleton__90.Instance.Slider_f9b09ab701a07865f7afcc840968617f_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary Rectangle_35b4f042e5324af3d14aa2fd06e43216_ResourceDictionary => ResourceDictionarySingleton__79.Instance.Rectangle_35b4f042e5324af3d14aa2fd06e43216_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary RecipientSearchBox_76156380164ec51e376ef37e009def2b_ResourceDictionary => ResourceDictionarySingleton__77.Instance.RecipientSearchBox_76156380164ec51e376ef37e009def2b_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary RadioButton_dafcbe79e1af939a21a3aad8f8a7b742_ResourceDictionary => ResourceDictionarySingleton__76.Instance.RadioButton_dafcbe79e1af939a21a3aad8f8a7b742_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary => ResourceDictionarySingleton__70.Instance.PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary Path_228efdd21d1f44deab059759f323afb1_ResourceDictionary => ResourceDictionarySingleton__69.Instance.Path_228efdd21d1f44deab059759f323afb1_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary PasswordBox_e5281e53918228864a470730a51584ce_ResourceDictionary => ResourceDictionarySingleton__68.Instance.PasswordBox_e5281e53918228864a470730a51584ce_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary MediaPlayerElement_c6425c2a8ec8c985cbeb0533fdc7fbd8_ResourceDictionary => ResourceDictionarySingleton__60.Instance.MediaPlayerElement_c6425c2a8ec8c985cbeb0533fdc7fbd8_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary LoadingIndicator_507f6431e55da3fd6657e40c83755191_ResourceDictionary => ResourceDictionarySingleton__58.Instance.LoadingIndicator_507f6431e55da3fd6657e40c83755191_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary ListViewItem_502be499ea88f2b864b8ff11a52aac6f_ResourceDictionary => ResourceDictionarySingleton__57.Instance.ListViewItem_502be499ea88f2b864b8ff11a52aac6f_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary ListViewHeaderItem_15425e68b41099468524f3ba05ab113e_ResourceDictionary => ResourceDictionarySingleton__56.Instance.ListViewHeaderItem_15425e68b41099468524f3ba05ab113e_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary ListView_6b62fb272b334c45eb407dd9ed8fdb09_ResourceDictionary => ResourceDictionarySingleton__55.Instance.ListView_6b62fb272b334c45eb407dd9ed8fdb09_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary LayoutConstants_b3a3d1aa475f3614c3b869d4081101f5_ResourceDictionary => ResourceDictionarySingleton__54.Instance.LayoutConstants_b3a3d1aa475f3614c3b869d4081101f5_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary ImagePresenter_86beac144b580fb986b1c542f59f4d42_ResourceDictionary => ResourceDictionarySingleton__53.Instance.ImagePresenter_86beac144b580fb986b1c542f59f4d42_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary IfDataContext_c198fa66347d794d5a6f357a6b5b8036_ResourceDictionary => ResourceDictionarySingleton__52.Instance.IfDataContext_c198fa66347d794d5a6f357a6b5b8036_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary GridViewItem_7e94c1e84626f0f7f978f0e0e77f7da7_ResourceDictionary => ResourceDictionarySingleton__48.Instance.GridViewItem_7e94c1e84626f0f7f978f0e0e77f7da7_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary GridViewHeaderItem_6285f6ed21dd8cb24fb83315f3befa2e_ResourceDictionary => ResourceDictionarySingleton__47.Instance.GridViewHeaderItem_6285f6ed21dd8cb24fb83315f3befa2e_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary Generic_5b0baa4b8488e7b2d7963229d0b706ca_ResourceDictionary => ResourceDictionarySingleton__45.Instance.Generic_5b0baa4b8488e7b2d7963229d0b706ca_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary Frame_9514dddb16b607ab66c2662afa4fd7b9_ResourceDictionary => ResourceDictionarySingleton__44.Instance.Frame_9514dddb16b607ab66c2662afa4fd7b9_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary Fonts_6e29b98f6438baf2a0b1116983991fda_ResourceDictionary => ResourceDictionarySingleton__43.Instance.Fonts_6e29b98f6438baf2a0b1116983991fda_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary FlipViewItem_674592b934cef86481b3aa44ac4c7e0c_ResourceDictionary => ResourceDictionarySingleton__42.Instance.FlipViewItem_674592b934cef86481b3aa44ac4c7e0c_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary ExtendedSplashScreen_e4ac456da8ff6b2c8d45aed896c46816_ResourceDictionary => ResourceDictionarySingleton__41.Instance.ExtendedSplashScreen_e4ac456da8ff6b2c8d45aed896c46816_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary Ellipse_da28ce6832d5ab5b6b2bdd1d2c43d8f1_ResourceDictionary => ResourceDictionarySingleton__38.Instance.Ellipse_da28ce6832d5ab5b6b2bdd1d2c43d8f1_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary DelayControl_54fc39a4647735e8447134d77100e30b_ResourceDictionary => ResourceDictionarySingleton__34.Instance.DelayControl_54fc39a4647735e8447134d77100e30b_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary DatePicker_df06b87800e0fbf9f6d698ca9c14a913_ResourceDictionary => ResourceDictionarySingleton__33.Instance.DatePicker_df06b87800e0fbf9f6d698ca9c14a913_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary Converters_f30d84dd2dc90d6d732547830cbcfd1d_ResourceDictionary => ResourceDictionarySingleton__31.Instance.Converters_f30d84dd2dc90d6d732547830cbcfd1d_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary CommandBar_80d5359d3f9fce2a4ed1c9f85aaaa27f_ResourceDictionary => ResourceDictionarySingleton__20.Instance.CommandBar_80d5359d3f9fce2a4ed1c9f85aaaa27f_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary ComboBoxItem_47ddaed715a6d39ca172d940216bfa7d_ResourceDictionary => ResourceDictionarySingleton__19.Instance.ComboBoxItem_47ddaed715a6d39ca172d940216bfa7d_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary ComboBox_838e536fe739dbb6f6beb7f60159b335_ResourceDictionary => ResourceDictionarySingleton__18.Instance.ComboBox_838e536fe739dbb6f6beb7f60159b335_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary Colors_77bba4de633b38a915545ba3a4b3e0b9_ResourceDictionary => ResourceDictionarySingleton__17.Instance.Colors_77bba4de633b38a915545ba3a4b3e0b9_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary CheckBox_9516b8c3e4d2451362a2d01045aab27e_ResourceDictionary => ResourceDictionarySingleton__14.Instance.CheckBox_9516b8c3e4d2451362a2d01045aab27e_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary CallbackAsyncWebView_f1153777955c6dad048c1505455fb015_ResourceDictionary => ResourceDictionarySingleton__13.Instance.CallbackAsyncWebView_f1153777955c6dad048c1505455fb015_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary Button_fac7c0b72924a959b8be20712d83ed4a_ResourceDictionary => ResourceDictionarySingleton__12.Instance.Button_fac7c0b72924a959b8be20712d83ed4a_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary Border_872df645cc8c3f0a029ee0da9fd41e75_ResourceDictionary => ResourceDictionarySingleton__11.Instance.Border_872df645cc8c3f0a029ee0da9fd41e75_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary AsyncWebView_1198b64df28032b2bd902c390c7eb871_ResourceDictionary => ResourceDictionarySingleton__10.Instance.AsyncWebView_1198b64df28032b2bd902c390c7eb871_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_ResourceDictionary => ResourceDictionarySingleton__9.Instance.AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary AppBarButton_e5291e0aeeee625e8ec594320f5b731a_ResourceDictionary => ResourceDictionarySingleton__8.Instance.AppBarButton_e5291e0aeeee625e8ec594320f5b731a_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary AnimatedControl_7b450cbb14f09df6e4707de59ef64faa_ResourceDictionary => ResourceDictionarySingleton__6.Instance.AnimatedControl_7b450cbb14f09df6e4707de59ef64faa_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary AnimatedContentControl_4a5d95e4c127c340d3b043e13aa22291_ResourceDictionary => ResourceDictionarySingleton__5.Instance.AnimatedContentControl_4a5d95e4c127c340d3b043e13aa22291_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ResourceDictionary => ResourceDictionarySingleton__4.Instance.ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ResourceDictionary;
        /// <summary>
        /// The three names starting with an underscore sit in singletons 2, 1 and 0, the lowest
        /// numbers in the list. As with the rest, reading one creates only its own singleton, on
        /// demand.
        /// </summary>
        internal static global::Windows.UI.Xaml.ResourceDictionary _Styles_72ed22400067f09fbc5bfe87a3e8d7f9_ResourceDictionary => ResourceDictionarySingleton__2.Instance._Styles_72ed22400067f09fbc5bfe87a3e8d7f9_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary _Controls_f9db5e2e51d9e27df57e2c0ac102d309_ResourceDictionary => ResourceDictionarySingleton__1.Instance._Controls_f9db5e2e51d9e27df57e2c0ac102d309_ResourceDictionary;
        internal static global::Windows.UI.Xaml.ResourceDictionary _Application_151df8df0641cb40e3fa03aca0d7d0dd_ResourceDictionary => ResourceDictionarySingleton__0.Instance._Application_151df8df0641cb40e3fa03aca0d7d0dd_ResourceDictionary;
	}
}

namespace CALLAZA.Messenger
{
    using CALLAZA.Messenger;
    public sealed partial class GlobalStaticResources
    {
        internal sealed partial class ResourceDictionarySingleton__103 : global::Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Assigned only by the Instance getter. Once set, the getter returns this same object
            /// on every later read.
            /// </summary>
            private static ResourceDictionarySingleton__103 _instance;
            /// <summary>
            /// Per-instance storage for this group's dictionary. The constructor does not assign
            /// it, so it is still null right after construction.
            /// </summary>
            private global::Windows.UI.Xaml.ResourceDictionary _ToggleSwitch_31b27b66e519552c2a8e30b915fe8f41_ResourceDictionary;

            internal static ResourceDictionarySingleton__103 Instance
            {
                get
                {
                    // The conditional assignment stores and returns the new object in one
                    // expression. On the first read _instance is null, so a new singleton is
                    // built, stored and returned. On the second and later reads the stored object
                    // is returned and the constructor does not run again.
                    return _instance == null ? _instance = new ResourceDictionarySingleton__103() : _instance;
                }
            }

            /// <summary>
            /// A get-only auto-property, so only the constructor can set it. Every resource lookup
            /// in the Get methods passes this value, which ties them to the context captured when
            /// the singleton was built.
            /// </summary>
            internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

            /// <summary>
            /// Private, so Instance is the only way to obtain an object of this class, which keeps
            /// it to one instance.
            /// </summary>
            private ResourceDictionarySingleton__103() : base()
            {
                // Copies the shared context once. If GlobalStaticResources.__ParseContext_ changes
                // after this singleton exists, lookups made here keep using the earlier value.
                __ParseContext_ = GlobalStaticResources.__ParseContext_;
            }

            /// <summary>
            /// Builds a new FromNullableBoolToCustomValueConverter on each call and passes it, with
            /// an initializer lambda, to the ToggleSwitch XamlApply helper. The method returns
            /// whatever that helper returns, typed as object.
            /// </summary>
            private object Get_103_1()
            {
                return ToggleSwitch_31b27b66e519552c2a8e30b915fe8f41XamlApplyExtensions.ToggleSwitch_31b27b66e519552c2a8e30b915fe8f41_XamlApply(new global::Umbrella.View.Converters.FromNullableBoolToCustomValueConverter(), (c0) =>
				{
					var that = c0;
					// ResolveResourceStatic reports success through its bool result. On success
					// the found value goes into TrueValue. On failure the out value is ignored and
					// TrueValue gets the default of its type, so a missing Color17Brush key leaves
					// TrueValue at default rather than at any earlier value.
					that.TrueValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color17Brush", out var a, __ParseContext_) ? a : default;
					// Resolved on its own, apart from TrueValue, so one key can fail while the
					// other succeeds. For example, a failed Color08Brush lookup leaves
					// NullOrFalseValue at its default while TrueValue still holds the value found
					// for Color17Brush.
					that.NullOrFalseValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color08Brush", out var b, __ParseContext_) ? b : default;
					return;
				});
            }

            /// <summary>
            /// Same construction as Get_103_1, differing only in the two resource keys. Each call
            /// makes a separate converter instance with its own pair of resolved values, so the two
            /// methods never share a converter.
            /// </summary>
            private object Get_103_2()
            {
                return ToggleSwitch_31b27b66e519552c2a8e30b915fe8f41XamlApplyExtensions.ToggleSwitch_31b27b66e519552c2a8e30b915fe8f41_XamlApply(new global::Umbrella.View.Converters.FromNullableBoolToCustomValueConverter(), (c1) =>
				{
					var that = c1;
					// Color06Brush feeds TrueValue here, and Color10Brush feeds NullOrFalseValue
					// on the next line. Each lookup falls back to default on its own, in the same
					// way as in Get_103_1.
					that.TrueValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color06Brush", out var a, __ParseContext_) ? a : default;
					that.NullOrFalseValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color10Brush", out var b, __ParseContext_) ? b : default;
					return;
				});
            }
        }
    }
}
