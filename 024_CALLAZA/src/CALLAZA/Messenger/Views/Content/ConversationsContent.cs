/*
 * Builds the Android view tree for a conversation list screen: a background grid with two
 * presenters in the same cell, one bound to the full [Conversations] source and one to
 * [FilteredConversations]. The [IsDisplayingSearchResult] flag drives their visibilities in
 * opposite directions. InitializeComponent fills the control's Resources with converters and item
 * templates before building Content, and each nested builder class produces one template's view
 * through Build when that template is instantiated. Templates reach each other by resource key, so
 * the swipable row pulls in the read-toggle, delete and main-row templates. Every element that
 * gets a value through ApplyStaticResource is kept in a field, and a Loading handler refreshes its
 * resource bindings.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Text;
using Windows.UI;
using Windows.Foundation;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Shapes;
using Windows.ApplicationModel.Resources;
namespace CALLAZA.Messenger.Views.Content
{
	/// <summary>
	/// Screen content assembled in code by InitializeComponent. Its bindings read indexer entries
	/// such as [Conversations], [FilteredConversations] and [IsDisplayingSearchResult] from the
	/// data context, and the item templates reach commands through Parent[...] paths on each list
	/// item.
	/// </summary>
	public sealed class ConversationsContent : CALLAZA.Messenger.Views.Controls.AttachableUserControl
	{
		/// <summary>
		/// Converter behind the UnreadCountToBodyStyle resource. Its zero-count value is the Typo13
		/// resource and its single- and multiple-count values are both Typo12. The field stays null
		/// until that resource's initializer lambda runs, and it is not among the elements
		/// refreshed on Loading.
		/// </summary>
		private CALLAZA.Messenger.Views.Converters.FromIntCountToCustomValueConverter _component_0;
		/// <summary>
		/// The [FilteredConversations] presenter, with UseRefreshingState on. Its refreshing and
		/// waiting templates are both set to FilteredConversationsLoadingTemplate by key, and it is
		/// kept here so those resource-applied values are re-resolved on Loading.
		/// </summary>
		private global::Umbrella.View.Controls.AsyncValuePresenter _component_1;
		/// <summary>
		/// Animated wrapper around the search presenter. Its Visibility goes through TrueToVisible
		/// with fallback Collapsed, and IsAnimating is bound to the same [IsDisplayingSearchResult]
		/// flag, so the animation state follows the switch into and out of search.
		/// </summary>
		private global::Umbrella.View.Controls.AnimatedContentControl _component_2;
		/// <summary>
		/// Root grid of the content, stored so its Color02Brush background is re-applied on
		/// Loading.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid _component_3;
		public ConversationsContent()
		{
			// Only this constructor builds the tree, so the name scope, resources and content all
			// exist only after this call.
			this.InitializeComponent();
		}
		/// <summary>
		/// Used when the Android runtime wraps an existing Java peer. It only forwards to the base
		/// class, so an instance made this way gets none of the resources, content or bindings from
		/// InitializeComponent.
		/// </summary>
		public ConversationsContent(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
		/// <summary>
		/// Looks up a resource by key through the shared resolver and returns it, or null when the
		/// key does not resolve. Callers cast the result with "as IValueConverter", so a missing
		/// key, or a resource that is not a converter, leaves a binding with no converter instead
		/// of throwing.
		/// </summary>
		private static object ResolveStaticResource(string key)
		{
			return global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, out var value, GlobalStaticResources.__ParseContext_) ? value : null;
		}
		/// <summary>
		/// Assigns the resource found under key to property on owner through the same resolver and
		/// parse context as ResolveStaticResource. Unlike that helper, the value goes straight onto
		/// the property and nothing comes back to the caller.
		/// </summary>
		private static void ApplyStaticResource(DependencyObject owner, DependencyProperty property, string key)
		{
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(owner, property, key, false, GlobalStaticResources.__ParseContext_);
		}
		/// <summary>
		/// Sets a fresh name scope, then fills Resources before building Content, because the tree
		/// below looks up these converters and templates by key. UnreadCountToButtonTitle, which
		/// takes its three texts from localized UnreadCountButtonTitle strings, and
		/// MessageToFormattedMessage are created at once. The other converter and all six templates
		/// are wrapped in ResourceInitializer lambdas, so those lambdas create them instead of this
		/// method. With the two opposite visibility converters, true shows only the search results,
		/// and false or an unresolvable path shows only the full list.
		/// </summary>
		private void InitializeComponent()
		{
			var nameScope = new NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			IsParsing = true;
			Resources["UnreadCountToButtonTitle"] = new global::CALLAZA.Messenger.Views.Converters.FromIntCountToCustomValueConverter() {
				ZeroCountValue = ResourceLoader.GetForCurrentView().GetString("UnreadCountButtonTitle/ZeroCountValue") ,
				SingleCountValue = ResourceLoader.GetForCurrentView().GetString("UnreadCountButtonTitle/SingleCountValue") ,
				MultipleCountValue = ResourceLoader.GetForCurrentView().GetString("UnreadCountButtonTitle/MultipleCountValue") 
			}.Apply((c0)=>
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c0, "UnreadCountButtonTitle");
			});
			Resources["UnreadCountToBodyStyle"] = new ResourceDictionary.ResourceInitializer(() => new global::CALLAZA.Messenger.Views.Converters.FromIntCountToCustomValueConverter() {
				ZeroCountValue = ResolveStaticResource("Typo13") ,
				SingleCountValue = ResolveStaticResource("Typo12") ,
				MultipleCountValue = ResolveStaticResource("Typo12") 
			}.Apply((c1)=>
			{
				_component_0 = c1;
			}));
			Resources["MessageToFormattedMessage"] = new global::CALLAZA.Messenger.Views.Converters.FromMessageToFormattedMessageConverter();
			Resources["SwipableMessageListViewItemTemplate"] = new ResourceDictionary.ResourceInitializer(() => new DataTemplate(() => new _ConversationsContent_d6f91b24bb4e3c930ffe1149afeb2155_CALLAZAMessengerViewsContentConversationsContentSC0().Build()));
			Resources["SearchableMessageListViewItemTemplate"] = new ResourceDictionary.ResourceInitializer(() => new DataTemplate(() => new _ConversationsContent_d6f91b24bb4e3c930ffe1149afeb2155_CALLAZAMessengerViewsContentConversationsContentSC1().Build()));
			Resources["ReadStatusMessageTemplate"] = new ResourceDictionary.ResourceInitializer(() => new DataTemplate(() => new _ConversationsContent_d6f91b24bb4e3c930ffe1149afeb2155_CALLAZAMessengerViewsContentConversationsContentSC2().Build()));
			Resources["DeleteMessageTemplate"] = new ResourceDictionary.ResourceInitializer(() => new DataTemplate(() => new _ConversationsContent_d6f91b24bb4e3c930ffe1149afeb2155_CALLAZAMessengerViewsContentConversationsContentSC3().Build()));
			Resources["FilteredConversationsLoadingTemplate"] = new ResourceDictionary.ResourceInitializer(() => new DataTemplate(() => new _ConversationsContent_d6f91b24bb4e3c930ffe1149afeb2155_CALLAZAMessengerViewsContentConversationsContentSC4().Build()));
			Resources["MessageListViewItemTemplate"] = new ResourceDictionary.ResourceInitializer(() => new DataTemplate(() => new _ConversationsContent_d6f91b24bb4e3c930ffe1149afeb2155_CALLAZAMessengerViewsContentConversationsContentSC5().Build()));
			this.Content = new global::Windows.UI.Xaml.Controls.Grid() {
				IsParsing = true,
				Children =
				{
					new global::Umbrella.View.Controls.AsyncValuePresenter() {
						IsParsing = true,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
						EmptyTemplate = new DataTemplate(() => new _ConversationsContent_d6f91b24bb4e3c930ffe1149afeb2155_CALLAZAMessengerViewsContentConversationsContentSC6().Build()),
						ValueTemplate = new DataTemplate(() => new _ConversationsContent_d6f91b24bb4e3c930ffe1149afeb2155_CALLAZAMessengerViewsContentConversationsContentSC7().Build())
					}
					.Apply((c2)=>
					{
						c2.SetBinding(
							global::Umbrella.View.Controls.AsyncValuePresenter.DataSourceProperty, 
							new global::Windows.UI.Xaml.Data.Binding() { Path = "[Conversations]" }
						);
						c2.SetBinding(
							global::Windows.UI.Xaml.UIElement.VisibilityProperty, 
							new global::Windows.UI.Xaml.Data.Binding { 
								Path = "[IsDisplayingSearchResult]", 
								Converter = ResolveStaticResource("TrueToCollapsed") as IValueConverter ?? null, 
								FallbackValue = "Visible" 
							}
						);
						c2.CreationComplete();
					}),					new global::Umbrella.View.Controls.AnimatedContentControl() {
						IsParsing = true,
						Content = new global::Umbrella.View.Controls.AsyncValuePresenter() {
							IsParsing = true,
							UseRefreshingState = true,
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
							EmptyTemplate = new DataTemplate(() => new _ConversationsContent_d6f91b24bb4e3c930ffe1149afeb2155_CALLAZAMessengerViewsContentConversationsContentSC8().Build()),
							ValueTemplate = new DataTemplate(() => new _ConversationsContent_d6f91b24bb4e3c930ffe1149afeb2155_CALLAZAMessengerViewsContentConversationsContentSC9().Build())
						}
						.Apply((c3)=>
						{
							c3.SetBinding(
								global::Umbrella.View.Controls.AsyncValuePresenter.DataSourceProperty, 
								new global::Windows.UI.Xaml.Data.Binding() { Path = "[FilteredConversations]" }
							);
							ApplyStaticResource(c3, global::Umbrella.View.Controls.AsyncValuePresenter.RefreshingTemplateProperty, "FilteredConversationsLoadingTemplate");
							ApplyStaticResource(c3, global::Umbrella.View.Controls.AsyncValuePresenter.WaitingTemplateProperty, "FilteredConversationsLoadingTemplate");
							_component_1 = c3;
							c3.CreationComplete();
						})
					}
					.Apply((c4)=>
					{
						ApplyStaticResource(c4, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FadeInAnimation");
						c4.SetBinding(
							global::Windows.UI.Xaml.UIElement.VisibilityProperty, 
							new global::Windows.UI.Xaml.Data.Binding { 
								Path = "[IsDisplayingSearchResult]", 
								Converter = ResolveStaticResource("TrueToVisible") as IValueConverter ?? null, 
								FallbackValue = "Collapsed" 
							}
						);
						c4.SetBinding(
							global::Umbrella.View.Controls.AnimatedContentControl.IsAnimatingProperty, 
							new global::Windows.UI.Xaml.Data.Binding() { Path = "[IsDisplayingSearchResult]" }
						);
						_component_2 = c4;
						c4.CreationComplete();
					})				}
			}.Apply((c5)=>
			{
				ApplyStaticResource(c5, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color02Brush");
				_component_3 = c5;
				c5.CreationComplete();
			});
			this
				.Apply((c6)=>
				{
				})
				.Apply((c7)=>
				{
					c7.CreationComplete();
				});
			this.InitializeXamlOwner();
			Loading += (d, a) =>
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
			};
		}
		private void InitializeXamlOwner()
		{
		}
		/// <summary>
		/// Builds one swipable conversation row. It is the item template of the full list, under
		/// the SwipableMessageListViewItemTemplate key.
		/// </summary>
		private class _ConversationsContent_d6f91b24bb4e3c930ffe1149afeb2155_CALLAZAMessengerViewsContentConversationsContentSC0
		{
			private global::Umbrella.View.Controls.SwipableItem _component_0;
			private global::Windows.UI.Xaml.Shapes.Rectangle _component_1;
			/// <summary>
			/// The DataTemplate makes a new builder object for every instance it creates, so these
			/// fields belong to exactly one built row. The Loading closure below therefore
			/// refreshes that row's own elements and no other row's.
			/// </summary>
			public global::Android.Views.View Build()
			{
				// Each row gets its own name scope, attached to the returned view at the end, so
				// names inside one row are kept apart from other rows and from the host control.
				var nameScope = new NameScope();
				global::Android.Views.View returnView = null;
				returnView = new global::Windows.UI.Xaml.Controls.Grid() {
					IsParsing = true,
					Children =
					{
						new global::Umbrella.View.Controls.SwipableItem() {
							IsParsing = true
						}
						.Apply((c8)=>
						{
							// The empty Binding gives Content the row's data context itself. Near
							// and far content below bind the same way, so all three templates
							// receive the same item object.
							c8.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, 
								new global::Windows.UI.Xaml.Data.Binding() 
							);
							c8.SetBinding(
								global::Umbrella.View.Controls.SwipableItem.NearContentProperty, 
								new global::Windows.UI.Xaml.Data.Binding() 
							);
							c8.SetBinding(
								global::Umbrella.View.Controls.SwipableItem.FarContentProperty, 
								new global::Windows.UI.Xaml.Data.Binding() 
							);
							// The three templates are chosen by key: near content shows the
							// read-toggle button (ReadStatusMessageTemplate), main content the
							// conversation row (MessageListViewItemTemplate), and far content the
							// delete button (DeleteMessageTemplate).
							ApplyStaticResource(c8, global::Umbrella.View.Controls.SwipableItem.NearContentTemplateProperty, "ReadStatusMessageTemplate");
							ApplyStaticResource(c8, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "MessageListViewItemTemplate");
							ApplyStaticResource(c8, global::Umbrella.View.Controls.SwipableItem.FarContentTemplateProperty, "DeleteMessageTemplate");
							ApplyStaticResource(c8, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "DefaultSwipableItemStyle");
							_component_0 = c8;
							c8.CreationComplete();
						}),						new global::Windows.UI.Xaml.Shapes.Rectangle() {
							// Separator pinned to the bottom of the row cell. Its 32-pixel left
							// margin matches the 32-pixel first column of
							// MessageListViewItemTemplate, so the line starts under the text
							// column, not under the unread dot.
							IsParsing = true,
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
							Margin = new Thickness(32, 0, 0, 0)
						}
						.Apply((c9)=>
						{
							ApplyStaticResource(c9, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SeparatorRectangleStyle");
							_component_1 = c9;
							c9.CreationComplete();
						})					}
				}.Apply((c10)=>
				{
					c10.CreationComplete();
				});
				// Resource-applied values on the stored elements are re-evaluated when the row
				// starts loading. The pattern checks decide whether the handler and name scope are
				// attached at all, since Build is typed to return an Android View.
				if (returnView is FrameworkElement returnView_frameworkElement)
				{
					returnView_frameworkElement.Loading += (d, e) =>
					{
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					};
				}
				if(returnView is DependencyObject returnView_dependencyObject)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(returnView_dependencyObject, nameScope);
				}
				return returnView;
			}
		}
		/// <summary>
		/// Same row as the swipable template but without swipe actions: the item goes straight into
		/// MessageListViewItemTemplate. The search result list uses it under
		/// SearchableMessageListViewItemTemplate.
		/// </summary>
		private class _ConversationsContent_d6f91b24bb4e3c930ffe1149afeb2155_CALLAZAMessengerViewsContentConversationsContentSC1
		{
			private global::Windows.UI.Xaml.Controls.ContentControl _component_0;
			private global::Windows.UI.Xaml.Shapes.Rectangle _component_1;
			public global::Android.Views.View Build()
			{
				var nameScope = new NameScope();
				global::Android.Views.View returnView = null;
				returnView = new global::Windows.UI.Xaml.Controls.Grid() {
					IsParsing = true,
					Children =
					{
						new global::Windows.UI.Xaml.Controls.ContentControl() {
							// Stretch lets the main row fill the list width instead of shrinking
							// to its content.
							IsParsing = true,
							HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch
						}
						.Apply((c11)=>
						{
							// The empty binding passes the whole item, matching what the swipable
							// row passes as its Content, so the shared row template sees the same
							// shape of data in both lists.
							c11.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, 
								new global::Windows.UI.Xaml.Data.Binding() 
							);
							ApplyStaticResource(c11, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "MessageListViewItemTemplate");
							_component_0 = c11;
							c11.CreationComplete();
						}),						new global::Windows.UI.Xaml.Shapes.Rectangle() {
							// Same bottom separator as the swipable row, with the same 32-pixel
							// indent.
							IsParsing = true,
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
							Margin = new Thickness(32, 0, 0, 0)
						}
						.Apply((c12)=>
						{
							ApplyStaticResource(c12, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SeparatorRectangleStyle");
							_component_1 = c12;
							c12.CreationComplete();
						})					}
				}.Apply((c13)=>
				{
					c13.CreationComplete();
				});
				if (returnView is FrameworkElement returnView_frameworkElement)
				{
					returnView_frameworkElement.Loading += (d, e) =>
					{
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					};
				}
				if(returnView is DependencyObject returnView_dependencyObject)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(returnView_dependencyObject, nameScope);
				}
				return returnView;
			}
		}
		/// <summary>
		/// Near-side swipe action button. Its caption follows the item's unread count and its
		/// command is the parent's ToggleConversationReadCount entry.
		/// </summary>
		private class _ConversationsContent_d6f91b24bb4e3c930ffe1149afeb2155_CALLAZAMessengerViewsContentConversationsContentSC2
		{
			private global::Umbrella.View.Controls.ActiveButton _component_0;
			public global::Android.Views.View Build()
			{
				var nameScope = new NameScope();
				global::Android.Views.View returnView = null;
				returnView = new global::Umbrella.View.Controls.ActiveButton() {
					IsParsing = true,
					Content = new global::Windows.UI.Xaml.Controls.TextBlock() {
						IsParsing = true,
						TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
						TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap
					}
					.Apply((c14)=>
					{
						c14.SetBinding(
							global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, 
							new global::Windows.UI.Xaml.Data.Binding { 
								// The caption is Entity.UnreadCount passed through
								// UnreadCountToButtonTitle, so the text changes with the count. If
								// that resource does not resolve to a converter, the raw count is
								// bound instead.
								Path = "Entity.UnreadCount", 
								Converter = ResolveStaticResource("UnreadCountToButtonTitle") as IValueConverter ?? null
							}
						);
						c14.CreationComplete();
					})
				}
				.Apply((c15)=>
				{
					// The command comes from the parent's indexer, not from the item, so each item
					// must expose Parent. The empty CommandParameter path passes the whole item,
					// not just its Entity.
					c15.SetBinding(
						global::Umbrella.View.Controls.ActiveButton.ActiveCommandProperty, 
						new global::Windows.UI.Xaml.Data.Binding() { Path = "Parent[ToggleConversationReadCount]" }
					);
					c15.SetBinding(
						global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, 
						new global::Windows.UI.Xaml.Data.Binding() { Path = "" }
					);
					ApplyStaticResource(c15, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SwipableActionItemActiveButtonStyle");
					_component_0 = c15;
					c15.CreationComplete();
				});
				if (returnView is FrameworkElement returnView_frameworkElement)
				{
					returnView_frameworkElement.Loading += (d, e) =>
					{
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					};
				}
				if(returnView is DependencyObject returnView_dependencyObject)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(returnView_dependencyObject, nameScope);
				}
				return returnView;
			}
		}
		/// <summary>
		/// Far-side delete action. Its caption is the localized ConversationDeleteButton/Content
		/// string, and tapping runs the parent's DeleteConversation entry.
		/// </summary>
		private class _ConversationsContent_d6f91b24bb4e3c930ffe1149afeb2155_CALLAZAMessengerViewsContentConversationsContentSC3
		{
			private global::Umbrella.View.Controls.ActiveButton _component_0;
			public global::Android.Views.View Build()
			{
				var nameScope = new NameScope();
				global::Android.Views.View returnView = null;
				returnView = new global::Umbrella.View.Controls.ActiveButton() {
					IsParsing = true,
					Content = ResourceLoader.GetForCurrentView().GetString("ConversationDeleteButton/Content")
				}
				.Apply((c16)=>
				{
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(c16, "ConversationDeleteButton");
					c16.SetBinding(
						global::Umbrella.View.Controls.ActiveButton.ActiveCommandProperty, 
						new global::Windows.UI.Xaml.Data.Binding() { Path = "Parent[DeleteConversation]" }
					);
					// The parameter is Entity.ClientPhone rather than the item, so the delete
					// command receives only that value. The read-toggle action, by contrast,
					// receives the whole item.
					c16.SetBinding(
						global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, 
						new global::Windows.UI.Xaml.Data.Binding() { Path = "Entity.ClientPhone" }
					);
					ApplyStaticResource(c16, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SwipableActionItemActiveButtonStyle");
					// Background is set directly to Color05Brush in addition to the shared
					// SwipableActionItemActiveButtonStyle, which the read-toggle button also uses.
					ApplyStaticResource(c16, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush");
					_component_0 = c16;
					c16.CreationComplete();
				});
				if (returnView is FrameworkElement returnView_frameworkElement)
				{
					returnView_frameworkElement.Loading += (d, e) =>
					{
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					};
				}
				if(returnView is DependencyObject returnView_dependencyObject)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(returnView_dependencyObject, nameScope);
				}
				return returnView;
			}
		}
		/// <summary>
		/// Loading view that the search presenter uses for both its refreshing and waiting states.
		/// </summary>
		private class _ConversationsContent_d6f91b24bb4e3c930ffe1149afeb2155_CALLAZAMessengerViewsContentConversationsContentSC4
		{
			private global::Windows.UI.Xaml.Controls.ProgressRing _component_0;
			public global::Android.Views.View Build()
			{
				var nameScope = new NameScope();
				global::Android.Views.View returnView = null;
				// Two equal star rows split the height in half. The ring sets no Grid.Row, so it
				// sits in row 0 and is centered there: in a 400-pixel-high area, row 0 spans 0 to
				// 200 and the 20-pixel ring is centered at 100.
				returnView = new global::Windows.UI.Xaml.Controls.Grid() {
					IsParsing = true,
					RowDefinitions =
					{
						new global::Windows.UI.Xaml.Controls.RowDefinition() {
							Height = new GridLength(1, GridUnitType.Star)
						}
						,						new global::Windows.UI.Xaml.Controls.RowDefinition() {
							Height = new GridLength(1, GridUnitType.Star)
						}
					},
					Children =
					{
						new global::Windows.UI.Xaml.Controls.ProgressRing() {
							// A fixed 20×20 ring with IsActive set at build time, so it spins as
							// soon as the template is shown, with Color03Brush as its foreground.
							IsParsing = true,
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
							Height = 20,
							Width = 20,
							IsActive = true
						}
						.Apply((c19)=>
						{
							ApplyStaticResource(c19, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color03Brush");
							_component_0 = c19;
							c19.CreationComplete();
						})					}
				}.Apply((c20)=>
				{
					c20.CreationComplete();
				});
				if (returnView is FrameworkElement returnView_frameworkElement)
				{
					returnView_frameworkElement.Loading += (d, e) =>
					{
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					};
				}
				if(returnView is DependencyObject returnView_dependencyObject)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(returnView_dependencyObject, nameScope);
				}
				return returnView;
			}
		}
		/// <summary>
		/// Main conversation row: a fixed-height grid inside an ActiveButton whose command opens
		/// the conversation thread for Entity.
		/// </summary>
		private class _ConversationsContent_d6f91b24bb4e3c930ffe1149afeb2155_CALLAZAMessengerViewsContentConversationsContentSC5
		{
			private global::Windows.UI.Xaml.Controls.Border _component_0;
			private global::Windows.UI.Xaml.Controls.TextBlock _component_1;
			private global::Windows.UI.Xaml.Controls.TextBlock _component_2;
			private global::Windows.UI.Xaml.Controls.TextBlock _component_3;
			private global::Umbrella.View.Controls.PathControl _component_4;
			private global::Windows.UI.Xaml.Controls.TextBlock _component_5;
			private global::Windows.UI.Xaml.Controls.Border _component_6;
			private global::Windows.UI.Xaml.Controls.TextBlock _component_7;
			private global::Umbrella.View.Controls.ActiveButton _component_8;
			public global::Android.Views.View Build()
			{
				var nameScope = new NameScope();
				global::Android.Views.View returnView = null;
				returnView = new global::Umbrella.View.Controls.ActiveButton() {
					IsParsing = true,
					Content = new global::Windows.UI.Xaml.Controls.Grid() {
						// Height 110 with columns of 32 pixels and one star. Column 0 holds only
						// the unread dot, and every text panel is put in column 1. No rows are
						// defined, so the three text lines are stacked by top margins of 12, 32
						// and 58 inside the 110 pixels.
						IsParsing = true,
						Height = 110,
						ColumnDefinitions =
						{
							new global::Windows.UI.Xaml.Controls.ColumnDefinition() {
								Width = new GridLength(32, GridUnitType.Pixel)
							}
							,							new global::Windows.UI.Xaml.Controls.ColumnDefinition() {
								Width = new GridLength(1, GridUnitType.Star)
							}
						},
						Children =
						{
							new global::Windows.UI.Xaml.Controls.Border() {
								// A 12×12 border with corner radius 6 draws a circle. With 8-pixel
								// side margins it needs 8 + 12 + 8 = 28 pixels, which fits in the
								// 32-pixel column. The 18-pixel top margin lines it up with the
								// first text line.
								IsParsing = true,
								CornerRadius = new CornerRadius(6),
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
								Margin = new Thickness(8, 18, 8, 18),
								Height = 12,
								Width = 12
							}
							.Apply((c23)=>
							{
								ApplyStaticResource(c23, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color06Brush");
								c23.SetBinding(
									global::Windows.UI.Xaml.UIElement.VisibilityProperty, 
									new global::Windows.UI.Xaml.Data.Binding { 
										// The dot's visibility comes from Entity.UnreadCount
										// through HasAnyToVisible. No fallback is set, so an
										// unresolvable path leaves the converter to decide.
										Path = "Entity.UnreadCount", 
										Converter = ResolveStaticResource("HasAnyToVisible") as IValueConverter ?? null
									}
								);
								_component_0 = c23;
								c23.CreationComplete();
							}),							new global::Umbrella.View.Controls.StarStackPanel() {
								// First line at top margin 12: the name or phone, then the date,
								// then a forward arrow. The name grid gets a 1-star size in this
								// StarStackPanel while the date and arrow get none.
								IsParsing = true,
								Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
								Margin = new Thickness(0, 12, 16, 0),
								Children =
								{
									new global::Windows.UI.Xaml.Controls.Grid() {
										IsParsing = true,
										Children =
										{
											new global::Windows.UI.Xaml.Controls.TextBlock() {
												IsParsing = true,
												TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap,
												VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
												HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left
											}
											.Apply((c24)=>
											{
												// Full name and formatted phone share one grid cell
												// and overlap. Which one shows depends only on their
												// visibility bindings below.
												c24.SetBinding(
													global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, 
													new global::Windows.UI.Xaml.Data.Binding() { Path = "Entity.Contact.FullName" }
												);
												c24.SetBinding(
													global::Windows.UI.Xaml.UIElement.VisibilityProperty, 
													new global::Windows.UI.Xaml.Data.Binding { 
														// The name uses NullToCollapsed on
														// Entity.Contact.Client with fallback Visible. The
														// phone uses NullToVisible on the same path with
														// fallback Collapsed, so when the path cannot be
														// resolved the name shows and the phone stays
														// hidden.
														Path = "Entity.Contact.Client", 
														Converter = ResolveStaticResource("NullToCollapsed") as IValueConverter ?? null, 
														FallbackValue = "Visible" 
													}
												);
												ApplyStaticResource(c24, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo12");
												_component_1 = c24;
												c24.CreationComplete();
											}),											new global::Windows.UI.Xaml.Controls.TextBlock() {
												IsParsing = true,
												VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
												HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left
											}
											.Apply((c25)=>
											{
												c25.SetBinding(
													global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, 
													new global::Windows.UI.Xaml.Data.Binding { 
														// The phone is Entity.ClientPhone formatted by the
														// PhoneToFormattedPhone resource, drawn in the same
														// Typo12 style as the name it replaces.
														Path = "Entity.ClientPhone", 
														Converter = ResolveStaticResource("PhoneToFormattedPhone") as IValueConverter ?? null
													}
												);
												c25.SetBinding(
													global::Windows.UI.Xaml.UIElement.VisibilityProperty, 
													new global::Windows.UI.Xaml.Data.Binding { 
														Path = "Entity.Contact.Client", 
														Converter = ResolveStaticResource("NullToVisible") as IValueConverter ?? null, 
														FallbackValue = "Collapsed" 
													}
												);
												ApplyStaticResource(c25, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo12");
												_component_2 = c25;
												c25.CreationComplete();
											})										}
									}
									.Apply((c26)=>
									{
										// The 1-star size goes to the name grid, not to the text
										// blocks inside it, so both alternatives share the width
										// left over by the date and arrow.
										global::Umbrella.View.Controls.StarStackPanel.SetSize(c26, new global::Windows.UI.Xaml.GridLength(1, GridUnitType.Star));
										c26.CreationComplete();
									}),									new global::Windows.UI.Xaml.Controls.TextBlock() {
										IsParsing = true,
										VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center
									}
									.Apply((c27)=>
									{
										c27.SetBinding(
											global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, 
											new global::Windows.UI.Xaml.Data.Binding { 
												// The date is Entity.Date through DateToPrettyDate,
												// in Typo21, vertically centered on the line.
												Path = "Entity.Date", 
												Converter = ResolveStaticResource("DateToPrettyDate") as IValueConverter ?? null
											}
										);
										ApplyStaticResource(c27, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo21");
										_component_3 = c27;
										c27.CreationComplete();
									}),									new global::Umbrella.View.Controls.PathControl() {
										// The forward arrow is 8 pixels high, with a 7-pixel top
										// margin and 5 pixels from the date, and its shape comes
										// from FowardPathControlStyle.
										IsParsing = true,
										VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
										Height = 8,
										Margin = new Thickness( 5, 7, 0, 0)
									}
									.Apply((c28)=>
									{
										ApplyStaticResource(c28, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FowardPathControlStyle");
										_component_4 = c28;
										c28.CreationComplete();
									})								}
							}
							.Apply((c29)=>
							{
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c29, 1);
								c29.CreationComplete();
							}),							new global::Umbrella.View.Controls.StarStackPanel() {
								// Second line at top margin 32: chart number, a vertical separator
								// and the pets label. The whole panel is hidden by the same
								// NullToCollapsed rule on Entity.Contact.Client, with fallback
								// Visible, that governs the full name.
								IsParsing = true,
								Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
								Margin = new Thickness( 0, 32, 16, 0),
								Children =
								{
									new global::Windows.UI.Xaml.Controls.TextBlock() {
										IsParsing = true
									}
									.Apply((c30)=>
									{
										c30.SetBinding(
											global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, 
											new global::Windows.UI.Xaml.Data.Binding() { Path = "Entity.Contact.ChartNumber" }
										);
										ApplyStaticResource(c30, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo15");
										_component_5 = c30;
										c30.CreationComplete();
									}),									new global::Windows.UI.Xaml.Controls.Border() {
										// An 18-pixel-high top-aligned border styled by
										// VerticalBorderSeperatorStyle, drawn between the chart
										// number and the pets label.
										IsParsing = true,
										VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
										Height = 18
									}
									.Apply((c31)=>
									{
										ApplyStaticResource(c31, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "VerticalBorderSeperatorStyle");
										_component_6 = c31;
										c31.CreationComplete();
									}),									new global::Windows.UI.Xaml.Controls.TextBlock() {
										IsParsing = true,
										TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap,
										VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top
									}
									.Apply((c32)=>
									{
										c32.SetBinding(
											global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, 
											new global::Windows.UI.Xaml.Data.Binding { 
												// Pets text comes from Entity.Contact.Pets through
												// PetsToPrettyLabel, in Typo15.
												Path = "Entity.Contact.Pets", 
												Converter = ResolveStaticResource("PetsToPrettyLabel") as IValueConverter ?? null
											}
										);
										ApplyStaticResource(c32, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo15");
										// Pets takes the 1-star size on this line, so the chart
										// number and separator keep their natural width and NoWrap
										// stops the label from growing taller.
										global::Umbrella.View.Controls.StarStackPanel.SetSize(c32, new global::Windows.UI.Xaml.GridLength(1, GridUnitType.Star));
										_component_7 = c32;
										c32.CreationComplete();
									})								}
							}
							.Apply((c33)=>
							{
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c33, 1);
								c33.SetBinding(
									global::Windows.UI.Xaml.UIElement.VisibilityProperty, 
									new global::Windows.UI.Xaml.Data.Binding { 
										Path = "Entity.Contact.Client", 
										Converter = ResolveStaticResource("NullToCollapsed") as IValueConverter ?? null, 
										FallbackValue = "Visible" 
									}
								);
								c33.CreationComplete();
							}),							new global::Windows.UI.Xaml.Controls.TextBlock() {
								// Third line at top margin 58, limited to two lines. The 58-pixel
								// offset plus two lines must fit in the 110-pixel row height.
								IsParsing = true,
								Margin = new Thickness(0, 58, 16, 0),
								MaxLines = 2
							}
							.Apply((c34)=>
							{
								c34.SetBinding(
									global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, 
									new global::Windows.UI.Xaml.Data.Binding { 
										// Message text is Entity.Message passed through
										// MessageToFormattedMessage, which is created at once in
										// Resources rather than through an initializer.
										Path = "Entity.Message", 
										Converter = ResolveStaticResource("MessageToFormattedMessage") as IValueConverter ?? null
									}
								);
								c34.SetBinding(
									global::Windows.UI.Xaml.UIElement.VisibilityProperty, 
									new global::Windows.UI.Xaml.Data.Binding { 
										// EmptyStringToCollapsed on the same Entity.Message path,
										// with fallback Visible, hides this line when the message
										// is empty.
										Path = "Entity.Message", 
										Converter = ResolveStaticResource("EmptyStringToCollapsed") as IValueConverter ?? null, 
										FallbackValue = "Visible" 
									}
								);
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c34, 1);
								c34.SetBinding(
									global::Windows.UI.Xaml.FrameworkElement.StyleProperty, 
									new global::Windows.UI.Xaml.Data.Binding { 
										// Style is bound, not set: UnreadCountToBodyStyle turns
										// Entity.UnreadCount into Typo13 for the zero-count value
										// and Typo12 otherwise. This binding is what first runs
										// that resource's initializer and fills the outer
										// control's _component_0.
										Path = "Entity.UnreadCount", 
										Converter = ResolveStaticResource("UnreadCountToBodyStyle") as IValueConverter ?? null
									}
								);
								c34.CreationComplete();
							}),							new global::Windows.UI.Xaml.Controls.TextBlock() {
								// Localized media placeholder in the same place as the message
								// line. It uses the opposite converter (EmptyStringToVisible) and
								// the opposite fallback (Collapsed) on Entity.Message, and the
								// same count-driven style.
								IsParsing = true,
								Text = ResourceLoader.GetForCurrentView().GetString("Conversations_Media/Text") ,
								Margin = new Thickness(0, 58, 16, 0),
								MaxLines = 2
							}
							.Apply((c35)=>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c35, "Conversations_Media");
								c35.SetBinding(
									global::Windows.UI.Xaml.UIElement.VisibilityProperty, 
									new global::Windows.UI.Xaml.Data.Binding { 
										Path = "Entity.Message", 
										Converter = ResolveStaticResource("EmptyStringToVisible") as IValueConverter ?? null, 
										FallbackValue = "Collapsed" 
									}
								);
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c35, 1);
								c35.SetBinding(
									global::Windows.UI.Xaml.FrameworkElement.StyleProperty, 
									new global::Windows.UI.Xaml.Data.Binding { 
										Path = "Entity.UnreadCount", 
										Converter = ResolveStaticResource("UnreadCountToBodyStyle") as IValueConverter ?? null
									}
								);
								c35.CreationComplete();
							})						}
					}
					.Apply((c36)=>
					{
						c36.CreationComplete();
					})
				}
				.Apply((c37)=>
				{
					// Tapping the row runs Parent[ShowConversationThread] with Entity as
					// parameter. This is separate from the ListView's ShowMessageDetails binding
					// in the list templates.
					c37.SetBinding(
						global::Umbrella.View.Controls.ActiveButton.ActiveCommandProperty, 
						new global::Windows.UI.Xaml.Data.Binding() { Path = "Parent[ShowConversationThread]" }
					);
					c37.SetBinding(
						global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, 
						new global::Windows.UI.Xaml.Data.Binding() { Path = "Entity" }
					);
					ApplyStaticResource(c37, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SwipableItemActiveButtonStyle");
					ApplyStaticResource(c37, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color02Brush");
					_component_8 = c37;
					c37.CreationComplete();
				});
				// Refreshes the nine stored elements. They are exactly the elements of this row
				// that received a value through ApplyStaticResource; the panels and grids without
				// such values are not stored.
				if (returnView is FrameworkElement returnView_frameworkElement)
				{
					returnView_frameworkElement.Loading += (d, e) =>
					{
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
					};
				}
				if(returnView is DependencyObject returnView_dependencyObject)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(returnView_dependencyObject, nameScope);
				}
				return returnView;
			}
		}
		/// <summary>
		/// Empty view of the full conversation list: a centered stack with a localized title, a
		/// message and a refresh button.
		/// </summary>
		private class _ConversationsContent_d6f91b24bb4e3c930ffe1149afeb2155_CALLAZAMessengerViewsContentConversationsContentSC6
		{
			private global::Windows.UI.Xaml.Controls.TextBlock _component_0;
			private global::Windows.UI.Xaml.Controls.TextBlock _component_1;
			private global::Umbrella.View.Controls.ActiveButton _component_2;
			public global::Android.Views.View Build()
			{
				var nameScope = new NameScope();
				global::Android.Views.View returnView = null;
				returnView = new global::Windows.UI.Xaml.Controls.Grid() {
					IsParsing = true,
					Children =
					{
						new global::Windows.UI.Xaml.Controls.StackPanel() {
							// Thickness(56, 0) gives 56 pixels on the left and right and none
							// above and below, which narrows the centered text.
							IsParsing = true,
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
							Margin = new Thickness( 56, 0 ),
							Children =
							{
								new global::Windows.UI.Xaml.Controls.TextBlock() {
									IsParsing = true,
									Text = ResourceLoader.GetForCurrentView().GetString("Message_NoMessagesTitle/Text") ,
									TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center
								}
								.Apply((c38)=>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c38, "Message_NoMessagesTitle");
									ApplyStaticResource(c38, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo03");
									_component_0 = c38;
									c38.CreationComplete();
								}),								new global::Windows.UI.Xaml.Controls.TextBlock() {
									// MaxWidth 210 wraps the message into a narrow centered
									// column, and the 16-pixel top margin separates it from the
									// title.
									IsParsing = true,
									Text = ResourceLoader.GetForCurrentView().GetString("Message_NoMessagesMessage/Text") ,
									MaxWidth = 210,
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
									TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
									Margin = new Thickness( 0, 16, 0, 0)
								}
								.Apply((c39)=>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c39, "Message_NoMessagesMessage");
									ApplyStaticResource(c39, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo13");
									_component_1 = c39;
									c39.CreationComplete();
								}),								new global::Umbrella.View.Controls.ActiveButton() {
									IsParsing = true,
									Content = ResourceLoader.GetForCurrentView().GetString("AsyncValuePresenter_RefreshButton/Content") ,
									Margin = new Thickness( 16 ),
									Width = 150
								}
								.Apply((c40)=>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c40, "AsyncValuePresenter_RefreshButton");
									ApplyStaticResource(c40, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MainActiveButtonStyle");
									// The refresh button runs Presenter.DataSource.Fetch, the same
									// command the pull-to-refresh in the value view uses. The
									// template's data context therefore has to expose Presenter.
									c40.SetBinding(
										global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, 
										new global::Windows.UI.Xaml.Data.Binding() { Path = "Presenter.DataSource.Fetch" }
									);
									_component_2 = c40;
									c40.CreationComplete();
								})							}
						}
						.Apply((c41)=>
						{
							c41.CreationComplete();
						})					}
				}.Apply((c42)=>
				{
					c42.CreationComplete();
				});
				if (returnView is FrameworkElement returnView_frameworkElement)
				{
					returnView_frameworkElement.Loading += (d, e) =>
					{
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					};
				}
				if(returnView is DependencyObject returnView_dependencyObject)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(returnView_dependencyObject, nameScope);
				}
				return returnView;
			}
		}
		/// <summary>
		/// Value view of the full list: a pull-to-refresh container around a ListView of swipable
		/// rows.
		/// </summary>
		private class _ConversationsContent_d6f91b24bb4e3c930ffe1149afeb2155_CALLAZAMessengerViewsContentConversationsContentSC7
		{
			private global::Windows.UI.Xaml.Controls.ListView _component_0;
			private global::Umbrella.View.Controls.SwipeRefresh _component_1;
			public global::Android.Views.View Build()
			{
				var nameScope = new NameScope();
				global::Android.Views.View returnView = null;
				returnView = new global::Umbrella.View.Controls.SwipeRefresh() {
					IsParsing = true,
					Content = new global::Windows.UI.Xaml.Controls.ListView() {
						// Selection is off but item clicks are enabled. The 52-pixel bottom
						// padding leaves empty space after the last row.
						IsParsing = true,
						Padding = new Thickness(0, 0, 0, 52),
						IsItemClickEnabled = true,
						SelectionMode = global::Windows.UI.Xaml.Controls.ListViewSelectionMode.None
					}
					.Apply((c43)=>
					{
						// ItemsSource is the presenter context's Data, and each item is built by
						// SwipableMessageListViewItemTemplate.
						c43.SetBinding(
							global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, 
							new global::Windows.UI.Xaml.Data.Binding() { Path = "Data" }
						);
						ApplyStaticResource(c43, global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, "SwipableMessageListViewItemTemplate");
						// The attached ActiveListViewBaseBehavior.Command is bound to
						// Parent[ShowMessageDetails], reached from the presenter's data context.
						c43.SetBinding(
							global::Umbrella.View.Extensions.ActiveListViewBaseBehavior.CommandProperty, 
							new global::Windows.UI.Xaml.Data.Binding() { Path = "Parent[ShowMessageDetails]" }
						);
						_component_0 = c43;
						c43.CreationComplete();
					})
				}
				.Apply((c44)=>
				{
					// Pull-to-refresh runs Presenter.DataSource.Fetch, and IsRefreshing follows
					// Fetch.IsExecuting, so the indicator tracks that command's execution state
					// rather than a separate flag.
					c44.SetBinding(
						global::Umbrella.View.Controls.SwipeRefresh.RefreshCommandProperty, 
						new global::Windows.UI.Xaml.Data.Binding() { Path = "Presenter.DataSource.Fetch" }
					);
					c44.SetBinding(
						global::Umbrella.View.Controls.SwipeRefresh.IsRefreshingProperty, 
						new global::Windows.UI.Xaml.Data.Binding() { Path = "Presenter.DataSource.Fetch.IsExecuting" }
					);
					ApplyStaticResource(c44, global::Umbrella.View.Controls.SwipeRefresh.IndicatorColorProperty, "Color03Brush");
					_component_1 = c44;
					c44.CreationComplete();
				});
				if (returnView is FrameworkElement returnView_frameworkElement)
				{
					returnView_frameworkElement.Loading += (d, e) =>
					{
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					};
				}
				if(returnView is DependencyObject returnView_dependencyObject)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(returnView_dependencyObject, nameScope);
				}
				return returnView;
			}
		}
		/// <summary>
		/// Empty view for search results: a localized title and message with no refresh button,
		/// unlike the full-list empty view.
		/// </summary>
		private class _ConversationsContent_d6f91b24bb4e3c930ffe1149afeb2155_CALLAZAMessengerViewsContentConversationsContentSC8
		{
			private global::Windows.UI.Xaml.Controls.TextBlock _component_0;
			private global::Windows.UI.Xaml.Controls.TextBlock _component_1;
			public global::Android.Views.View Build()
			{
				var nameScope = new NameScope();
				global::Android.Views.View returnView = null;
				// Same two equal star rows as the loading view with no Grid.Row on the stack, so
				// the text is centered in the top half of the area.
				returnView = new global::Windows.UI.Xaml.Controls.Grid() {
					IsParsing = true,
					RowDefinitions =
					{
						new global::Windows.UI.Xaml.Controls.RowDefinition() {
							Height = new GridLength(1, GridUnitType.Star)
						}
						,						new global::Windows.UI.Xaml.Controls.RowDefinition() {
							Height = new GridLength(1, GridUnitType.Star)
						}
					},
					Children =
					{
						new global::Windows.UI.Xaml.Controls.StackPanel() {
							IsParsing = true,
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
							Margin = new Thickness( 56, 0 ),
							Children =
							{
								new global::Windows.UI.Xaml.Controls.TextBlock() {
									IsParsing = true,
									Text = ResourceLoader.GetForCurrentView().GetString("Message_NoSearchResultTitle/Text") ,
									TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
								}
								.Apply((c47)=>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c47, "Message_NoSearchResultTitle");
									ApplyStaticResource(c47, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo03");
									_component_0 = c47;
									c47.CreationComplete();
								}),								new global::Windows.UI.Xaml.Controls.TextBlock() {
									IsParsing = true,
									Text = ResourceLoader.GetForCurrentView().GetString("Message_NoSearchResultMessage/Text") ,
									MaxWidth = 210,
									TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
									Margin = new Thickness( 0, 16, 0, 0)
								}
								.Apply((c48)=>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c48, "Message_NoSearchResultMessage");
									ApplyStaticResource(c48, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo13");
									_component_1 = c48;
									c48.CreationComplete();
								})							}
						}
						.Apply((c49)=>
						{
							c49.CreationComplete();
						})					}
				}.Apply((c50)=>
				{
					c50.CreationComplete();
				});
				if (returnView is FrameworkElement returnView_frameworkElement)
				{
					returnView_frameworkElement.Loading += (d, e) =>
					{
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					};
				}
				if(returnView is DependencyObject returnView_dependencyObject)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(returnView_dependencyObject, nameScope);
				}
				return returnView;
			}
		}
		/// <summary>
		/// Value view of the search presenter: a plain ListView with no pull-to-refresh and no
		/// swipe actions.
		/// </summary>
		private class _ConversationsContent_d6f91b24bb4e3c930ffe1149afeb2155_CALLAZAMessengerViewsContentConversationsContentSC9
		{
			private global::Windows.UI.Xaml.Controls.ListView _component_0;
			public global::Android.Views.View Build()
			{
				var nameScope = new NameScope();
				global::Android.Views.View returnView = null;
				returnView = new global::Windows.UI.Xaml.Controls.ListView() {
					// Padding keeps 110 pixels free below the last row, the same as one main row's
					// height. The 16-pixel top margin pushes the list down from the top edge.
					IsParsing = true,
					IsItemClickEnabled = true,
					SelectionMode = global::Windows.UI.Xaml.Controls.ListViewSelectionMode.None,
					Padding = new Thickness(0, 0, 0, 110),
					Margin = new Thickness( 0, 16, 0, 0)
				}
				.Apply((c51)=>
				{
					c51.SetBinding(
						global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, 
						new global::Windows.UI.Xaml.Data.Binding() { Path = "Data" }
					);
					// Items use SearchableMessageListViewItemTemplate, so search results show the
					// same row layout without swipe actions.
					ApplyStaticResource(c51, global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, "SearchableMessageListViewItemTemplate");
					// Clicks reach the same Parent[ShowMessageDetails] command as the full list,
					// so both lists share one details action.
					c51.SetBinding(
						global::Umbrella.View.Extensions.ActiveListViewBaseBehavior.CommandProperty, 
						new global::Windows.UI.Xaml.Data.Binding() { Path = "Parent[ShowMessageDetails]" }
					);
					_component_0 = c51;
					c51.CreationComplete();
				});
				if (returnView is FrameworkElement returnView_frameworkElement)
				{
					returnView_frameworkElement.Loading += (d, e) =>
					{
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					};
				}
				if(returnView is DependencyObject returnView_dependencyObject)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(returnView_dependencyObject, nameScope);
				}
				return returnView;
			}
		}
	}
}
