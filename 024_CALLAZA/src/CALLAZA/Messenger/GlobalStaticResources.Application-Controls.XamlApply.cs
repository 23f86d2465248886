/*
 * Builds shared XAML resource dictionaries on demand and supplies small typed helpers for
 * configuring elements inline. Two provider classes each own one dictionary and hand it out
 * through IXamlResourceDictionaryProvider.GetResourceDictionary. The first merges five
 * application-level dictionaries and the second merges 46 per-control style dictionaries. Each
 * dictionary is built on its first read: it is flagged as parsing, gets its merged dictionaries in
 * a fixed order, is cached, has its Source set and then has CreationComplete called, and later
 * reads return the cached object. The static extension classes each offer overloads that run a
 * caller's delegate against an element and return that same element, so setup can sit inside a
 * larger expression.
 */
#pragma warning disable CS0108, CS0114 // Suppress warning for 'new' keyword usage
using System;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Uno;
using Uno.Extensions;
using Uno.UI;

namespace CALLAZA.Messenger
{
	public sealed partial class GlobalStaticResources 
	{
		/// <summary>
		/// Provides access to compile-time generated styles.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__0 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			#pragma warning disable 114 // Hides inherited member
            /// <summary>
            /// Sole cached instance; it stays null until Instance is first read and is never reset
            /// by the code here.
            /// </summary>
            private static ResourceDictionarySingleton__0 _instance;

            /// <summary>
            /// Creates the provider lazily: the first read finds _instance null, constructs and
            /// stores it, and each later read skips the constructor and returns that stored object,
            /// so callers share one parse context and one cached dictionary.
            /// </summary>
            internal static ResourceDictionarySingleton__0 Instance
            {
                get
                {
                    if(_instance == null)
                    {
                        _instance = new ResourceDictionarySingleton__0();
                    }

                    return _instance;
                }
            }

            /// <summary>
            /// Parse context captured from GlobalStaticResources when the instance is constructed;
            /// the property has only a getter, so it keeps that value for the life of the instance.
            /// </summary>
            internal Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

			/// <summary>
			/// Private, so Instance is the only way to obtain an object; the context is read from
			/// GlobalStaticResources at this moment, so a later change there does not reach an
			/// instance that already exists.
			/// </summary>
			private ResourceDictionarySingleton__0() => __ParseContext_ = GlobalStaticResources.__ParseContext_;

			/// <summary>
			/// Cache for the application dictionary; null means not yet built, and the property
			/// below is the only code here that assigns it.
			/// </summary>
			private global::Windows.UI.Xaml.ResourceDictionary __Application_151df8df0641cb40e3fa03aca0d7d0dd_ResourceDictionary;

