// The plainest form of the template builders the generated resources name but whose generated code is lost
// (their chunks are missing from the first commit): each builds an empty root, so the control shows its
// content without the template's visuals.
namespace CALLAZA.Messenger.__Resources
{
	/// <summary>
	/// Holds no fields and has one parameterless Build. A single instance can therefore serve every
	/// call, and any number of instances behave the same. Every class below repeats this shape
	/// under another name.
	/// </summary>
	internal class _ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ActiveButtonRDSC0
	{
		/// <summary>
		/// Each call allocates a new Grid with default property values and no children, and returns
		/// it as an Android View. This compiles because a Uno Platform Grid on Android is itself an
		/// Android view.
		/// </summary>
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ActiveButtonRDSC1
	{
		/// <summary>
		/// A new Grid per call matters because an Android view can have only one parent at a time.
		/// Handing one shared Grid to two controls would fail when the second control tried to add
		/// it.
		/// </summary>
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ActiveButtonRDSC10
	{
		/// <summary>
		/// The result comes straight from a constructor and is never null, so callers can add it to
		/// a parent without a null check.
		/// </summary>
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ActiveButtonRDSC11
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ActiveButtonRDSC12
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ActiveButtonRDSC13
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ActiveButtonRDSC14
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ActiveButtonRDSC15
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ActiveButtonRDSC2
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ActiveButtonRDSC3
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ActiveButtonRDSC4
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ActiveButtonRDSC5
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ActiveButtonRDSC8
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ActiveButtonRDSC9
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _AnimatedContentControl_4a5d95e4c127c340d3b043e13aa22291_AnimatedContentControlRDSC0
	{
		/// <summary>
		/// The returned tree holds only the Grid itself, so any later search of this root for a
		/// named child finds nothing.
		/// </summary>
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _AnimatedContentControl_4a5d95e4c127c340d3b043e13aa22291_AnimatedContentControlRDSC1
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _Button_fac7c0b72924a959b8be20712d83ed4a_ButtonRDSC0
	{
		/// <summary>
		/// A new Grid has no Background, and XAML hit testing passes over areas whose background is
		/// null. This root therefore neither paints nor catches pointer input of its own.
		/// </summary>
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _Button_fac7c0b72924a959b8be20712d83ed4a_ButtonRDSC1
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _Button_fac7c0b72924a959b8be20712d83ed4a_ButtonRDSC2
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _CallbackAsyncWebView_f1153777955c6dad048c1505455fb015_CallbackAsyncWebViewRDSC0
	{
		/// <summary>
		/// Build takes no arguments, so the root cannot vary with the control, its data or its
		/// state. Every call for every owner yields the same shape.
		/// </summary>
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _CheckBox_9516b8c3e4d2451362a2d01045aab27e_CheckBoxRDSC1
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _DatePicker_df06b87800e0fbf9f6d698ca9c14a913_DatePickerRDSC0
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _DelayControl_54fc39a4647735e8447134d77100e30b_DelayControlRDSC0
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _DelayControl_54fc39a4647735e8447134d77100e30b_DelayControlRDSC1
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _DelayControl_54fc39a4647735e8447134d77100e30b_DelayControlRDSC2
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _ExtendedSplashScreen_e4ac456da8ff6b2c8d45aed896c46816_ExtendedSplashScreenRDSC0
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _IfDataContext_c198fa66347d794d5a6f357a6b5b8036_IfDataContextRDSC0
	{
		/// <summary>
		/// Two builders under one prefix, as here with suffixes 0 and 1, still return trees of
		/// equal shape. Choosing one over the other changes nothing visible.
		/// </summary>
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _IfDataContext_c198fa66347d794d5a6f357a6b5b8036_IfDataContextRDSC1
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _ImagePresenter_86beac144b580fb986b1c542f59f4d42_ImagePresenterRDSC0
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _ImagePresenter_86beac144b580fb986b1c542f59f4d42_ImagePresenterRDSC1
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _ListViewHeaderItem_15425e68b41099468524f3ba05ab113e_ListViewHeaderItemRDSC0
	{
		/// <summary>
		/// An empty Grid measures to a desired size of zero, so the size it shows comes only from
		/// the space and alignment its parent gives it.
		/// </summary>
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _ListViewItem_502be499ea88f2b864b8ff11a52aac6f_ListViewItemRDSC0
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _ListViewItem_502be499ea88f2b864b8ff11a52aac6f_ListViewItemRDSC2
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _ListViewItem_502be499ea88f2b864b8ff11a52aac6f_ListViewItemRDSC3
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _ListViewItem_502be499ea88f2b864b8ff11a52aac6f_ListViewItemRDSC4
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _ListView_6b62fb272b334c45eb407dd9ed8fdb09_ListViewRDSC0
	{
		/// <summary>
		/// Each Grid built here is independent of those built before it. Changing or discarding one
		/// leaves the others untouched, and these classes keep no reference to what they return.
		/// </summary>
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _ListView_6b62fb272b334c45eb407dd9ed8fdb09_ListViewRDSC1
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _LoadingIndicator_507f6431e55da3fd6657e40c83755191_LoadingIndicatorRDSC0
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _MediaPlayerElement_c6425c2a8ec8c985cbeb0533fdc7fbd8_MediaPlayerElementRDSC1
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _PasswordBox_e5281e53918228864a470730a51584ce_PasswordBoxRDSC0
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_PathControlRDSC20
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _TextBox_5ed3b967d7236a630e4da7ff6e1299ce_TextBoxRDSC0
	{
		/// <summary>
		/// Seven builders share this prefix, and each returns its own new Grid. Building several
		/// for one control gives separate roots that share no objects.
		/// </summary>
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _TextBox_5ed3b967d7236a630e4da7ff6e1299ce_TextBoxRDSC1
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _TextBox_5ed3b967d7236a630e4da7ff6e1299ce_TextBoxRDSC2
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _TextBox_5ed3b967d7236a630e4da7ff6e1299ce_TextBoxRDSC3
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _TextBox_5ed3b967d7236a630e4da7ff6e1299ce_TextBoxRDSC4
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _TextBox_5ed3b967d7236a630e4da7ff6e1299ce_TextBoxRDSC5
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _TextBox_5ed3b967d7236a630e4da7ff6e1299ce_TextBoxRDSC6
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_TimePickerRDSC1
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _ToastControl_2c599109eacf1ccbbce2018ec3aeeb8b_ToastControlRDSC0
	{
		/// <summary>
		/// The method does no work beyond the constructor, so each call costs one Grid allocation
		/// and its construction, however often a template is applied.
		/// </summary>
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal class _ToggleSwitch_31b27b66e519552c2a8e30b915fe8f41_ToggleSwitchRDSC0
	{
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}

	internal partial class _SplitView_0258393eac2603a6bea3ff3b0c605561_SplitViewRDSC0
	{
		/// <summary>
		/// The class is partial, so other declarations may add members to it. This declaration adds
		/// only Build, written the same way as the non-partial builders above.
		/// </summary>
		public global::Android.Views.View Build() => new global::Windows.UI.Xaml.Controls.Grid();
	}
}
