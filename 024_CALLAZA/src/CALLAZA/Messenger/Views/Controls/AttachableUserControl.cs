using System;
using Windows.UI.Xaml.Controls;

namespace CALLAZA.Messenger.Views.Controls
{
	/// <summary>
	/// A user control that pages attach as their content.
	/// </summary>
	public class AttachableUserControl : UserControl
	{
		public AttachableUserControl()
		{
		}

		/// <summary>
		/// Constructor Xamarin.Android uses to rewrap an existing Java peer.
		/// </summary>
		public AttachableUserControl(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
	}
}