			/// <summary>
			/// Provides access to compile-time generated styles for 'ms-appx:Styles/Application/_Application.xaml'.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary _Application_151df8df0641cb40e3fa03aca0d7d0dd_ResourceDictionary
			{
				get
				{
					// The null check makes the build run once; after the field is set, every read
					// goes straight to the return.
					if(__Application_151df8df0641cb40e3fa03aca0d7d0dd_ResourceDictionary == null)
					{
						// Alias of this, used to store the finished dictionary into the cache
						// field a few lines below.
						var nestedInstance_Application_151df8df0641cb40e3fa03aca0d7d0dd_ResourceDictionary = this;
						var dict = new global::Windows.UI.Xaml.ResourceDictionary()
						{
							// Set in the initializer, so the flag is already on before the first
							// merged dictionary is added; CreationComplete is the last step, so
							// merging and Source assignment all happen while the dictionary is
							// marked as parsing.
							IsParsing = true,
						};
						// Each argument is read here, so building this dictionary also forces the
						// five merged ones to be created if they are not yet. XAML lookup searches
						// merged dictionaries from the last added back to the first: if Colors and
						// Templates both define a key, the Templates value wins. Reordering these
						// lines can therefore change what a key resolves to.
						dict.MergedDictionaries.Add(Colors_77bba4de633b38a915545ba3a4b3e0b9_ResourceDictionary);
						dict.MergedDictionaries.Add(Converters_f30d84dd2dc90d6d732547830cbcfd1d_ResourceDictionary);
						dict.MergedDictionaries.Add(Fonts_6e29b98f6438baf2a0b1116983991fda_ResourceDictionary);
						dict.MergedDictionaries.Add(LayoutConstants_b3a3d1aa475f3614c3b869d4081101f5_ResourceDictionary);
						dict.MergedDictionaries.Add(Templates_9bb9f1c2de42bae62d5aa20d73b124da_ResourceDictionary);
						// The cache is filled before Source and CreationComplete run, so a read of
						// this property during either call finds the field set and gets this same
						// dictionary instead of starting a second build.
						nestedInstance_Application_151df8df0641cb40e3fa03aca0d7d0dd_ResourceDictionary.__Application_151df8df0641cb40e3fa03aca0d7d0dd_ResourceDictionary = dict;
						// Source is assigned only once every merged dictionary is present and the
						// cache already holds the dictionary.
						dict.Source = new global::System.Uri("ms-resource:///Files/Styles/Application/_Application.xaml");
						// Runs after every other step; moving it earlier would end the parsing
						// phase before Source is set.
						dict.CreationComplete();
					}
					// Returns the cached dictionary, the same object on every call once built.
					return __Application_151df8df0641cb40e3fa03aca0d7d0dd_ResourceDictionary;
				}
			}
			/// <summary>
			/// Explicit interface implementation: callers holding only
			/// IXamlResourceDictionaryProvider reach the same lazy property, so whichever path is
			/// used first builds the dictionary and both paths then share it.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => this._Application_151df8df0641cb40e3fa03aca0d7d0dd_ResourceDictionary;
			#pragma warning restore 114
		}

