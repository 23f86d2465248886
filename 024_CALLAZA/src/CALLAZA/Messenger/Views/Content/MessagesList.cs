/*
 * Builds and wires the Android view tree of a message list control: the two DataTemplate factories
 * and BuildContent each create a nested builder and return what its Build produces, while the
 * remaining static helpers configure one element apiece. Each configuring helper attaches
 * indexer-path bindings such as [SelectedRecipients] or [CapturePicture], resolving any converter
 * by resource key. It then calls CreationComplete on the element as its final step, so every
 * binding is in place before the element is marked finished. The Complete* helpers perform only
 * that final step, for elements with nothing else to set.
 */
namespace CALLAZA.Messenger.Views.Content
{
	public sealed partial class MessagesList : Windows.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// Wraps the builder in a delegate so the template can construct a separate view tree each
		/// time it is materialized, rather than sharing one instance across items.
		/// </summary>
		private static object CreateItemTemplate()
		{
			return new Windows.UI.Xaml.DataTemplate
			(
				delegate
				{
					return new MessagesList._MessagesList_187722deb07b1f59b0ff101cea3bf7a1_CALLAZAMessengerViewsContentMessagesListSC0().Build();
				}
			);
		}

		/// <summary>
		/// Same pattern as CreateItemTemplate, but its delegate builds the container view that
		/// hosts each item.
		/// </summary>
		private static object CreateItemContainerTemplate()
		{
			return new Windows.UI.Xaml.DataTemplate
			(
				delegate
				{
					return new MessagesList._MessagesList_187722deb07b1f59b0ff101cea3bf7a1_CALLAZAMessengerViewsContentMessagesListSC1().Build();
				}
			);
		}

		/// <summary>
		/// Shows the panel when SelectedRecipients has items, through the EnumerableHasAnyToVisible
		/// converter. ApplyRecipientsCollapsedBinding reads the same path with the opposite
		/// converter, so the two panels are meant to take turns.
		/// </summary>
		private static void ApplyRecipientsVisibleBinding(global::Windows.UI.Xaml.Controls.StackPanel panel)
		{
			global::Windows.UI.Xaml.Controls.StackPanel _child = panel;
			global::Windows.UI.Xaml.DependencyProperty _target = global::Windows.UI.Xaml.UIElement.VisibilityProperty;
			object _staticResource;

			global::Windows.UI.Xaml.Data.Binding _binding = new global::Windows.UI.Xaml.Data.Binding
			{
				// If the resource key is not found, or the resource is not an IValueConverter (the
				// as cast then yields null), the binding runs with no converter at all.
				Path = (global::Windows.UI.Xaml.PropertyPath)"[SelectedRecipients]",
				Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnumerableHasAnyToVisible", out _staticResource, GlobalStaticResources.__ParseContext_) ? _staticResource as global::Windows.UI.Xaml.Data.IValueConverter : null
			};

			{
				// FallbackValue covers a path that can't be resolved and TargetNullValue a null
				// result, so the panel starts hidden until SelectedRecipients delivers a value.
				_binding.FallbackValue = "Collapsed";
				_binding.TargetNullValue = "Collapsed";
				((global::Uno.UI.Controls.BindableView)_child).SetBinding(_target, _binding);
			}
			((global::Windows.UI.Xaml.FrameworkElement)panel).CreationComplete();
		}

		/// <summary>
		/// Mirror of ApplyRecipientsVisibleBinding using EnumerableHasAnyToCollapsed. Both methods
		/// set Collapsed as fallback and null value, so while the path is unresolved or null
		/// neither of the two panels is shown.
		/// </summary>
		private static void ApplyRecipientsCollapsedBinding(global::Windows.UI.Xaml.Controls.StackPanel panel)
		{
			global::Windows.UI.Xaml.Controls.StackPanel _child = panel;
			global::Windows.UI.Xaml.DependencyProperty _target = global::Windows.UI.Xaml.UIElement.VisibilityProperty;
			object _staticResource;

			global::Windows.UI.Xaml.Data.Binding _binding = new global::Windows.UI.Xaml.Data.Binding
			{
				Path = (global::Windows.UI.Xaml.PropertyPath)"[SelectedRecipients]",
				Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnumerableHasAnyToCollapsed", out _staticResource, GlobalStaticResources.__ParseContext_) ? _staticResource as global::Windows.UI.Xaml.Data.IValueConverter : null
			};

			{
				_binding.FallbackValue = "Collapsed";
				_binding.TargetNullValue = "Collapsed";
				((global::Uno.UI.Controls.BindableView)_child).SetBinding(_target, _binding);
			}
			((global::Windows.UI.Xaml.FrameworkElement)panel).CreationComplete();
		}

		/// <summary>
		/// Returns the control's root content as an Android view, built the same way as the
		/// template factories but invoked directly instead of through a DataTemplate.
		/// </summary>
		private static Android.Views.View BuildContent()
		{
			return new MessagesList._MessagesList_187722deb07b1f59b0ff101cea3bf7a1_CALLAZAMessengerViewsContentMessagesListSC2().Build();
		}

