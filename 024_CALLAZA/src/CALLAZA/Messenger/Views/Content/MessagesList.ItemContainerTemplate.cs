/*
 * Builds one message item as a left-aligned vertical stack of three parts: a media button, a text
 * bubble and a date line, all bound to fields under "Entity" of the data context. ResolveConverter
 * finds the value converters these bindings use by resource key. The six _component fields keep
 * the elements that receive theme brushes or styles through ApplyResource. The root's Loading
 * handler then refreshes the resource bindings of each of them. Build creates and styles the
 * components first, nests them into the layout, hooks Loading and attaches the name scope last.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CALLAZA.Messenger.Views.Content
{
	partial class MessagesList : global::Windows.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// Returns null in two cases: when the key is not found, and when the resource found is not
		/// an IValueConverter, because the "as" cast yields null.
		/// </summary>
		private static global::Windows.UI.Xaml.Data.IValueConverter ResolveConverter(string key)
		{
			return global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, out var resource, GlobalStaticResources.__ParseContext_)
				? resource as global::Windows.UI.Xaml.Data.IValueConverter
				: null;
		}

		class _MessagesList_187722deb07b1f59b0ff101cea3bf7a1_CALLAZAMessengerViewsContentMessagesListSC1
		{
			/// <summary>
			/// Each of these fields is overwritten by every call to Build, and the Loading handler
			/// reads them through this.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.Border _component_0;
			private global::Windows.UI.Xaml.Controls.Border _component_1;
			private global::Umbrella.View.Controls.PathControl _component_2;
			private global::Windows.UI.Xaml.Controls.TextBlock _component_3;
			private global::Windows.UI.Xaml.Controls.Grid _component_4;
			private global::Windows.UI.Xaml.Controls.TextBlock _component_5;

			public global::Android.Views.View Build()
			{
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();

				global::Android.Views.View __that = null;

				// UniformToFill fills the full 256 by 200 box and crops the overflow, keeping the
				// image's aspect ratio.
				var thumbnail = new global::Windows.UI.Xaml.Controls.Image()
				{
					Width = 256d,
					Height = 200d,
					Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill,
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
				};
				thumbnail.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Entity.Media.ThumbnailUrl" });

				_component_0 = new global::Windows.UI.Xaml.Controls.Border()
				{
					// The corner radius order is top-left, top-right, bottom-right, bottom-left,
					// so 16,16,16,0 leaves only the bottom-left corner square. The text bubble
					// below uses the same shape.
					Width = 256d,
					Height = 200d,
					CornerRadius = new global::Windows.UI.Xaml.CornerRadius(16d, 16d, 16d, 0d),
					Child = thumbnail,
				};
				// The brush is painted as the border's background, behind the thumbnail child.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_component_0, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color03Brush", false, GlobalStaticResources.__ParseContext_);

				// A radius of 28, half of the 56 side, turns this border into a circle. It is
				// drawn at 0.54 opacity.
				_component_1 = new global::Windows.UI.Xaml.Controls.Border()
				{
					Height = 56d,
					Width = 56d,
					CornerRadius = new global::Windows.UI.Xaml.CornerRadius(28d),
					Opacity = 0.54,
				};
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_component_1, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color01Brush", false, GlobalStaticResources.__ParseContext_);

				// The 3 left margin shifts the play icon slightly right of the circle's center.
				_component_2 = new global::Umbrella.View.Controls.PathControl()
				{
					Margin = new global::Windows.UI.Xaml.Thickness(3d, 0d, 0d, 0d),
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
				};
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_component_2, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "PlayIcon", false, GlobalStaticResources.__ParseContext_);

				// Both children share the overlay grid's single cell, so the icon sits on top of
				// the circle. The overlay is collapsed unless "VideoToVisible" yields visible for
				// the content type, and it is also collapsed when the type is null or unresolved.
				var videoOverlay = new global::Windows.UI.Xaml.Controls.Grid();
				videoOverlay.Children.Add(_component_1);
				videoOverlay.Children.Add(_component_2);
				videoOverlay.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Entity.Media.ContentType", Converter = ResolveConverter("VideoToVisible"), FallbackValue = global::Windows.UI.Xaml.Visibility.Collapsed, TargetNullValue = global::Windows.UI.Xaml.Visibility.Collapsed });

				// Grid children added later are drawn on top, so the video overlay covers the
				// thumbnail rather than the reverse.
				var mediaContent = new global::Windows.UI.Xaml.Controls.Grid();
				mediaContent.Children.Add(_component_0);
				mediaContent.Children.Add(videoOverlay);

				var mediaButton = new global::Umbrella.View.Controls.ActiveButton()
				{
					Content = mediaContent,
				};
				// When Entity.Media is null, "NullToCollapsed" hides the whole media button, which
				// removes it from the stack's layout.
				mediaButton.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Entity.Media", Converter = ResolveConverter("NullToCollapsed"), FallbackValue = global::Windows.UI.Xaml.Visibility.Collapsed });
				// The command is read from the "ShowMediaDetails" entry of the data context's
				// Parent. Its parameter is the whole Entity, not only the media.
				mediaButton.SetBinding(global::Umbrella.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Parent[ShowMediaDetails]" });
				mediaButton.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Entity" });

				_component_3 = new global::Windows.UI.Xaml.Controls.TextBlock()
				{
					// Wrap breaks longer text onto further lines within the 256 limit.
					TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap,
					Margin = new global::Windows.UI.Xaml.Thickness(12d),
				};
				// This text is also bound to Entity.Message, the same path that decides the
				// bubble's visibility.
				_component_3.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Entity.Message" });
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_component_3, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo09", false, GlobalStaticResources.__ParseContext_);

				// MaxWidth 256 matches the media width, so the bubble grows with its text up to
				// that width and no further. The 5 top margin separates the bubble from the media
				// above it.
				_component_4 = new global::Windows.UI.Xaml.Controls.Grid()
				{
					MaxWidth = 256d,
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
					Margin = new global::Windows.UI.Xaml.Thickness(0d, 5d, 0d, 0d),
					CornerRadius = new global::Windows.UI.Xaml.CornerRadius(16d, 16d, 16d, 0d),
				};
				_component_4.Children.Add(_component_3);
				// An empty message collapses the bubble, so a media-only message shows no empty
				// box.
				_component_4.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Entity.Message", Converter = ResolveConverter("EmptyStringToCollapsed"), FallbackValue = global::Windows.UI.Xaml.Visibility.Collapsed });
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_component_4, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color10Brush", false, GlobalStaticResources.__ParseContext_);

				_component_5 = new global::Windows.UI.Xaml.Controls.TextBlock()
				{
					Margin = new global::Windows.UI.Xaml.Thickness(0d, 8d, 0d, 0d),
				};
				// There is no FallbackValue here, so the date's visibility is not tied to whether
				// the path resolves.
				_component_5.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Entity.Date", Converter = ResolveConverter("DateToPrettyDate") });
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_component_5, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo21", false, GlobalStaticResources.__ParseContext_);

				// Thickness(16, 8) gives 16 on the left and right and 8 on the top and bottom.
				var __rootInstance = new global::Windows.UI.Xaml.Controls.StackPanel()
				{
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
					Margin = new global::Windows.UI.Xaml.Thickness(16d, 8d),
				};
				// The order of adding sets the vertical order: media first, then text, then date.
				__rootInstance.Children.Add(mediaButton);
				__rootInstance.Children.Add(_component_4);
				__rootInstance.Children.Add(_component_5);
				__that = __rootInstance;

				// UpdateResourceBindings is re-run on each stored component every time the root
				// raises Loading.
				if (__that is global::Windows.UI.Xaml.FrameworkElement feInstanceLoad)
				{
					feInstanceLoad.Loading += (snd, evt) => {global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4);global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_5);}	;
				}

				// The root is a StackPanel, so this check passes and the scope is attached to it.
				if(__rootInstance is global::Windows.UI.Xaml.DependencyObject dependencyObjectInstance)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObjectInstance, nameScope);
				}

				// The root is handed back as an Android view for the caller to host.
				return (global::Android.Views.View)__rootInstance;
			}
		}
	}
}
#pragma warning restore 108
#pragma warning restore 114
