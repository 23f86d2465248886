/*
 * Builds the messages view in code: it registers converters and templates, then stacks an
 * empty-state panel, the message list with its send bar, and a loading indicator in one root grid,
 * binding each to view-model keys.
 */
using System;
using Umbrella.View.Controls;
using Umbrella.View.Extensions;
using Uno.UI.Helpers;
using CALLAZA.Messenger.Views.Behaviors;
using CALLAZA.Messenger.Views.Converters;
using CALLAZA.Messenger.Views.Extensions;
using CALLAZA.Messenger.Views.TemplateSelectors;
using Windows.ApplicationModel.Resources;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;

namespace CALLAZA.Messenger.Views.Content
{
	public sealed partial class MessagesList : UserControl
	{
		private void InitializeComponent()
		{
			var nameScope = new NameScope();

			NameScope.SetNameScope(this, nameScope);

			var resourceLoader = ResourceLoader.GetForCurrentView();

			this.Resources["SelectionModeToClickEnability"] = new FromSelectionModeToCustomValueConverter { MultipleValue = "True", NoneValue = "False" };
			this.Resources["EmptyToVisible"] = new FromAVPStateToVisibilityConverter { DefaultVisibility = Visibility.Collapsed, EmptyVisibility = Visibility.Visible };
			this.Resources["NotEmptyToVisible"] = new FromAVPStateToVisibilityConverter { DefaultVisibility = Visibility.Visible, EmptyVisibility = Visibility.Collapsed };
			this.Resources["VideoToVisible"] = new FromVideoToVisibleConverter();
			this.Resources["MessageListViewItemTemplateSelector"] = new ResourceDictionary.ResourceInitializer(() => new MessageListViewItemTemplateSelector
			{
				SenderTemplate = FindResource<DataTemplate>("SenderMessageListViewItemTemplate"),
				RecipientTemplate = FindResource<DataTemplate>("RecipientMessageListViewItemTemplate"),
			});
			this.Resources["MessageListViewItemContainerTemplateSelector"] = new ResourceDictionary.ResourceInitializer(() => new MessageListViewItemContainerTemplateSelector
			{
				SenderStyle = FindResource<Style>("SenderPickerListViewItemStyle"),
				RecipientStyle = FindResource<Style>("RecipientPickerListViewItemStyle"),
			});
			this.Resources["SenderMessageListViewItemTemplate"] = new DataTemplate(() => new _MessagesList_187722deb07b1f59b0ff101cea3bf7a1_CALLAZAMessengerViewsContentMessagesListSC0().Build());
			this.Resources["RecipientMessageListViewItemTemplate"] = new DataTemplate(() => new _MessagesList_187722deb07b1f59b0ff101cea3bf7a1_CALLAZAMessengerViewsContentMessagesListSC1().Build());

			var root = new Grid
			{
				HorizontalAlignment = HorizontalAlignment.Stretch,
				VerticalAlignment = VerticalAlignment.Stretch,
			};

			// Shown when the conversation has no data
			var emptyState = new Grid();

			var noMessagesPanel = new StackPanel
			{
				VerticalAlignment = VerticalAlignment.Top,
				Margin = new Thickness(56),
			};

			var noMessagesTitle = new TextBlock
			{
				Text = resourceLoader.GetString("Message_NoMessagesTitle/Text"),
				TextAlignment = TextAlignment.Center,
			};
			MarkupHelper.SetXUid(noMessagesTitle, "Message_NoMessagesTitle");
			noMessagesTitle.Style = FindResource<Style>("Typo03");
			noMessagesPanel.Children.Add(noMessagesTitle);

			var noConversationThread = new TextBlock
			{
				Text = resourceLoader.GetString("Message_NoConversationThread/Text"),
				TextAlignment = TextAlignment.Center,
				Margin = new Thickness(0, 16, 0, 0),
			};
			MarkupHelper.SetXUid(noConversationThread, "Message_NoConversationThread");
			noConversationThread.Style = FindResource<Style>("Typo13");
			noMessagesPanel.Children.Add(noConversationThread);

			noMessagesPanel.SetBinding(UIElement.VisibilityProperty, new Binding
			{
				Path = new PropertyPath("[SelectedRecipients]"),
				Converter = FindResource<IValueConverter>("EnumerableHasAnyToVisible"),
				FallbackValue = Visibility.Collapsed,
				TargetNullValue = Visibility.Collapsed,
			});
			emptyState.Children.Add(noMessagesPanel);

			var addRecipientPanel = new StackPanel
			{
				VerticalAlignment = VerticalAlignment.Top,
				Margin = new Thickness(56),
			};

			var addRecipientTitle = new TextBlock
			{
				Text = resourceLoader.GetString("Message_AddRecipientTitle/Text"),
				TextAlignment = TextAlignment.Center,
			};
			MarkupHelper.SetXUid(addRecipientTitle, "Message_AddRecipientTitle");
			addRecipientTitle.Style = FindResource<Style>("Typo03");
			addRecipientPanel.Children.Add(addRecipientTitle);

			var addRecipientMessage = new TextBlock
			{
				Text = resourceLoader.GetString("Message_AddRecipientMessage/Text"),
				TextAlignment = TextAlignment.Center,
				Margin = new Thickness(0, 16, 0, 0),
			};
			MarkupHelper.SetXUid(addRecipientMessage, "Message_AddRecipientMessage");
			addRecipientMessage.Style = FindResource<Style>("Typo13");
			addRecipientPanel.Children.Add(addRecipientMessage);

			addRecipientPanel.SetBinding(UIElement.VisibilityProperty, new Binding
			{
				Path = new PropertyPath("[SelectedRecipients]"),
				Converter = FindResource<IValueConverter>("EnumerableHasAnyToCollapsed"),
				FallbackValue = Visibility.Collapsed,
				TargetNullValue = Visibility.Collapsed,
			});
			emptyState.Children.Add(addRecipientPanel);

			emptyState.SetBinding(UIElement.VisibilityProperty, new Binding
			{
				Path = new PropertyPath("InnerView.DataState"),
				ElementName = "ConversationsWrapper",
				Converter = FindResource<IValueConverter>("EmptyToVisible"),
				TargetNullValue = Visibility.Collapsed,
				FallbackValue = Visibility.Collapsed,
			});
			root.Children.Add(emptyState);

			// Messages and send bar
			var messageList = new Grid
			{
				Name = "MessageList",
				HorizontalAlignment = HorizontalAlignment.Stretch,
				VerticalAlignment = VerticalAlignment.Stretch,
			};
			messageList.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
			messageList.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });

