/*
 * Builds one message row of the messages list in code, as a right-aligned vertical stack of a
 * media thumbnail button, a text bubble, a status row and a failed-delivery button. Each piece
 * binds to the item's data context through paths under Entity and an indexable Parent, and
 * visibility bindings decide which pieces show for a given message. CreateBinding and GetResource
 * serve every builder: all converters, brushes and styles are looked up by key in the application
 * resources.
 */
using Umbrella.View.Controls;
using Windows.ApplicationModel.Resources;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;

namespace CALLAZA.Messenger.Views.Content
{
	public sealed partial class MessagesList : UserControl
	{
		private partial class _MessagesList_187722deb07b1f59b0ff101cea3bf7a1_CALLAZAMessengerViewsContentMessagesListSC0
		{
			public global::Android.Views.View Build()
			{
				var root = new StackPanel
				{
					HorizontalAlignment = HorizontalAlignment.Right,
					Margin = new Thickness(16, 8, 16, 0)
				};

				// StackPanel stacks vertically by default, so this add order is the on-screen
				// order from top to bottom.
				root.Children.Add(BuildMediaButton());
				root.Children.Add(BuildMessageBubble());
				root.Children.Add(BuildStatusRow());
				root.Children.Add(BuildFailedButton());

				return root;
			}

			private static ActiveButton BuildMediaButton()
			{
				var mediaGrid = new Grid();

				// The remote and local images sit in the same Grid cell and bind visibility to the
				// same IsLocalMedia flag through opposite converters, so only one of them is meant
				// to show at a time.
				var remoteImage = new Image
				{
					Stretch = Stretch.UniformToFill,
					VerticalAlignment = VerticalAlignment.Center
				};
				remoteImage.SetBinding(Image.SourceProperty, CreateBinding("Entity.Media.ThumbnailUrl"));

				var remoteImageBorder = new Border
				{
					Width = 256,
					Height = 200,
					CornerRadius = new CornerRadius(16, 16, 0, 16),
					Child = remoteImage
				};
				remoteImageBorder.SetBinding(UIElement.VisibilityProperty, CreateBinding("Entity.Media.IsLocalMedia", "TrueToCollapsed", "Visible"));
				remoteImageBorder.Background = GetResource<Brush>("Color03Brush");
				mediaGrid.Children.Add(remoteImageBorder);

				var localImage = new Image
				{
					Stretch = Stretch.UniformToFill,
					VerticalAlignment = VerticalAlignment.Center
				};
				// Same ThumbnailUrl as the remote image, but passed through a converter keyed for
				// local paths rather than bound straight to Source.
				localImage.SetBinding(Image.SourceProperty, CreateBinding("Entity.Media.ThumbnailUrl", "LocalPathToBitmapImage"));

				var localImageBorder = new Border
				{
					Width = 256,
					Height = 200,
					CornerRadius = new CornerRadius(16, 16, 0, 16),
					Child = localImage
				};
				localImageBorder.SetBinding(UIElement.VisibilityProperty, CreateBinding("Entity.Media.IsLocalMedia", "TrueToVisible", "Collapsed"));
				mediaGrid.Children.Add(localImageBorder);

				var playOverlay = new Grid();

				var playBackground = new Border
				{
					Height = 56,
					Width = 56,
					CornerRadius = new CornerRadius(28),
					Opacity = 0.54
				};
				playBackground.Background = GetResource<Brush>("Color01Brush");
				playOverlay.Children.Add(playBackground);

				var playIcon = new PathControl
				{
					Margin = new Thickness(3, 0, 0, 0),
					HorizontalAlignment = HorizontalAlignment.Center,
					VerticalAlignment = VerticalAlignment.Center
				};
				playIcon.Style = GetResource<Style>("PlayIcon");
				playOverlay.Children.Add(playIcon);

				playOverlay.SetBinding(UIElement.VisibilityProperty, CreateBinding("Entity.Media.ContentType", "VideoToVisible", "Collapsed", "Collapsed"));
				mediaGrid.Children.Add(playOverlay);

				var mediaButton = new ActiveButton
				{
					Content = mediaGrid
				};
				// The whole button is bound to Entity.Media itself, so a message without media
				// hides the button along with both images and the overlay.
				mediaButton.SetBinding(UIElement.VisibilityProperty, CreateBinding("Entity.Media", "NullToCollapsed", "Collapsed"));
				mediaButton.SetBinding(ActiveButton.ActiveCommandProperty, CreateBinding("Parent[ShowMediaDetails]"));
				// The message entity is the command parameter, so the parent command receives the
				// message whose thumbnail was tapped.
				mediaButton.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, CreateBinding("Entity"));

