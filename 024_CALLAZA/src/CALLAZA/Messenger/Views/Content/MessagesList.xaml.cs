using System;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Documents;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;
using Uno.UI;
using Uno;
using CALLAZA.Messenger.Views.Content;
using CALLAZA.Messenger.Views.TemplateSelectors;

namespace CALLAZA.Messenger.Views.Content
{
	public sealed partial class MessagesList : global::Windows.UI.Xaml.Controls.UserControl
	{
		private global::CALLAZA.Messenger.Views.TemplateSelectors.MessageListViewItemTemplateSelector _component_0;
		private global::CALLAZA.Messenger.Views.TemplateSelectors.MessageListViewItemContainerTemplateSelector _component_1;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_2;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_3;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_4;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_5;
		private global::Windows.UI.Xaml.Controls.Grid _component_6;
		private global::Umbrella.View.Controls.DelayControl _component_7;
		private global::Umbrella.View.Controls.PathControl _component_8;
		private global::Windows.UI.Xaml.Controls.Button _component_9;
		private global::Umbrella.View.Controls.PathControl _component_10;
		private global::Windows.UI.Xaml.Controls.Grid _component_11;
		private global::Windows.UI.Xaml.Controls.Grid _component_12;
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_13;
		private global::Windows.UI.Xaml.Controls.TextBox _component_14;
		private global::Umbrella.View.Controls.ActiveButton _component_15;
		private global::Umbrella.View.Controls.ActiveButton _component_16;
		private global::Windows.UI.Xaml.Controls.Border _component_17;
		private global::Windows.UI.Xaml.Controls.Grid _component_18;
#pragma warning disable 169
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _ConversationsWrapperSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _MessageInputSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _SendMessageBarSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _MessageListSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
#pragma warning restore 169

		public MessagesList()
		{
			this.InitializeComponent();
		}

		#if __ANDROID__
		public MessagesList(
			global::System.IntPtr javaReference,
			global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
		#endif
	}
}