		internal sealed partial class ResourceDictionarySingleton__1 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Provides access to compile-time generated styles for 'ms-appx:Styles/Controls/_Controls.xaml'.
			/// </summary>
			internal global::Windows.UI.Xaml.ResourceDictionary _Controls_f9db5e2e51d9e27df57e2c0ac102d309_ResourceDictionary
			{
				// Uses the same build-once pattern as the application dictionary, applied to the
				// control styles.
				get
				{
					// Null means not yet built; after the first pass the cached dictionary is
					// returned without touching any of the 46 merged dictionaries again.
					if(__Controls_f9db5e2e51d9e27df57e2c0ac102d309_ResourceDictionary == null)
					{
						var nestedInstance_Controls_f9db5e2e51d9e27df57e2c0ac102d309_ResourceDictionary = this;
						var dict = new global::Windows.UI.Xaml.ResourceDictionary()
						{
							// The parsing flag is on from construction, before any of the 46
							// merges below.
							IsParsing = true,
						};
						// The control dictionaries are merged in exactly this sequence. With
						// last-added-first lookup, a key defined both in ActiveButton and in a
						// later entry resolves to the later one. Each read also forces that
						// control dictionary to be built if it has not been.
						dict.MergedDictionaries.Add(ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ResourceDictionary);
						dict.MergedDictionaries.Add(AnimatedControl_7b450cbb14f09df6e4707de59ef64faa_ResourceDictionary);
						dict.MergedDictionaries.Add(AnimatedContentControl_4a5d95e4c127c340d3b043e13aa22291_ResourceDictionary);
						dict.MergedDictionaries.Add(AppBarButton_e5291e0aeeee625e8ec594320f5b731a_ResourceDictionary);
						dict.MergedDictionaries.Add(AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_ResourceDictionary);
						dict.MergedDictionaries.Add(AsyncWebView_1198b64df28032b2bd902c390c7eb871_ResourceDictionary);
						dict.MergedDictionaries.Add(Border_872df645cc8c3f0a029ee0da9fd41e75_ResourceDictionary);
						dict.MergedDictionaries.Add(Button_fac7c0b72924a959b8be20712d83ed4a_ResourceDictionary);
						dict.MergedDictionaries.Add(CallbackAsyncWebView_f1153777955c6dad048c1505455fb015_ResourceDictionary);
						dict.MergedDictionaries.Add(CheckBox_9516b8c3e4d2451362a2d01045aab27e_ResourceDictionary);
						dict.MergedDictionaries.Add(ComboBox_838e536fe739dbb6f6beb7f60159b335_ResourceDictionary);
						dict.MergedDictionaries.Add(ComboBoxItem_47ddaed715a6d39ca172d940216bfa7d_ResourceDictionary);
						dict.MergedDictionaries.Add(CommandBar_80d5359d3f9fce2a4ed1c9f85aaaa27f_ResourceDictionary);
						dict.MergedDictionaries.Add(DatePicker_df06b87800e0fbf9f6d698ca9c14a913_ResourceDictionary);
						dict.MergedDictionaries.Add(DelayControl_54fc39a4647735e8447134d77100e30b_ResourceDictionary);
						dict.MergedDictionaries.Add(Ellipse_da28ce6832d5ab5b6b2bdd1d2c43d8f1_ResourceDictionary);
						dict.MergedDictionaries.Add(ExtendedSplashScreen_e4ac456da8ff6b2c8d45aed896c46816_ResourceDictionary);
						dict.MergedDictionaries.Add(FlipViewItem_674592b934cef86481b3aa44ac4c7e0c_ResourceDictionary);
						dict.MergedDictionaries.Add(Frame_9514dddb16b607ab66c2662afa4fd7b9_ResourceDictionary);
						dict.MergedDictionaries.Add(GridViewHeaderItem_6285f6ed21dd8cb24fb83315f3befa2e_ResourceDictionary);
						dict.MergedDictionaries.Add(GridViewItem_7e94c1e84626f0f7f978f0e0e77f7da7_ResourceDictionary);
						dict.MergedDictionaries.Add(IfDataContext_c198fa66347d794d5a6f357a6b5b8036_ResourceDictionary);
						dict.MergedDictionaries.Add(ImagePresenter_86beac144b580fb986b1c542f59f4d42_ResourceDictionary);
						dict.MergedDictionaries.Add(ListView_6b62fb272b334c45eb407dd9ed8fdb09_ResourceDictionary);
						dict.MergedDictionaries.Add(ListViewHeaderItem_15425e68b41099468524f3ba05ab113e_ResourceDictionary);
						dict.MergedDictionaries.Add(ListViewItem_502be499ea88f2b864b8ff11a52aac6f_ResourceDictionary);
						dict.MergedDictionaries.Add(LoadingIndicator_507f6431e55da3fd6657e40c83755191_ResourceDictionary);
						dict.MergedDictionaries.Add(MediaPlayerElement_c6425c2a8ec8c985cbeb0533fdc7fbd8_ResourceDictionary);
						dict.MergedDictionaries.Add(PasswordBox_e5281e53918228864a470730a51584ce_ResourceDictionary);
						dict.MergedDictionaries.Add(PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_ResourceDictionary);
						// PathControl is added before Path, so for a key defined in both, Path's
						// value is found first.
						dict.MergedDictionaries.Add(Path_228efdd21d1f44deab059759f323afb1_ResourceDictionary);
						dict.MergedDictionaries.Add(RadioButton_dafcbe79e1af939a21a3aad8f8a7b742_ResourceDictionary);
						dict.MergedDictionaries.Add(Rectangle_35b4f042e5324af3d14aa2fd06e43216_ResourceDictionary);
						dict.MergedDictionaries.Add(RecipientSearchBox_76156380164ec51e376ef37e009def2b_ResourceDictionary);
						dict.MergedDictionaries.Add(SplitView_0258393eac2603a6bea3ff3b0c605561_ResourceDictionary);
						// Slider follows SplitView, so Slider's definition takes precedence for
						// any key the two share.
						dict.MergedDictionaries.Add(Slider_f9b09ab701a07865f7afcc840968617f_ResourceDictionary);
						dict.MergedDictionaries.Add(StarStackPanel_b55a12dd9fd32107ba4c998b527f1123_ResourceDictionary);
						dict.MergedDictionaries.Add(SyncfusionImageEditor_bf1495e2d920bb3c1c6e44d219eaceb6_ResourceDictionary);
						dict.MergedDictionaries.Add(SwipableItem_450ca60dfb7939edb42074aaf0856581_ResourceDictionary);
						dict.MergedDictionaries.Add(TabMenu_cd33e79b2846966a7a3356e66abea0e1_ResourceDictionary);
						dict.MergedDictionaries.Add(TextBlock_e4e1766dceea399924c0654b2e04b701_ResourceDictionary);
						dict.MergedDictionaries.Add(TextBox_5ed3b967d7236a630e4da7ff6e1299ce_ResourceDictionary);
						dict.MergedDictionaries.Add(TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_ResourceDictionary);
						dict.MergedDictionaries.Add(ToastControl_2c599109eacf1ccbbce2018ec3aeeb8b_ResourceDictionary);
						dict.MergedDictionaries.Add(ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_ResourceDictionary);
						// ToggleSwitch is added last, so it is the first merged dictionary
						// searched for a key.
						dict.MergedDictionaries.Add(ToggleSwitch_31b27b66e519552c2a8e30b915fe8f41_ResourceDictionary);
						// The cache is set before Source and CreationComplete, so a read during
						// those calls returns this instance rather than building another.
						nestedInstance_Controls_f9db5e2e51d9e27df57e2c0ac102d309_ResourceDictionary.__Controls_f9db5e2e51d9e27df57e2c0ac102d309_ResourceDictionary = dict;
						// Source is set only once all 46 merges are in place.
						dict.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/_Controls.xaml");
						// This is the final construction step and comes after Source.
						dict.CreationComplete();
					}
					// Returns the same object on every read after the first build.
					return __Controls_f9db5e2e51d9e27df57e2c0ac102d309_ResourceDictionary;
				}
			}
			/// <summary>
			/// Interface entry point that forwards to the lazy property, so both routes yield one
			/// shared dictionary.
			/// </summary>
			global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => this._Controls_f9db5e2e51d9e27df57e2c0ac102d309_ResourceDictionary;
		}
	}
}

