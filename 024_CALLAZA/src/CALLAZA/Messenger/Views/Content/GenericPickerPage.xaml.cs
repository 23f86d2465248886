/*
 * Page with a default constructor that loads its XAML markup, plus an Android handle-wrapping
 * constructor.
 */
using System;
using Windows.UI.Xaml.Controls;
namespace CALLAZA.Messenger.Views.Content
{
	public sealed partial class GenericPickerPage : Page
	{
		public GenericPickerPage()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Does not call InitializeComponent, so the XAML markup is not loaded when this
		/// constructor is used.
		/// </summary>
		public GenericPickerPage(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
	}
}
