namespace CALLAZA.Messenger.Views.Content
{
	public sealed partial class MessagesList
	{
		// The plainest form of the x:Name members the lost part of this generated control held: the named elements,
		// kept in the element-name subjects its other parts declare (so that ElementName bindings find them).

		private global::Umbrella.View.Controls.DelayControl ConversationsWrapper
		{
			get => (global::Umbrella.View.Controls.DelayControl)_ConversationsWrapperSubject.ElementInstance;
			set => _ConversationsWrapperSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.TextBox MessageInput
		{
			get => (global::Windows.UI.Xaml.Controls.TextBox)_MessageInputSubject.ElementInstance;
			set => _MessageInputSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.Grid SendMessageBar
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_SendMessageBarSubject.ElementInstance;
			set => _SendMessageBarSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.Grid MessageList
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_MessageListSubject.ElementInstance;
			set => _MessageListSubject.ElementInstance = value;
		}
	}
}
