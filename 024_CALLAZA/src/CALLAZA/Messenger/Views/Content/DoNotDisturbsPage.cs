/*
 * Defines an empty XAML page whose default constructor loads its markup through
 * InitializeComponent.
 */
using System;

using Windows.UI.Xaml.Controls;

namespace CALLAZA.Messenger.Views.Content {
    public sealed partial class DoNotDisturbsPage : Page {
        public DoNotDisturbsPage() {
            this.InitializeComponent();
        }
		
		/// <summary>
		/// Passes the Java reference and ownership mode to the base class without calling
		/// InitializeComponent.
		/// </summary>
		public DoNotDisturbsPage(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
    }
}