			var conversationsWrapper = new DelayControl
			{
				Name = "ConversationsWrapper",
				DelayAfterLoad = TimeSpan.FromMilliseconds(1000),
				DelayAfterDataContext = TimeSpan.FromMilliseconds(200),
				HorizontalAlignment = HorizontalAlignment.Stretch,
				VerticalAlignment = VerticalAlignment.Stretch,
				ContentTemplate = new DataTemplate(() => new _MessagesList_187722deb07b1f59b0ff101cea3bf7a1_CALLAZAMessengerViewsContentMessagesListSC2().Build()),
			};
			nameScope.RegisterName("ConversationsWrapper", conversationsWrapper);
			this.ConversationsWrapper = conversationsWrapper;
			conversationsWrapper.Style = FindResource<Style>("ConversationDelayControlStyle");
			messageList.Children.Add(conversationsWrapper);

			var sendMessageBar = new Grid
			{
				Name = "SendMessageBar",
				Padding = new Thickness(16, 8, 16, 8),
			};
			sendMessageBar.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
			sendMessageBar.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
			sendMessageBar.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });

			var mediaButton = new Button
			{
				Padding = new Thickness(0, 8, 12, 8),
				IsTabStop = false,
				VerticalAlignment = VerticalAlignment.Center,
			};

			MenuFlyoutItem CreateMediaItem(string uid, string commandPath)
			{
				var item = new MenuFlyoutItem
				{
					Text = resourceLoader.GetString(uid + "/Text"),
				};
				MarkupHelper.SetXUid(item, uid);
				item.SetBinding(MenuFlyoutItem.CommandProperty, new Binding
				{
					Path = new PropertyPath(commandPath),
					Converter = FindResource<IValueConverter>("ActiveCommandToCommand"),
				});
				return item;
			}

			var mediaFlyout = new MenuFlyout { UseNativePopup = true };
			mediaFlyout.Items.Add(CreateMediaItem("ConversationThread_CapturePictureMedia", "[CapturePicture]"));
			mediaFlyout.Items.Add(CreateMediaItem("ConversationThread_CaptureVideoMedia", "[CaptureVideo]"));
			mediaFlyout.Items.Add(CreateMediaItem("ConversationThread_ChoosePictureMedia", "[ChoosePicture]"));
			mediaFlyout.Items.Add(CreateMediaItem("ConversationThread_ChooseVideoMedia", "[ChooseVideo]"));
			mediaButton.Flyout = mediaFlyout;

			mediaButton.Content = new PathControl
			{
				Style = FindResource<Style>("CameraPathControlStyle"),
			};
			mediaButton.Style = FindResource<Style>("TextOnlyButtonStyle");
			sendMessageBar.Children.Add(mediaButton);

			var inputBorder = new Border
			{
				BorderThickness = new Thickness(1),
				VerticalAlignment = VerticalAlignment.Center,
				CornerRadius = new CornerRadius(20),
			};

			var inputGrid = new Grid
			{
				CornerRadius = new CornerRadius(20),
			};
			inputGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
			inputGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
			inputGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });

			// Attached media preview
			var mediaPreview = new Grid
			{
				Height = 130,
				HorizontalAlignment = HorizontalAlignment.Center,
				CornerRadius = new CornerRadius(16),
				Margin = new Thickness(10),
			};

			var thumbnail = new Image
			{
				Width = 240,
				Height = 130,
				Stretch = Stretch.UniformToFill,
				VerticalAlignment = VerticalAlignment.Center,
			};
			thumbnail.SetBinding(Image.SourceProperty, new Binding
			{
				Path = new PropertyPath("[MessageMedia].ThumbnailUrl"),
				Converter = FindResource<IValueConverter>("LocalPathToBitmapImage"),
			});
			mediaPreview.Children.Add(thumbnail);

			var removeMediaButton = new ActiveButton
			{
				HorizontalAlignment = HorizontalAlignment.Right,
				VerticalAlignment = VerticalAlignment.Top,
				IsTabStop = false,
			};

			var removeMediaIcon = new Grid
			{
				Margin = new Thickness(7),
				CornerRadius = new CornerRadius(12),
				Height = 24,
				Width = 24,
			};
			removeMediaIcon.Children.Add(new PathControl
			{
				Height = 8,
				Width = 8,
				Style = FindResource<Style>("DeletePathControlStyle"),
				Foreground = FindResource<Brush>("Color02Brush"),
			});
			removeMediaIcon.Background = FindResource<Brush>("Color03Brush");
			removeMediaButton.Content = removeMediaIcon;
			removeMediaButton.SetBinding(ActiveButton.ActiveCommandProperty, new Binding
			{
				Path = new PropertyPath("[RemoveMedia]")
			});
			mediaPreview.Children.Add(removeMediaButton);

			mediaPreview.SetBinding(UIElement.VisibilityProperty, new Binding
			{
				Path = new PropertyPath("[MessageMedia]"),
				Converter = FindResource<IValueConverter>("NullToCollapsed"),
				FallbackValue = Visibility.Collapsed,
			});
			mediaPreview.Background = FindResource<Brush>("Color03Brush");
			inputGrid.Children.Add(mediaPreview);

			var separator = new Rectangle();
			separator.SetBinding(UIElement.VisibilityProperty, new Binding
			{
				Path = new PropertyPath("[MessageMedia]"),
				Converter = FindResource<IValueConverter>("NullToCollapsed"),
				FallbackValue = Visibility.Collapsed,
			});
			separator.Style = FindResource<Style>("SeparatorRectangleStyle");
			Grid.SetRow(separator, 1);
			inputGrid.Children.Add(separator);

			var messageInput = new TextBox
			{
				Name = "MessageInput",
				FontSize = 15.0,
				MaxHeight = 82,
				TextWrapping = TextWrapping.Wrap,
				AcceptsReturn = true,
				PlaceholderText = resourceLoader.GetString("ConversationThread_SendMessage/PlaceholderText"),
				VerticalAlignment = VerticalAlignment.Center,
				Margin = new Thickness(0, 0, 44, 0),
			};
			nameScope.RegisterName("MessageInput", messageInput);
			this.MessageInput = messageInput;
			MarkupHelper.SetXUid(messageInput, "ConversationThread_SendMessage");
			messageInput.SetBinding(TextBox.TextProperty, new Binding
			{
				Path = new PropertyPath("[NewMessage]"),
				Mode = BindingMode.TwoWay,
				UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged,
			});
			messageInput.SetBinding(LoseFocusOnPropertyChangedBehavior.PropertyProperty, new Binding
			{
				Path = new PropertyPath("[SelectionMode]")
			});
			TextBoxBehavior.SetDismissKeyboardOnEnter(messageInput, true);
			messageInput.Foreground = FindResource<Brush>("Color01Brush");
			Grid.SetRow(messageInput, 2);
			inputGrid.Children.Add(messageInput);

			var sendButtons = new Grid
			{
				HorizontalAlignment = HorizontalAlignment.Right,
				VerticalAlignment = VerticalAlignment.Bottom,
				Margin = new Thickness(0, 0, 5, 0),
			};

			var sendMessageButton = new ActiveButton
			{
				IsInitiallyDisabled = true,
				IsTabStop = false,
				VerticalAlignment = VerticalAlignment.Bottom,
			};
			sendMessageButton.SetBinding(ActiveButton.ActiveCommandProperty, new Binding
			{
				Path = new PropertyPath("[SendMessage]")
			});
			sendMessageButton.Style = FindResource<Style>("SendMessageActiveButtonStyle");
			sendMessageButton.SetBinding(UIElement.VisibilityProperty, new Binding
			{
				Path = new PropertyPath("[SelectedRecipients]"),
				Converter = FindResource<IValueConverter>("HasManyToCollapsed"),
				FallbackValue = Visibility.Visible,
			});
			sendButtons.Children.Add(sendMessageButton);

			var sendMultipleMessagesButton = new ActiveButton
			{
				IsInitiallyDisabled = true,
				IsTabStop = false,
				VerticalAlignment = VerticalAlignment.Bottom,
			};
			sendMultipleMessagesButton.SetBinding(ActiveButton.ActiveCommandProperty, new Binding
			{
				Path = new PropertyPath("[SendMultipleMessages]")
			});
			sendMultipleMessagesButton.Style = FindResource<Style>("SendMessageActiveButtonStyle");
			sendMultipleMessagesButton.SetBinding(UIElement.VisibilityProperty, new Binding
			{
				Path = new PropertyPath("[SelectedRecipients]"),
				Converter = FindResource<IValueConverter>("HasManyToVisible"),
				FallbackValue = Visibility.Collapsed,
			});
			sendButtons.Children.Add(sendMultipleMessagesButton);

			Grid.SetRow(sendButtons, 2);
			inputGrid.Children.Add(sendButtons);

			inputBorder.Child = inputGrid;
			Grid.SetColumn(inputBorder, 1);
			inputBorder.BorderBrush = FindResource<Brush>("Color09Brush");
			sendMessageBar.Children.Add(inputBorder);

			nameScope.RegisterName("SendMessageBar", sendMessageBar);
			this.SendMessageBar = sendMessageBar;
			sendMessageBar.Background = FindResource<Brush>("Color02Brush");
			Grid.SetRow(sendMessageBar, 1);
			messageList.Children.Add(sendMessageBar);

			nameScope.RegisterName("MessageList", messageList);
			this.MessageList = messageList;
			InputPaneExtensions.SetIsPanIntoView(messageList, true);
			root.Children.Add(messageList);

			var loadingIndicator = new CALLAZA.Messenger.Views.Controls.LoadingIndicator
			{
				LoadingText = resourceLoader.GetString("MessageList_Loading/LoadingText"),
			};
			MarkupHelper.SetXUid(loadingIndicator, "MessageList_Loading");
			loadingIndicator.SetBinding(CALLAZA.Messenger.Views.Controls.LoadingIndicator.IsLoadingProperty, new Binding
			{
				Path = new PropertyPath("[IsLoadingImageEditor]")
			});
			loadingIndicator.SetBinding(UIElement.VisibilityProperty, new Binding
			{
				Path = new PropertyPath("[IsLoadingImageEditor]"),
				Converter = FindResource<IValueConverter>("TrueToVisible"),
				FallbackValue = Visibility.Collapsed,
				TargetNullValue = Visibility.Collapsed,
			});
			root.Children.Add(loadingIndicator);

			this.Content = root;
		}

		private T FindResource<T>(string key) where T : class
		{
			// Keys in this control's resources win over application resources, which are searched
			// only when an application exists.
			if (this.Resources.TryGetValue(key, out var value)
				|| (Windows.UI.Xaml.Application.Current?.Resources != null && Windows.UI.Xaml.Application.Current.Resources.TryGetValue(key, out value)))
			{
				// A stored value of another type yields null, as a missing key does.
				return value as T;
			}

			return null;
		}
	}
}