				return mediaButton;
			}

			private static Grid BuildMessageBubble()
			{
				var bubble = new Grid
				{
					MaxWidth = 256,
					HorizontalAlignment = HorizontalAlignment.Right,
					Margin = new Thickness(0, 5, 0, 0),
					CornerRadius = new CornerRadius(16, 16, 0, 16)
				};

				var messageText = new TextBlock
				{
					TextWrapping = TextWrapping.Wrap,
					Margin = new Thickness(12)
				};
				messageText.SetBinding(TextBlock.TextProperty, CreateBinding("Entity.Message"));
				messageText.Style = GetResource<Style>("Typo09");
				bubble.Children.Add(messageText);

				// The bubble's visibility depends on the message text, so a media-only message
				// shows just the thumbnail.
				bubble.SetBinding(UIElement.VisibilityProperty, CreateBinding("Entity.Message", "EmptyStringToCollapsed", "Collapsed"));
				bubble.Background = GetResource<Brush>("Color13Brush");

				return bubble;
			}

			private static Grid BuildStatusRow()
			{
				var statusGrid = new Grid
				{
					Margin = new Thickness(0, 8, 0, 0),
					HorizontalAlignment = HorizontalAlignment.Right
				};

				var sentInfo = new StackPanel
				{
					Orientation = Orientation.Horizontal
				};

				var dateText = new TextBlock();
				dateText.SetBinding(TextBlock.TextProperty, CreateBinding("Entity.Date", "DateToPrettyDate"));
				dateText.Style = GetResource<Style>("Typo21");
				sentInfo.Children.Add(dateText);

				var usernameText = new TextBlock
				{
					Margin = new Thickness(5, 0, 0, 0)
				};
				// The five runs render as "( abc )" for a Username of "abc", with spaces inside
				// the parentheses.
				usernameText.Inlines.Add(new Run { Text = "(" });
				usernameText.Inlines.Add(new Run { Text = " " });
				var usernameRun = new Run();
				usernameRun.SetBinding(Run.TextProperty, CreateBinding("Entity.Username"));
				usernameText.Inlines.Add(usernameRun);
				usernameText.Inlines.Add(new Run { Text = " " });
				usernameText.Inlines.Add(new Run { Text = ")" });
				usernameText.Style = GetResource<Style>("Typo21");
				usernameText.SetBinding(UIElement.VisibilityProperty, CreateBinding("Entity.Username", "EmptyStringToCollapsed", "Collapsed"));

				var usernameBorder = new Border
				{
					Child = usernameText
				};
				// A second visibility gate on the wrapping border: the name needs both a
				// shared-account flag on Parent and a username to show.
				usernameBorder.SetBinding(UIElement.VisibilityProperty, CreateBinding("Parent[IsSharedAccount]", "TrueToVisible", "Collapsed"));
				sentInfo.Children.Add(usernameBorder);

				// sentInfo and sendingText share one Grid cell and bind to IsSending through
				// opposite converters, so the date line and the sending label take turns in the
				// same spot.
				sentInfo.SetBinding(UIElement.VisibilityProperty, CreateBinding("Entity.IsSending", "TrueToCollapsed", "Visible", "Visible"));
				statusGrid.Children.Add(sentInfo);

				var sendingText = new TextBlock
				{
					Text = ResourceLoader.GetForCurrentView().GetString("ConversationThread_Message_Sending/Text")
				};
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(sendingText, "ConversationThread_Message_Sending");
				sendingText.Style = GetResource<Style>("Typo21");
				sendingText.SetBinding(UIElement.VisibilityProperty, CreateBinding("Entity.IsSending", "TrueToVisible", "Collapsed", "Collapsed"));
				statusGrid.Children.Add(sendingText);

				// IsFailed hides this whole row, while the failed button below shows on the same
				// flag, so a failed message swaps the status row for the retry menu.
				statusGrid.SetBinding(UIElement.VisibilityProperty, CreateBinding("Entity.IsFailed", "TrueToCollapsed", "Visible", "Visible"));

				return statusGrid;
			}

