/*
 * Builds the conversation thread view in one of two ways: with its XAML layout loaded, or as a
 * managed wrapper around an existing Android Java object.
 */
using System;
using Windows.Foundation;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Navigation;
using CALLAZA.Messenger.Views.Controls;
using Umbrella.View.Extensions;
using Umbrella.View.Controls;

namespace CALLAZA.Messenger.Views.Content
{
    public sealed partial class ConversationThreadContent : AttachableUserControl
    {
        public ConversationThreadContent() : base()
        {
            // Loads the control's child elements from its XAML markup.
            this.InitializeComponent();
        }

        /// <summary>
        /// The Android runtime uses this constructor to wrap an existing Java peer. It only passes
        /// the handle and its ownership to the base class and does not call InitializeComponent.
        /// </summary>
        public ConversationThreadContent(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
