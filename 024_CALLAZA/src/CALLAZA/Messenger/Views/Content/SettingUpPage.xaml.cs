/*
 * An empty page whose default constructor loads its XAML layout; a second constructor wraps an
 * existing Java handle.
 */
using System;
using Android.Runtime;
using Windows.UI.Xaml.Controls;

#nullable disable
namespace CALLAZA.Messenger.Views.Content
{
public sealed partial class SettingUpPage : Page
{
	public SettingUpPage()
	{
		InitializeComponent();
	}

	/// <summary>
	/// Skips InitializeComponent, so no XAML content is built when the page wraps a Java handle.
	/// </summary>
	public SettingUpPage(System.IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
	{
	}
}
}
