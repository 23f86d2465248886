using Android.Content;
using System;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

#if XAMARIN_IOS_UNIFIED
using Foundation;
using UIKit;
#elif XAMARIN_IOS
using MonoTouch.Foundation;
using MonoTouch.UIKit;
#elif XAMARIN_MAC
using AppKit;
using Foundation;
#elif XAMARIN_ANDROID
using Android.Views;
using Android.Widget;
using Android.Runtime;
using Uno.UI;
#endif

namespace CALLAZA.Messenger.Views.Content
{
	/// <summary>
	/// A custom user control
	/// </summary>
#if XAMARIN || NET46
    public sealed partial class ContactsContent : UserControl
#else
	public sealed partial class ContactsContent : UserControl
#endif
	{
		public ContactsContent()
		{
			this.InitializeComponent();
		}

		public ContactsContent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
	}
}
