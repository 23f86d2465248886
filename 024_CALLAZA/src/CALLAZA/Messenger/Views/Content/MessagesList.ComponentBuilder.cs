using System;
using System.Diagnostics.CodeAnalysis;
using Uno.Extensions;
using Uno.UI.Xaml;
using Android.Content;
using Android.Views;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Windows.Foundation;
using Uno.UI;
namespace CALLAZA.Messenger.Views.Content
{
	public sealed partial class MessagesList : UserControl
	{
		private static global::System.Object ResolveResourceStatic(string key, global::System.Object parseContext)
		{
			return global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, out var resource, parseContext) ? resource : null;
		}

		[System.CodeDom.Compiler.GeneratedCode("uno-xaml", "1.0.0")]
		private partial class _MessagesList_187722deb07b1f59b0ff101cea3bf7a1_CALLAZAMessengerViewsContentMessagesListSC2
		{
			[System.CodeDom.Compiler.GeneratedCode("uno-xaml", "1.0.0")]
			private partial class _MessagesList_187722deb07b1f59b0ff101cea3bf7a1__MessagesList_187722deb07b1f59b0ff101cea3bf7a1_CALLAZAMessengerViewsContentMessagesListSC2CALLAZAMessengerViewsContentMessagesListSC3
			{
				private global::Windows.UI.Xaml.Controls.ListView _component_0;
				public global::Android.Views.View Build()
				{
					global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
					global::Android.Views.View __rootInstance = null;
					global::Windows.UI.Xaml.Controls.ListView _MessagesList_187722deb07b1f59b0ff101cea3bf7a1_CALLAZAMessengerViewsContentMessagesListSC3_Instance1 = new global::Windows.UI.Xaml.Controls.ListView();
					((global::Windows.UI.Xaml.FrameworkElement)_MessagesList_187722deb07b1f59b0ff101cea3bf7a1_CALLAZAMessengerViewsContentMessagesListSC3_Instance1).IsParsing = true;
					((global::Windows.UI.Xaml.UIElement)_MessagesList_187722deb07b1f59b0ff101cea3bf7a1_CALLAZAMessengerViewsContentMessagesListSC3_Instance1).RenderTransformOrigin = new global::Windows.Foundation.Point(((double)(0.5)), ((double)(0.5)));
					((global::Windows.UI.Xaml.UIElement)_MessagesList_187722deb07b1f59b0ff101cea3bf7a1_CALLAZAMessengerViewsContentMessagesListSC3_Instance1).RenderTransform = (global::Windows.UI.Xaml.Media.Transform)new global::Windows.UI.Xaml.Media.RotateTransform() { Angle = 180.0};
					__rootInstance = MessagesList_187722deb07b1f59b0ff101cea3bf7a1XamlApplyExtensions.MessagesList_187722deb07b1f59b0ff101cea3bf7a1_XamlApply(
						_MessagesList_187722deb07b1f59b0ff101cea3bf7a1_CALLAZAMessengerViewsContentMessagesListSC3_Instance1,
						new MessagesList_187722deb07b1f59b0ff101cea3bf7a1XamlApplyExtensions.XamlApplyHandler24((global::Windows.UI.Xaml.Controls.ListView _MessagesList_187722deb07b1f59b0ff101cea3bf7a1_CALLAZAMessengerViewsContentMessagesListSC3_Instance2) =>
						{
							((global::Uno.UI.Controls.BindableView)_MessagesList_187722deb07b1f59b0ff101cea3bf7a1_CALLAZAMessengerViewsContentMessagesListSC3_Instance2).SetBinding(
								global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty,
								(global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"Data" }
							);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_MessagesList_187722deb07b1f59b0ff101cea3bf7a1_CALLAZAMessengerViewsContentMessagesListSC3_Instance2, global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, "MessageListViewItemTemplateSelector", false, GlobalStaticResources.__ParseContext_);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_MessagesList_187722deb07b1f59b0ff101cea3bf7a1_CALLAZAMessengerViewsContentMessagesListSC3_Instance2, global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleSelectorProperty, "MessageListViewItemContainerTemplateSelector", false, GlobalStaticResources.__ParseContext_);
							((global::Uno.UI.Controls.BindableView)_MessagesList_187722deb07b1f59b0ff101cea3bf7a1_CALLAZAMessengerViewsContentMessagesListSC3_Instance2).SetBinding(
								global::Windows.UI.Xaml.Controls.ListViewBase.IsItemClickEnabledProperty,
								new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"Parent[SelectionMode]", Converter = ResolveResourceStatic("SelectionModeToClickEnability", GlobalStaticResources.__ParseContext_) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = (global::System.Object)"False", }
							);
							((global::Uno.UI.Controls.BindableView)_MessagesList_187722deb07b1f59b0ff101cea3bf7a1_CALLAZAMessengerViewsContentMessagesListSC3_Instance2).SetBinding(
								global::Windows.UI.Xaml.Controls.ListViewBase.SelectionModeProperty,
								(global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"Parent[SelectionMode]", FallbackValue = (global::System.Object)"None" }
							);
							((global::Uno.UI.Controls.BindableView)_MessagesList_187722deb07b1f59b0ff101cea3bf7a1_CALLAZAMessengerViewsContentMessagesListSC3_Instance2).SetBinding(
								global::Umbrella.View.Extensions.ListViewBaseMultipleSelectionBehavior.SelectedItemsProperty,
								(global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"Parent[SelectedMessages]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay }
							);
							((global::Uno.UI.Controls.BindableView)_MessagesList_187722deb07b1f59b0ff101cea3bf7a1_CALLAZAMessengerViewsContentMessagesListSC3_Instance2).SetBinding(
								global::CALLAZA.Messenger.Views.Behaviors.ListViewMarginBehavior.SelectionModeProperty,
								(global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"Parent[SelectionMode]", FallbackValue = (global::System.Object)"None" }
							);
							global::CALLAZA.Messenger.Views.Behaviors.ListViewMarginBehavior.SetNoneMargin(_MessagesList_187722deb07b1f59b0ff101cea3bf7a1_CALLAZAMessengerViewsContentMessagesListSC3_Instance2, ((global::Windows.UI.Xaml.Thickness)new global::Windows.UI.Xaml.Thickness(((double)(0.0)))));
							global::CALLAZA.Messenger.Views.Behaviors.ListViewMarginBehavior.SetMultipleMargin(_MessagesList_187722deb07b1f59b0ff101cea3bf7a1_CALLAZAMessengerViewsContentMessagesListSC3_Instance2, ((global::Windows.UI.Xaml.Thickness)new global::Windows.UI.Xaml.Thickness(((double)(0.0)), ((double)(0.0)), ((double)(0.0)), ((double)(74.0)))));
							_component_0 = _MessagesList_187722deb07b1f59b0ff101cea3bf7a1_CALLAZAMessengerViewsContentMessagesListSC3_Instance2;
							((global::Windows.UI.Xaml.FrameworkElement)_MessagesList_187722deb07b1f59b0ff101cea3bf7a1_CALLAZAMessengerViewsContentMessagesListSC3_Instance2).CreationComplete();
							return;
						}));
					if (__rootInstance is global::Windows.UI.Xaml.FrameworkElement __rootInstanceFE)
					{
						__rootInstanceFE.Loading +=
							(___owner, __args) =>
							{
								Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
							};
					}
					if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __rootInstanceDO)
					{
						global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, nameScope);
					}
					return __rootInstance;
				}
			}
		}
		private sealed class ComponentBuilder
		{
			public global::CALLAZA.Messenger.Views.Content.MessagesList owner;
			public global::Windows.UI.Xaml.NameScope nameScope;
			public MessagesList_187722deb07b1f59b0ff101cea3bf7a1XamlApplyExtensions.XamlApplyHandler2 templateSelectorHandler;
			public MessagesList_187722deb07b1f59b0ff101cea3bf7a1XamlApplyExtensions.XamlApplyHandler3 containerSelectorHandler;
			public ComponentBuilder()
			{
			}
			internal global::System.Object BuildTemplateSelector()
			{
				return MessagesList_187722deb07b1f59b0ff101cea3bf7a1XamlApplyExtensions.MessagesList_187722deb07b1f59b0ff101cea3bf7a1_XamlApply(new global::CALLAZA.Messenger.Views.TemplateSelectors.MessageListViewItemTemplateSelector(), templateSelectorHandler ?? (templateSelectorHandler = new MessagesList_187722deb07b1f59b0ff101cea3bf7a1XamlApplyExtensions.XamlApplyHandler2(ApplyTemplateSelector)));
			}
			internal void ApplyTemplateSelector(global::CALLAZA.Messenger.Views.TemplateSelectors.MessageListViewItemTemplateSelector selector)
			{
				selector.SenderTemplate = ResolveResourceStatic("SenderMessageListViewItemTemplate", GlobalStaticResources.__ParseContext_) as global::Windows.UI.Xaml.DataTemplate;
				selector.RecipientTemplate = ResolveResourceStatic("RecipientMessageListViewItemTemplate", GlobalStaticResources.__ParseContext_) as global::Windows.UI.Xaml.DataTemplate;
owner._component_0=selector;
			}
			internal global::System.Object BuildContainerSelector()
			{
				return MessagesList_187722deb07b1f59b0ff101cea3bf7a1XamlApplyExtensions.MessagesList_187722deb07b1f59b0ff101cea3bf7a1_XamlApply(new global::CALLAZA.Messenger.Views.TemplateSelectors.MessageListViewItemContainerTemplateSelector(), containerSelectorHandler ?? (containerSelectorHandler = new MessagesList_187722deb07b1f59b0ff101cea3bf7a1XamlApplyExtensions.XamlApplyHandler3(ApplyContainerSelector)));
			}
			internal void ApplyContainerSelector(global::CALLAZA.Messenger.Views.TemplateSelectors.MessageListViewItemContainerTemplateSelector selector)
			{
				selector.SenderStyle = ResolveResourceStatic("SenderPickerListViewItemStyle", GlobalStaticResources.__ParseContext_) as global::Windows.UI.Xaml.Style;
				selector.RecipientStyle = ResolveResourceStatic("RecipientPickerListViewItemStyle", GlobalStaticResources.__ParseContext_) as global::Windows.UI.Xaml.Style;
owner._component_1=selector;
			}
			internal void ApplyNoMessagesTitle(global::Windows.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Message_NoMessagesTitle");
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(textBlock, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo03", false, GlobalStaticResources.__ParseContext_);
owner._component_2=textBlock;
((global::Windows.UI.Xaml.FrameworkElement)textBlock).CreationComplete();
			}
			internal void ApplyNoConversationThread(global::Windows.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Message_NoConversationThread");
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(textBlock, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo13", false, GlobalStaticResources.__ParseContext_);
owner._component_3=textBlock;
((global::Windows.UI.Xaml.FrameworkElement)textBlock).CreationComplete();
			}
			internal void ApplyAddRecipientTitle(global::Windows.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Message_AddRecipientTitle");
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(textBlock, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo03", false, GlobalStaticResources.__ParseContext_);
owner._component_4=textBlock;
((global::Windows.UI.Xaml.FrameworkElement)textBlock).CreationComplete();
			}
			internal void ApplyAddRecipientMessage(global::Windows.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Message_AddRecipientMessage");
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(textBlock, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo13", false, GlobalStaticResources.__ParseContext_);
owner._component_5=textBlock;
((global::Windows.UI.Xaml.FrameworkElement)textBlock).CreationComplete();
			}
			internal void ApplyEmptyStateGrid(global::Windows.UI.Xaml.Controls.Grid grid)
			{
				((global::Uno.UI.Controls.BindableView)grid).SetBinding(
					global::Windows.UI.Xaml.UIElement.VisibilityProperty,
					(global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"InnerView.DataState", ElementName = owner._ConversationsWrapperSubject, Converter = ResolveResourceStatic("EmptyToVisible", GlobalStaticResources.__ParseContext_) as global::Windows.UI.Xaml.Data.IValueConverter, TargetNullValue = (global::System.Object)"Collapsed", FallbackValue = (global::System.Object)"Collapsed", }
				);
owner._component_6=grid;
((global::Windows.UI.Xaml.FrameworkElement)grid).CreationComplete();
			}
			internal void ApplyConversationsWrapper(global::Umbrella.View.Controls.DelayControl delayControl)
			{
				this.nameScope.RegisterName("ConversationsWrapper", delayControl);
				((global::CALLAZA.Messenger.Views.Content.MessagesList)(this.owner)).ConversationsWrapper = (global::Umbrella.View.Controls.DelayControl)delayControl;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(delayControl, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ConversationDelayControlStyle", false, GlobalStaticResources.__ParseContext_);
owner._component_7=delayControl;
((global::Windows.UI.Xaml.FrameworkElement)delayControl).CreationComplete();
			}
			internal void ApplyCameraIcon(global::Umbrella.View.Controls.PathControl pathControl)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(pathControl, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CameraPathControlStyle", false, GlobalStaticResources.__ParseContext_);
owner._component_8=pathControl;
((global::Windows.UI.Xaml.FrameworkElement)pathControl).CreationComplete();
			}
			internal void ApplyTextOnlyButton(global::Windows.UI.Xaml.Controls.Button button)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TextOnlyButtonStyle", false, GlobalStaticResources.__ParseContext_);
owner._component_9=button;
((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
			}
			internal void ApplyDeleteIcon(global::Umbrella.View.Controls.PathControl pathControl)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(pathControl, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "DeletePathControlStyle", false, GlobalStaticResources.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(pathControl, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", false, GlobalStaticResources.__ParseContext_);
owner._component_10=pathControl;
((global::Windows.UI.Xaml.FrameworkElement)pathControl).CreationComplete();
			}
			internal void ApplyActionsGrid(global::Windows.UI.Xaml.Controls.Grid grid)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(grid, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color03Brush", false, GlobalStaticResources.__ParseContext_);
owner._component_11=grid;
((global::Windows.UI.Xaml.FrameworkElement)grid).CreationComplete();
			}
			internal void ApplyMediaGrid(global::Windows.UI.Xaml.Controls.Grid grid)
			{
				((global::Uno.UI.Controls.BindableView)grid).SetBinding(
					global::Windows.UI.Xaml.UIElement.VisibilityProperty,
					(global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"[MessageMedia]", Converter = ResolveResourceStatic("NullToCollapsed", GlobalStaticResources.__ParseContext_) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = (global::System.Object)"Collapsed", }
				);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(grid, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color03Brush", false, GlobalStaticResources.__ParseContext_);
owner._component_12=grid;
((global::Windows.UI.Xaml.FrameworkElement)grid).CreationComplete();
			}
			internal void ApplyMediaSeparator(global::Windows.UI.Xaml.Shapes.Rectangle rectangle)
			{
				((global::Uno.UI.Controls.BindableView)rectangle).SetBinding(
					global::Windows.UI.Xaml.UIElement.VisibilityProperty,
					(global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"[MessageMedia]", Converter = ResolveResourceStatic("NullToCollapsed", GlobalStaticResources.__ParseContext_) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = (global::System.Object)"Collapsed", }
				);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SeparatorRectangleStyle", false, GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Controls.Grid.SetRow(rectangle, 1);
owner._component_13=rectangle;
((global::Windows.UI.Xaml.FrameworkElement)rectangle).CreationComplete();
			}
			internal void ApplyMessageInput(global::Windows.UI.Xaml.Controls.TextBox textBox)
			{
				this.nameScope.RegisterName("MessageInput", textBox);
				((global::CALLAZA.Messenger.Views.Content.MessagesList)(this.owner)).MessageInput = (global::Windows.UI.Xaml.Controls.TextBox)textBox;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBox, "ConversationThread_SendMessage");
				((global::Uno.UI.Controls.BindableView)textBox).SetBinding(
					global::Windows.UI.Xaml.Controls.TextBox.TextProperty,
					(global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"[NewMessage]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay, UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged, }
				);
				((global::Uno.UI.Controls.BindableView)textBox).SetBinding(
					global::CALLAZA.Messenger.Views.Behaviors.LoseFocusOnPropertyChangedBehavior.PropertyProperty,
					(global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"[SelectionMode]", }
				);
				global::Umbrella.View.Extensions.TextBoxBehavior.SetDismissKeyboardOnEnter(textBox, true);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(textBox, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", false, GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Controls.Grid.SetRow(textBox, 2);
owner._component_14=textBox;
((global::Windows.UI.Xaml.FrameworkElement)textBox).CreationComplete();
			}
			internal void ApplySendMessageButton(global::Umbrella.View.Controls.ActiveButton button)
			{
				((global::Uno.UI.Controls.BindableView)button).SetBinding(
					global::Umbrella.View.Controls.ActiveButton.ActiveCommandProperty,
					(global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"[SendMessage]", }
				);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SendMessageActiveButtonStyle", false, GlobalStaticResources.__ParseContext_);
				((global::Uno.UI.Controls.BindableView)button).SetBinding(
					global::Windows.UI.Xaml.UIElement.VisibilityProperty,
					(global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"[SelectedRecipients]", Converter = ResolveResourceStatic("HasManyToCollapsed", GlobalStaticResources.__ParseContext_) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = (global::System.Object)"Visible", }
				);
owner._component_15=button;
((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
			}
			internal void ApplySendMultipleMessagesButton(global::Umbrella.View.Controls.ActiveButton button)
			{
				((global::Uno.UI.Controls.BindableView)button).SetBinding(
					global::Umbrella.View.Controls.ActiveButton.ActiveCommandProperty,
					(global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"[SendMultipleMessages]", }
				);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SendMessageActiveButtonStyle", false, GlobalStaticResources.__ParseContext_);
				((global::Uno.UI.Controls.BindableView)button).SetBinding(
					global::Windows.UI.Xaml.UIElement.VisibilityProperty,
					(global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"[SelectedRecipients]", Converter = ResolveResourceStatic("HasManyToVisible", GlobalStaticResources.__ParseContext_) as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = (global::System.Object)"Collapsed", }
				);
owner._component_16=button;
((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
			}
			internal void ApplyBorder(global::Windows.UI.Xaml.Controls.Border border)
			{
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(border, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(border, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "Color09Brush", false, GlobalStaticResources.__ParseContext_);
owner._component_17=border;
((global::Windows.UI.Xaml.FrameworkElement)border).CreationComplete();
			}
			internal void ApplySendMessageBar(global::Windows.UI.Xaml.Controls.Grid grid)
			{
				this.nameScope.RegisterName("SendMessageBar", grid);
				((global::CALLAZA.Messenger.Views.Content.MessagesList)(this.owner)).SendMessageBar = (global::Windows.UI.Xaml.Controls.Grid)grid;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(grid, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color02Brush", false, GlobalStaticResources.__ParseContext_);
				((global::Windows.UI.Xaml.Controls.Grid)grid).SetValue(global::Windows.UI.Xaml.Controls.Grid.RowProperty, 1);
owner._component_18=grid;
((global::Windows.UI.Xaml.FrameworkElement)grid).CreationComplete();
			}
			internal void ApplyMessageList(global::Windows.UI.Xaml.Controls.Grid grid)
			{
				this.nameScope.RegisterName("MessageList", grid);
				((global::CALLAZA.Messenger.Views.Content.MessagesList)(this.owner)).MessageList = (global::Windows.UI.Xaml.Controls.Grid)grid;
				((global::Windows.UI.Xaml.DependencyObject)grid).SetValue(global::CALLAZA.Messenger.Views.Extensions.InputPaneExtensions.IsPanIntoViewProperty, true);
((global::Windows.UI.Xaml.FrameworkElement)grid).CreationComplete();
			}
			internal void OnLoading(global::Windows.UI.Xaml.DependencyObject sender, global::System.Object args)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_3);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_4);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_5);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_6);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_7);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_8);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_9);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_10);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_11);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_12);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_13);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_14);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_15);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_16);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_17);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_18);
			}
		}
	}
}