		/// <summary>
		/// Sets the x:Uid key that looks up the item's localized strings, then binds Command to the
		/// CapturePicture entry through ActiveCommandToCommand. The three methods below repeat
		/// these steps with their own key and path.
		/// </summary>
		private static void ApplyCapturePictureItem(global::Windows.UI.Xaml.Controls.MenuFlyoutItem menuItem)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(menuItem, @"ConversationThread_CapturePictureMedia");
			global::Windows.UI.Xaml.Controls.MenuFlyoutItem _child = menuItem;
			global::Windows.UI.Xaml.DependencyProperty _target = global::Windows.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty;
			object _staticResource;

			global::Windows.UI.Xaml.Data.Binding _binding = new global::Windows.UI.Xaml.Data.Binding
			{
				Path = (global::Windows.UI.Xaml.PropertyPath)"[CapturePicture]",
				Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ActiveCommandToCommand", out _staticResource, GlobalStaticResources.__ParseContext_) ? _staticResource as global::Windows.UI.Xaml.Data.IValueConverter : null
			};

			{
				((global::Uno.UI.Controls.BindableView)_child).SetBinding(_target, _binding);
			}
			((global::Windows.UI.Xaml.FrameworkElement)menuItem).CreationComplete();
		}

		/// <summary>
		/// Differs from ApplyCapturePictureItem only in its x:Uid key and the CaptureVideo path.
		/// </summary>
		private static void ApplyCaptureVideoItem(global::Windows.UI.Xaml.Controls.MenuFlyoutItem menuItem)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(menuItem, @"ConversationThread_CaptureVideoMedia");
			global::Windows.UI.Xaml.Controls.MenuFlyoutItem _child = menuItem;
			global::Windows.UI.Xaml.DependencyProperty _target = global::Windows.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty;
			object _staticResource;

			global::Windows.UI.Xaml.Data.Binding _binding = new global::Windows.UI.Xaml.Data.Binding
			{
				Path = (global::Windows.UI.Xaml.PropertyPath)"[CaptureVideo]",
				Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ActiveCommandToCommand", out _staticResource, GlobalStaticResources.__ParseContext_) ? _staticResource as global::Windows.UI.Xaml.Data.IValueConverter : null
			};

			{
				((global::Uno.UI.Controls.BindableView)_child).SetBinding(_target, _binding);
			}
			((global::Windows.UI.Xaml.FrameworkElement)menuItem).CreationComplete();
		}

		/// <summary>
		/// Differs only in its x:Uid key and the ChoosePicture path.
		/// </summary>
		private static void ApplyChoosePictureItem(global::Windows.UI.Xaml.Controls.MenuFlyoutItem menuItem)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(menuItem, @"ConversationThread_ChoosePictureMedia");
			global::Windows.UI.Xaml.Controls.MenuFlyoutItem _child = menuItem;
			global::Windows.UI.Xaml.DependencyProperty _target = global::Windows.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty;
			object _staticResource;

			global::Windows.UI.Xaml.Data.Binding _binding = new global::Windows.UI.Xaml.Data.Binding
			{
				Path = (global::Windows.UI.Xaml.PropertyPath)"[ChoosePicture]",
				Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ActiveCommandToCommand", out _staticResource, GlobalStaticResources.__ParseContext_) ? _staticResource as global::Windows.UI.Xaml.Data.IValueConverter : null
			};

			{
				((global::Uno.UI.Controls.BindableView)_child).SetBinding(_target, _binding);
			}
			((global::Windows.UI.Xaml.FrameworkElement)menuItem).CreationComplete();
		}

		/// <summary>
		/// Differs only in its x:Uid key and the ChooseVideo path. All four menu items share the
		/// ActiveCommandToCommand converter, so a change to that resource affects each of them.
		/// </summary>
		private static void ApplyChooseVideoItem(global::Windows.UI.Xaml.Controls.MenuFlyoutItem menuItem)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(menuItem, @"ConversationThread_ChooseVideoMedia");
			global::Windows.UI.Xaml.Controls.MenuFlyoutItem _child = menuItem;
			global::Windows.UI.Xaml.DependencyProperty _target = global::Windows.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty;
			object _staticResource;

			global::Windows.UI.Xaml.Data.Binding _binding = new global::Windows.UI.Xaml.Data.Binding
			{
				Path = (global::Windows.UI.Xaml.PropertyPath)"[ChooseVideo]",
				Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ActiveCommandToCommand", out _staticResource, GlobalStaticResources.__ParseContext_) ? _staticResource as global::Windows.UI.Xaml.Data.IValueConverter : null
			};

			{
				((global::Uno.UI.Controls.BindableView)_child).SetBinding(_target, _binding);
			}
			((global::Windows.UI.Xaml.FrameworkElement)menuItem).CreationComplete();
		}

		/// <summary>
		/// Binds Source to the ThumbnailUrl property of the object under the MessageMedia key. The
		/// LocalPathToBitmapImage converter turns that path into the image source.
		/// </summary>
		private static void ApplyMediaThumbnailBinding(global::Windows.UI.Xaml.Controls.Image image)
		{
			global::Windows.UI.Xaml.Controls.Image _child = image;
			global::Windows.UI.Xaml.DependencyProperty _target = global::Windows.UI.Xaml.Controls.Image.SourceProperty;
			object _staticResource;

			global::Windows.UI.Xaml.Data.Binding _binding = new global::Windows.UI.Xaml.Data.Binding
			{
				Path = (global::Windows.UI.Xaml.PropertyPath)"[MessageMedia].ThumbnailUrl",
				Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LocalPathToBitmapImage", out _staticResource, GlobalStaticResources.__ParseContext_) ? _staticResource as global::Windows.UI.Xaml.Data.IValueConverter : null
			};

			{
				((global::Uno.UI.Controls.BindableView)_child).SetBinding(_target, _binding);
			}
			((global::Windows.UI.Xaml.FrameworkElement)image).CreationComplete();
		}

		/// <summary>
		/// Unlike the menu items, this binds RemoveMedia straight to ActiveButton's
		/// ActiveCommandProperty with no converter, so the value under that key is passed through
		/// unchanged.
		/// </summary>
		private static void ApplyRemoveMediaBinding(global::Umbrella.View.Controls.ActiveButton button)
		{
			global::Umbrella.View.Controls.ActiveButton _child = button;

			global::Windows.UI.Xaml.Data.Binding _binding = new global::Windows.UI.Xaml.Data.Binding
			{
				Path = (global::Windows.UI.Xaml.PropertyPath)"[RemoveMedia]"
			};

			{
				((global::Uno.UI.Controls.BindableView)_child).SetBinding(global::Umbrella.View.Controls.ActiveButton.ActiveCommandProperty, _binding);
			}
			((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
		}

		private static void ApplyThirdRow(global::Windows.UI.Xaml.Controls.Grid grid)
		{
			// Grid.Row is zero-based, so 2 places this grid in its parent grid's third row.
			grid.SetValue(global::Windows.UI.Xaml.Controls.Grid.RowProperty, 2);
			((global::Windows.UI.Xaml.FrameworkElement)grid).CreationComplete();
		}

		/// <summary>
		/// Nothing to configure here; this only marks the grid as finished.
		/// </summary>
		private static void CompleteMediaGrid(global::Windows.UI.Xaml.Controls.Grid grid)
		{
			((global::Windows.UI.Xaml.FrameworkElement)grid).CreationComplete();
		}

		/// <summary>
		/// Binds IsLoadingImageEditor twice: once raw to IsLoading, and once through TrueToVisible
		/// to Visibility. One flag therefore both starts the indicator and shows it.
		/// </summary>
		private static void ApplyLoadingIndicatorBindings(global::CALLAZA.Messenger.Views.Controls.LoadingIndicator indicator)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(indicator, @"MessageList_Loading");
			global::CALLAZA.Messenger.Views.Controls.LoadingIndicator _child = indicator;
			global::Windows.UI.Xaml.DependencyProperty _target;
			object _staticResource;

			{
				global::Windows.UI.Xaml.Data.Binding _binding = new global::Windows.UI.Xaml.Data.Binding
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)"[IsLoadingImageEditor]"
				};

				{
					((global::Uno.UI.Controls.BindableView)_child).SetBinding(global::CALLAZA.Messenger.Views.Controls.LoadingIndicator.IsLoadingProperty, _binding);
				}
			}
			// _target is assigned only here, because the first binding passes IsLoadingProperty
			// directly.
			_target = global::Windows.UI.Xaml.UIElement.VisibilityProperty;
			global::Windows.UI.Xaml.Data.Binding _binding_0 = new global::Windows.UI.Xaml.Data.Binding
			{
				Path = (global::Windows.UI.Xaml.PropertyPath)"[IsLoadingImageEditor]",
				Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisible", out _staticResource, GlobalStaticResources.__ParseContext_) ? _staticResource as global::Windows.UI.Xaml.Data.IValueConverter : null
			};

			{
				// While the flag is unresolved or null, the indicator stays hidden, although the
				// IsLoading binding above sets no such defaults.
				_binding_0.FallbackValue = "Collapsed";
				_binding_0.TargetNullValue = "Collapsed";
				((global::Uno.UI.Controls.BindableView)_child).SetBinding(_target, _binding_0);
			}
			((global::Windows.UI.Xaml.FrameworkElement)indicator).CreationComplete();
		}

		/// <summary>
		/// Only marks the content grid as finished; there are no bindings or properties to set
		/// first.
		/// </summary>
		private static void CompleteContentGrid(global::Windows.UI.Xaml.Controls.Grid grid)
		{
			((global::Windows.UI.Xaml.FrameworkElement)grid).CreationComplete();
		}

		/// <summary>
		/// Final step for the MessagesList itself, done the same way as for its child elements.
		/// </summary>
		private static void CompleteControl(global::CALLAZA.Messenger.Views.Content.MessagesList control)
		{
			((global::Windows.UI.Xaml.FrameworkElement)control).CreationComplete();
		}
	}
}