			private static Button BuildFailedButton()
			{
				var failedButton = new Button
				{
					MinHeight = 24,
					Padding = new Thickness(0, 8, 0, 0),
					HorizontalAlignment = HorizontalAlignment.Right
				};

				var menu = new MenuFlyout { UseNativePopup = true };

				var tryAgainItem = new MenuFlyoutItem
				{
					Text = ResourceLoader.GetForCurrentView().GetString("ConversationThread_TryAgain/Text")
				};
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(tryAgainItem, "ConversationThread_TryAgain");
				// Menu items take a plain Command, so the Parent command goes through the
				// ActiveCommandToCommand converter, unlike ActiveButton, which binds its
				// ActiveCommand directly.
				tryAgainItem.SetBinding(MenuFlyoutItem.CommandProperty, CreateBinding("Parent[RetrySendMessage]", "ActiveCommandToCommand"));
				// Both menu items pass the entity, so retry and delete act on the row's own
				// message.
				tryAgainItem.SetBinding(MenuFlyoutItem.CommandParameterProperty, CreateBinding("Entity"));
				menu.Items.Add(tryAgainItem);

				var deleteItem = new MenuFlyoutItem
				{
					Text = ResourceLoader.GetForCurrentView().GetString("ConversationThread_Delete/Text")
				};
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(deleteItem, "ConversationThread_Delete");
				deleteItem.SetBinding(MenuFlyoutItem.CommandProperty, CreateBinding("Parent[DeleteFailedMessage]", "ActiveCommandToCommand"));
				deleteItem.SetBinding(MenuFlyoutItem.CommandParameterProperty, CreateBinding("Entity"));
				menu.Items.Add(deleteItem);

				failedButton.Flyout = menu;

				var failedContent = new StackPanel
				{
					Orientation = Orientation.Horizontal
				};

				var notDeliveredText = new TextBlock
				{
					Text = ResourceLoader.GetForCurrentView().GetString("ConversationThread_Message_NotDelivered/Text")
				};
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(notDeliveredText, "ConversationThread_Message_NotDelivered");
				notDeliveredText.Style = GetResource<Style>("Typo22");
				failedContent.Children.Add(notDeliveredText);

				var warningIcon = new PathControl
				{
					Margin = new Thickness(6, 0, 0, 0)
				};
				warningIcon.Style = GetResource<Style>("WarningPathControlStyle");
				failedContent.Children.Add(warningIcon);

				failedButton.Content = failedContent;

				failedButton.Style = GetResource<Style>("TextOnlyButtonStyle");
				failedButton.SetBinding(UIElement.VisibilityProperty, CreateBinding("Entity.IsFailed", "TrueToVisible", "Collapsed"));

				return failedButton;
			}

			/// <summary>
			/// Only non-null arguments are applied, so leaving one null keeps Binding's own default
			/// for it, and an explicit null fallback or target-null value cannot be set here. With
			/// a converter key, the converter comes from GetResource; if the key is missing,
			/// Converter is set to null and the bound value passes through unconverted.
			/// </summary>
			private static Binding CreateBinding(string path, string converterKey = null, object fallbackValue = null, object targetNullValue = null)
			{
				var binding = new Binding
				{
					Path = new PropertyPath(path)
				};

				if (converterKey != null)
				{
					binding.Converter = GetResource<IValueConverter>(converterKey);
				}

				if (fallbackValue != null)
				{
					binding.FallbackValue = fallbackValue;
				}

				if (targetNullValue != null)
				{
					binding.TargetNullValue = targetNullValue;
				}

				return binding;
			}

			private static T GetResource<T>(string key) where T : class
			{
				// Looks only in Application.Current.Resources. A missing key, or a value of
				// another type, returns null because of the as cast, so the brush, style or
				// converter it was meant for gets null.
				return Windows.UI.Xaml.Application.Current.Resources.TryGetValue(key, out var value) ? value as T : null;
			}
		}
	}
}
