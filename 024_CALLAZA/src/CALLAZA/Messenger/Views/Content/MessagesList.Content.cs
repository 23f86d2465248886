/*
 * Builds the conversation area of MessagesList as a stretched AsyncValuePresenter named
 * "Conversations" and returns it as the root view. The presenter takes its data from the
 * "[Messages]" entry of the current data context. Each value it shows is rendered by the nested
 * SC3 class's Build. The presenter is hidden unless "[HasConversation]" converts to visible.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CALLAZA.Messenger.Views.Content
{
	partial class MessagesList : global::Windows.UI.Xaml.Controls.UserControl
	{
		partial class _MessagesList_187722deb07b1f59b0ff101cea3bf7a1_CALLAZAMessengerViewsContentMessagesListSC2 
		{
			/// <summary>
			/// Reads and writes go through _ConversationsSubject, so anything holding that subject
			/// sees the presenter once Build assigns it.
			/// </summary>
			private global::Umbrella.View.Controls.AsyncValuePresenter Conversations{get{ return (global::Umbrella.View.Controls.AsyncValuePresenter)_ConversationsSubject.ElementInstance; }set{ _ConversationsSubject.ElementInstance = value;}} private global::Windows.UI.Xaml.Data.ElementNameSubject _ConversationsSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			public global::Android.Views.View Build()
			{
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();

			global::Android.Views.View __that = null;
			var __rootInstance = __that = new global::Umbrella.View.Controls.AsyncValuePresenter() 
			{
				Name = "Conversations",
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
				ValueTemplate = new global::Windows.UI.Xaml.DataTemplate(() =>new _MessagesList_187722deb07b1f59b0ff101cea3bf7a1__MessagesList_187722deb07b1f59b0ff101cea3bf7a1_CALLAZAMessengerViewsContentMessagesListSC2CALLAZAMessengerViewsContentMessagesListSC3().Build())
				,
				RenderTransform = new global::Windows.UI.Xaml.Media.TranslateTransform()
				{
					Y = 0d
				}
			};

			var __that_ = (__that as global::Umbrella.View.Controls.AsyncValuePresenter);
			if (__that_ != null)
			{
				// The indexer path "[Messages]" reads the entry by key from the data context
				// rather than a property.
				__that_.SetBinding(global::Umbrella.View.Controls.AsyncValuePresenter.DataSourceProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "[Messages]" }); 
				// When "[HasConversation]" can't be resolved, the fallback keeps the presenter
				// collapsed, as does a null result. If the "TrueToVisible" key isn't found,
				// ResolveConverter returns null for Converter.
				__that_.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "[HasConversation]" , Converter = ResolveConverter("TrueToVisible"), FallbackValue = global::Windows.UI.Xaml.Visibility.Collapsed, TargetNullValue = global::Windows.UI.Xaml.Visibility.Collapsed   }); 
				nameScope.RegisterName("Conversations",  __that_);
				Conversations = __that_;
			}

				// The name scope is attached to the root so that lookups of "Conversations" from
				// inside this tree can find the presenter registered above.
				if(__rootInstance is global::Windows.UI.Xaml.DependencyObject dependencyObjectInstance)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObjectInstance, nameScope);
				}

				return (global::Android.Views.View)__rootInstance;
			}
		partial class _MessagesList_187722deb07b1f59b0ff101cea3bf7a1__MessagesList_187722deb07b1f59b0ff101cea3bf7a1_CALLAZAMessengerViewsContentMessagesListSC2CALLAZAMessengerViewsContentMessagesListSC3
		{
		}
		}
	}
}
#pragma warning restore 108
#pragma warning restore 114