namespace CALLAZA.Messenger
{
	/// <summary>
	/// Holds eight overloads with the VideoViewerPage prefix, one per element type. Each overload
	/// takes a delegate typed for exactly that element, so the receiver's static type picks the
	/// method: calling it on a Grid binds to the XamlApplyHandler7 overload.
	/// </summary>
	internal static class VideoViewerPage_0dced0a6836df5fb585504db9cd8896bXamlApplyExtensions
	{
		/// <summary>
		/// The handler returns nothing, so its only effect is whatever it changes on the
		/// RowDefinition it receives.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.RowDefinition instance);

		/// <summary>
		/// Hints that the runtime should inline this call, so the wrapper adds no call frame where
		/// it is used.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.RowDefinition VideoViewerPage_0dced0a6836df5fb585504db9cd8896b_XamlApply(this global::Windows.UI.Xaml.Controls.RowDefinition instance, XamlApplyHandler0 handler)
		{
			// Runs the handler synchronously before returning. A null handler throws
			// NullReferenceException here, and an exception from the handler reaches the caller
			// with the instance only partly configured.
			handler(instance);
			// Returns the same reference that was passed in, so the configured element itself is
			// what an enclosing expression receives.
			return instance;
		}

		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.BitmapIcon instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.BitmapIcon VideoViewerPage_0dced0a6836df5fb585504db9cd8896b_XamlApply(this global::Windows.UI.Xaml.Controls.BitmapIcon instance, XamlApplyHandler1 handler)
		{
			// Same contract as the RowDefinition overload: the handler runs first, then the same
			// BitmapIcon comes back.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.AppBarButton instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.AppBarButton VideoViewerPage_0dced0a6836df5fb585504db9cd8896b_XamlApply(this global::Windows.UI.Xaml.Controls.AppBarButton instance, XamlApplyHandler2 handler)
		{
			// The AppBarButton is mutated in place by the handler and returned unchanged in
			// identity.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler3(global::CALLAZA.Messenger.Views.Controls.CALLAZACommandBar instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::CALLAZA.Messenger.Views.Controls.CALLAZACommandBar VideoViewerPage_0dced0a6836df5fb585504db9cd8896b_XamlApply(this global::CALLAZA.Messenger.Views.Controls.CALLAZACommandBar instance, XamlApplyHandler3 handler)
		{
			// The command bar comes from the application's own control namespace; the handler
			// receives and mutates that exact instance.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler4(global::Umbrella.View.Controls.PathControl instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Umbrella.View.Controls.PathControl VideoViewerPage_0dced0a6836df5fb585504db9cd8896b_XamlApply(this global::Umbrella.View.Controls.PathControl instance, XamlApplyHandler4 handler)
		{
			// This PathControl overload takes its own delegate type, distinct from the
			// ToggleButton class's PathControl handler. A lambda converts to either, but a
			// variable of one delegate type cannot be passed where the other is expected.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.MediaPlayerElement instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.MediaPlayerElement VideoViewerPage_0dced0a6836df5fb585504db9cd8896b_XamlApply(this global::Windows.UI.Xaml.Controls.MediaPlayerElement instance, XamlApplyHandler5 handler)
		{
			// Setup of the MediaPlayerElement happens entirely inside the handler before the
			// element is returned.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler6(global::Umbrella.View.Controls.AnimatedContentControl instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Umbrella.View.Controls.AnimatedContentControl VideoViewerPage_0dced0a6836df5fb585504db9cd8896b_XamlApply(this global::Umbrella.View.Controls.AnimatedContentControl instance, XamlApplyHandler6 handler)
		{
			// Handler output is discarded; only the mutated AnimatedContentControl flows back.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Controls.Grid instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid VideoViewerPage_0dced0a6836df5fb585504db9cd8896b_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler7 handler)
		{
			// Grid is the only type this class accepts for a Grid receiver, so this overload is
			// chosen without ambiguity even though the Toast helpers also handle Grid under a
			// different method name.
			handler(instance);
			return instance;
		}
	}
}

namespace CALLAZA.Messenger
{
	using __ToggleSwitch_31b27b66e519552c2a8e30b915fe8f41_FromNullableBoolToCustomValueConverterTmpl_Apply = global::CALLAZA.Messenger.ToggleSwitch_31b27b66e519552c2a8e30b915fe8f41XamlApplyExtensions.XamlApplyHandler0;
	using __ToggleSwitch_31b27b66e519552c2a8e30b915fe8f41_BindableSwitchCompat_XamlApply = global::CALLAZA.Messenger.ToggleSwitch_31b27b66e519552c2a8e30b915fe8f41XamlApplyExtensions.XamlApplyHandler1;
	using __ToggleSwitch_31b27b66e519552c2a8e30b915fe8f41_StackPanelTmpl_Apply = global::CALLAZA.Messenger.ToggleSwitch_31b27b66e519552c2a8e30b915fe8f41XamlApplyExtensions.XamlApplyHandler2;
	/// <summary>
	/// Holds three overloads for the ToggleSwitch style. The using aliases above give its handler
	/// delegates descriptive names; they refer to the nested delegates of this same class, and the
	/// method signatures use the aliases.
	/// </summary>
	internal static class ToggleSwitch_31b27b66e519552c2a8e30b915fe8f41XamlApplyExtensions
	{
		/// <summary>
		/// Covers a value converter rather than a control, so converter setup can run inline the
		/// same way element setup does.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Umbrella.View.Converters.FromNullableBoolToCustomValueConverter instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Umbrella.View.Converters.FromNullableBoolToCustomValueConverter ToggleSwitch_31b27b66e519552c2a8e30b915fe8f41_XamlApply(this global::Umbrella.View.Converters.FromNullableBoolToCustomValueConverter instance, __ToggleSwitch_31b27b66e519552c2a8e30b915fe8f41_FromNullableBoolToCustomValueConverterTmpl_Apply handler)
		{
			// The handler runs before the return; a null handler throws here.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Delegate for the BindableSwitchCompat type from Uno.UI.Controls, referenced through its
		/// alias in the overload below.
		/// </summary>
		public delegate void XamlApplyHandler1(global::Uno.UI.Controls.BindableSwitchCompat instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Uno.UI.Controls.BindableSwitchCompat ToggleSwitch_31b27b66e519552c2a8e30b915fe8f41_XamlApply(this global::Uno.UI.Controls.BindableSwitchCompat instance, __ToggleSwitch_31b27b66e519552c2a8e30b915fe8f41_BindableSwitchCompat_XamlApply handler)
		{
			// Mutates the switch in place and hands the same object back for further chaining.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.StackPanel instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.StackPanel ToggleSwitch_31b27b66e519552c2a8e30b915fe8f41_XamlApply(this global::Windows.UI.Xaml.Controls.StackPanel instance, __ToggleSwitch_31b27b66e519552c2a8e30b915fe8f41_StackPanelTmpl_Apply handler)
		{
			// The StackPanel is configured by the handler, then returned as is.
			handler(instance);
			return instance;
		}
	}
}

namespace CALLAZA.Messenger
{
	using __ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_ContentPresenter_XamlApply = global::CALLAZA.Messenger.ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions.XamlApplyHandler0;
	using __ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_PathControl_XamlApply = global::CALLAZA.Messenger.ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions.XamlApplyHandler1;
	using __ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_StarStackPanel_XamlApply = global::CALLAZA.Messenger.ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions.XamlApplyHandler2;
	using __ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_VisualStateTmpl_Apply = global::CALLAZA.Messenger.ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions.XamlApplyHandler3;
	using __ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_VisualStateGroupTmpl_Apply = global::CALLAZA.Messenger.ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions.XamlApplyHandler4;
	using __ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_RotateTransform_XamlApply = global::CALLAZA.Messenger.ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions.XamlApplyHandler5;
	/// <summary>
	/// Holds six overloads for the ToggleButton style. Non-visual objects such as visual states,
	/// state groups and a rotate transform get the same handler-then-return treatment as controls.
	/// </summary>
	internal static class ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.ContentPresenter instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ContentPresenter ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, __ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_ContentPresenter_XamlApply handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler1(global::Umbrella.View.Controls.PathControl instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Umbrella.View.Controls.PathControl ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_XamlApply(this global::Umbrella.View.Controls.PathControl instance, __ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_PathControl_XamlApply handler)
		{
			// The PathControl handler here is a different delegate type from the VideoViewerPage
			// one, so each style's handlers stay separate.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler2(global::Umbrella.View.Controls.StarStackPanel instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Umbrella.View.Controls.StarStackPanel ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_XamlApply(this global::Umbrella.View.Controls.StarStackPanel instance, __ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_StarStackPanel_XamlApply handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.VisualState instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualState ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_XamlApply(this global::Windows.UI.Xaml.VisualState instance, __ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_VisualStateTmpl_Apply handler)
		{
			// Lets a VisualState be filled in inside an expression before it is added to its
			// group.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.VisualStateGroup instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualStateGroup ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, __ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_VisualStateGroupTmpl_Apply handler)
		{
			// The VisualStateGroup is returned after its handler runs, so it can be built inline
			// with its states.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Media.RotateTransform instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.RotateTransform ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_XamlApply(this global::Windows.UI.Xaml.Media.RotateTransform instance, __ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_RotateTransform_XamlApply handler)
		{
			// The RotateTransform is configured by the handler and returned as the same object.
			handler(instance);
			return instance;
		}
	}
}

namespace CALLAZA.Messenger
{
	using __ToastControl_2c599109eacf1ccbbce2018ec3aeeb8b_TextBlock_XamlApply = global::CALLAZA.Messenger.ToastControl_2c599109eacf1ccbbce2018ec3aeeb8bXamlApplyExtensions.XamlApplyHandler0;
	using __ToastControl_2c599109eacf1ccbbce2018ec3aeeb8b_Border_XamlApply = global::CALLAZA.Messenger.ToastControl_2c599109eacf1ccbbce2018ec3aeeb8bXamlApplyExtensions.XamlApplyHandler1;
	using __ToastControl_2c599109eacf1ccbbce2018ec3aeeb8b_Grid_XamlApply = global::CALLAZA.Messenger.ToastControl_2c599109eacf1ccbbce2018ec3aeeb8bXamlApplyExtensions.XamlApplyHandler2;
	using __ToastControl_2c599109eacf1ccbbce2018ec3aeeb8b_DoubleAnimation_XamlApply = global::CALLAZA.Messenger.ToastControl_2c599109eacf1ccbbce2018ec3aeeb8bXamlApplyExtensions.XamlApplyHandler3;
	using __ToastControl_2c599109eacf1ccbbce2018ec3aeeb8b_VisualStateTmpl_Apply = global::CALLAZA.Messenger.ToastControl_2c599109eacf1ccbbce2018ec3aeeb8bXamlApplyExtensions.XamlApplyHandler4;
	using __ToastControl_2c599109eacf1ccbbce2018ec3aeeb8b_VisualStateGroupTmpl_Apply = global::CALLAZA.Messenger.ToastControl_2c599109eacf1ccbbce2018ec3aeeb8bXamlApplyExtensions.XamlApplyHandler5;
	/// <summary>
	/// Holds six overloads for the ToastControl style, covering text, border, grid, a
	/// DoubleAnimation and visual state objects.
	/// </summary>
	internal static class ToastControl_2c599109eacf1ccbbce2018ec3aeeb8bXamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.TextBlock instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock ToastControl_2c599109eacf1ccbbce2018ec3aeeb8b_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, __ToastControl_2c599109eacf1ccbbce2018ec3aeeb8b_TextBlock_XamlApply handler)
		{
			// The TextBlock handler runs to completion before the block is returned.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.Border instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border ToastControl_2c599109eacf1ccbbce2018ec3aeeb8b_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, __ToastControl_2c599109eacf1ccbbce2018ec3aeeb8b_Border_XamlApply handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Grid instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid ToastControl_2c599109eacf1ccbbce2018ec3aeeb8b_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, __ToastControl_2c599109eacf1ccbbce2018ec3aeeb8b_Grid_XamlApply handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.DoubleAnimation ToastControl_2c599109eacf1ccbbce2018ec3aeeb8b_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance, __ToastControl_2c599109eacf1ccbbce2018ec3aeeb8b_DoubleAnimation_XamlApply handler)
		{
			// Lets the DoubleAnimation be configured inline; the animation object returned is the
			// one the handler modified.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.VisualState instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualState ToastControl_2c599109eacf1ccbbce2018ec3aeeb8b_XamlApply(this global::Windows.UI.Xaml.VisualState instance, __ToastControl_2c599109eacf1ccbbce2018ec3aeeb8b_VisualStateTmpl_Apply handler)
		{
			// The VisualState is returned unchanged in identity after the handler has set it up.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.VisualStateGroup instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualStateGroup ToastControl_2c599109eacf1ccbbce2018ec3aeeb8b_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, __ToastControl_2c599109eacf1ccbbce2018ec3aeeb8b_VisualStateGroupTmpl_Apply handler)
		{
			// Runs the handler on the VisualStateGroup, then returns that same group.
			handler(instance);
			return instance;
		}
	}
}
