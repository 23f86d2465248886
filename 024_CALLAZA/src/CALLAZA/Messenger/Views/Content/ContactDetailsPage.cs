/*
 * Defines the page's two constructors: one builds its markup content, the other wraps an existing
 * Android Java object.
 */
using System;
using Android.Runtime;

namespace CALLAZA.Messenger.Views.Content
{
	using System;

	public sealed partial class ContactDetailsPage : global::Windows.UI.Xaml.Controls.Page
	{
		public ContactDetailsPage()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Passes the JNI handle and its ownership mode to the base page and does not call
		/// InitializeComponent.
		/// </summary>
		public ContactDetailsPage(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}
}
