using System;
#if !WINDOWS_UWP
using Windows.UI.Xaml.Data;
#endif

namespace CALLAZA.Messenger
{
	public static partial class GlobalStaticResources
	{
	}
}

namespace CALLAZA.Messenger.__Resources
{
	class _Templates_19dd8a460bd30b3abde1731e1648fd63_TemplatesRDSC0
	{
		public Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.Grid nameScope = (global::Windows.UI.Xaml.Controls.Grid)new Windows.UI.Xaml.Controls.Grid()
			{
				Height = 88
			};
			global::Windows.UI.Xaml.Controls.UIElementCollection component = nameScope.Children /* <UIElementCollection for Grid>  */;
			global::Windows.UI.Xaml.Controls.StackPanel frameworkElement = (global::Windows.UI.Xaml.Controls.StackPanel)global::CALLAZA.Messenger.__Resources.Templates_19dd8a460bd30b3abde1731e1648fd63XamlApplyExtensions.Templates_19dd8a460bd30b3abde1731e1648fd63_XamlApply(new Windows.UI.Xaml.Controls.StackPanel()
			{
				Margin = new global::Windows.UI.Xaml.Thickness(16, 0, 0, 0)
			}, (c__Templates_19dd8a460bd30b3abde1731e1648fd63XamlApplyHandler2) =>
			{
				c__Templates_19dd8a460bd30b3abde1731e1648fd63XamlApplyHandler2.SetBinding(global::Uno.UI.Controls.BindableView.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "Entity"
				});
			});
			global::Windows.UI.Xaml.Controls.UIElementCollection component1 = frameworkElement.Children /* <UIElementCollection for StackPanel>  */;
			Windows.UI.Xaml.Shapes.Rectangle element0 = (Windows.UI.Xaml.Shapes.Rectangle)new Windows.UI.Xaml.Shapes.Rectangle()
			{
				Style = (global::Windows.UI.Xaml.Style)global::CALLAZA.Messenger.GlobalStaticResources.SeparatorRectangleStyle
			};
			component1.Add(element0);
			global::Windows.UI.Xaml.Controls.UIElementCollection component2 = frameworkElement.Children /* <UIElementCollection for StackPanel>  */;
			global::Windows.UI.Xaml.Controls.TextBlock textBlock = (global::Windows.UI.Xaml.Controls.TextBlock)global::CALLAZA.Messenger.__Resources.Templates_19dd8a460bd30b3abde1731e1648fd63XamlApplyExtensions.Templates_19dd8a460bd30b3abde1731e1648fd63_XamlApply(new Windows.UI.Xaml.Controls.TextBlock()
			{
				Style = (global::Windows.UI.Xaml.Style)global::CALLAZA.Messenger.GlobalStaticResources.Typo12, 
				TextWrapping = default(global::Windows.UI.Xaml.TextWrapping), 
				Margin = new global::Windows.UI.Xaml.Thickness(0, 12, 10, 0)
			}, (c) =>
			{
				c.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "FullName"
				});
			});
			component2.Add((Android.Views.View)textBlock);
			global::Windows.UI.Xaml.Controls.UIElementCollection component3 = frameworkElement.Children /* <UIElementCollection for StackPanel>  */;
			global::Umbrella.View.Controls.StarStackPanel starStackPanel = new global::Umbrella.View.Controls.StarStackPanel()
			{
				Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal
			};
			global::Windows.UI.Xaml.Controls.UIElementCollection component4 = starStackPanel.Children /* <UIElementCollection for StarStackPanel>  */;
			global::Windows.UI.Xaml.Controls.TextBlock textBlock1 = (global::Windows.UI.Xaml.Controls.TextBlock)global::CALLAZA.Messenger.__Resources.Templates_19dd8a460bd30b3abde1731e1648fd63XamlApplyExtensions.Templates_19dd8a460bd30b3abde1731e1648fd63_XamlApply(new Windows.UI.Xaml.Controls.TextBlock()
			{
				Style = (global::Windows.UI.Xaml.Style)global::CALLAZA.Messenger.GlobalStaticResources.Typo15
			}, (c0) =>
			{
				c0.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "ChartNumber"
				});
			});
			component4.Add((Android.Views.View)textBlock1);
			global::Windows.UI.Xaml.Controls.UIElementCollection component5 = starStackPanel.Children /* <UIElementCollection for StarStackPanel>  */;
			global::Windows.UI.Xaml.Controls.Border border = (global::Windows.UI.Xaml.Controls.Border)new Windows.UI.Xaml.Controls.Border()
			{
				Style = (global::Windows.UI.Xaml.Style)global::CALLAZA.Messenger.GlobalStaticResources.VerticalBorderSeperatorStyle
			};
			component5.Add((Android.Views.View)border);
			global::Windows.UI.Xaml.Controls.UIElementCollection component6 = starStackPanel.Children /* <UIElementCollection for StarStackPanel>  */;
			global::Windows.UI.Xaml.Controls.TextBlock textBlock2 = (global::Windows.UI.Xaml.Controls.TextBlock)global::CALLAZA.Messenger.__Resources.Templates_19dd8a460bd30b3abde1731e1648fd63XamlApplyExtensions.Templates_19dd8a460bd30b3abde1731e1648fd63_XamlApply(new Windows.UI.Xaml.Controls.TextBlock()
			{
				Style = (global::Windows.UI.Xaml.Style)global::CALLAZA.Messenger.GlobalStaticResources.Typo15, 
				TextWrapping = default(global::Windows.UI.Xaml.TextWrapping), 
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom, 
				Margin = new global::Windows.UI.Xaml.Thickness(2, 0, 10, 0)
			}, (c0) =>
			{
				c0.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "Pets", 
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::CALLAZA.Messenger.GlobalStaticResources.PetsToPrettyLabel
				});
				global::Umbrella.View.Controls.StarStackPanel.SetSize(c0, new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star));
			});
			component5.Add((Android.Views.View)textBlock2);
			component3.Add(starStackPanel);
			global::Windows.UI.Xaml.Controls.UIElementCollection component7 = frameworkElement.Children /* <UIElementCollection for StackPanel>  */;
			global::Windows.UI.Xaml.Controls.TextBlock textBlock3 = (global::Windows.UI.Xaml.Controls.TextBlock)global::CALLAZA.Messenger.__Resources.Templates_19dd8a460bd30b3abde1731e1648fd63XamlApplyExtensions.Templates_19dd8a460bd30b3abde1731e1648fd63_XamlApply(new Windows.UI.Xaml.Controls.TextBlock()
			{
				Style = (global::Windows.UI.Xaml.Style)global::CALLAZA.Messenger.GlobalStaticResources.Typo13
			}, (c4) =>
			{
				c4.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "CurrentPhone", 
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::CALLAZA.Messenger.GlobalStaticResources.PhoneToPrettyLabel
				});
				c4.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "CurrentPhone", 
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::CALLAZA.Messenger.GlobalStaticResources.NullToCollapsed, 
					FallbackValue = "Visible"
				});
			});
			component7.Add((Android.Views.View)textBlock3);
			global::Windows.UI.Xaml.Controls.UIElementCollection component8 = frameworkElement.Children /* <UIElementCollection for StackPanel>  */;
			global::Windows.UI.Xaml.Controls.TextBlock textBlock4 = (global::Windows.UI.Xaml.Controls.TextBlock)global::CALLAZA.Messenger.__Resources.Templates_19dd8a460bd30b3abde1731e1648fd63XamlApplyExtensions.Templates_19dd8a460bd30b3abde1731e1648fd63_XamlApply(new Windows.UI.Xaml.Controls.TextBlock()
			{
				Style = (global::Windows.UI.Xaml.Style)global::CALLAZA.Messenger.GlobalStaticResources.Typo13, 
				Text = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Contacts_NoMobileNumber/Text")
			}, (c5) =>
			{
				c5.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "CurrentPhone", 
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::CALLAZA.Messenger.GlobalStaticResources.NullToVisible, 
					FallbackValue = "Collapsed"
				});
			});
			component8.Add((Android.Views.View)textBlock4);
			component.Add((Android.Views.View)frameworkElement);
			global::Windows.UI.Xaml.Controls.Grid __resource5 = nameScope;
			global::Windows.UI.Xaml.Controls.Grid view = __resource5;
			global::Windows.UI.Xaml.DependencyObject owner = view;
			if (owner != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(owner, (Windows.UI.Xaml.Markup.INameScope)__nameScope);
			}
			return view;
		}
	}
	
	class _Templates_19dd8a460bd30b3abde1731e1648fd63_TemplatesRDSC1
	{
		public Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.Grid nameScope = (global::Windows.UI.Xaml.Controls.Grid)new Windows.UI.Xaml.Controls.Grid()
			{
				Height = 88
			};
			global::Windows.UI.Xaml.Controls.UIElementCollection component = nameScope.Children /* <UIElementCollection for Grid>  */;
			global::Windows.UI.Xaml.Controls.StackPanel frameworkElement = (global::Windows.UI.Xaml.Controls.StackPanel)global::CALLAZA.Messenger.__Resources.Templates_19dd8a460bd30b3abde1731e1648fd63XamlApplyExtensions.Templates_19dd8a460bd30b3abde1731e1648fd63_XamlApply(new Windows.UI.Xaml.Controls.StackPanel()
			{
				Margin = new global::Windows.UI.Xaml.Thickness(16, 0, 0, 0)
			}, (c__Templates_19dd8a460bd30b3abde1731e1648fd63XamlApplyHandler6) =>
			{
				c__Templates_19dd8a460bd30b3abde1731e1648fd63XamlApplyHandler6.SetBinding(global::Uno.UI.Controls.BindableView.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "Entity"
				});
			});
			global::Windows.UI.Xaml.Controls.UIElementCollection component1 = frameworkElement.Children /* <UIElementCollection for StackPanel>  */;
			global::Windows.UI.Xaml.Controls.TextBlock textBlock = (global::Windows.UI.Xaml.Controls.TextBlock)global::CALLAZA.Messenger.__Resources.Templates_19dd8a460bd30b3abde1731e1648fd63XamlApplyExtensions.Templates_19dd8a460bd30b3abde1731e1648fd63_XamlApply(new Windows.UI.Xaml.Controls.TextBlock()
			{
				Style = (global::Windows.UI.Xaml.Style)global::CALLAZA.Messenger.GlobalStaticResources.Typo12, 
				TextWrapping = default(global::Windows.UI.Xaml.TextWrapping), 
				Margin = new global::Windows.UI.Xaml.Thickness(0, 12, 10, 0)
			}, (c7) =>
			{
				c7.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "FullName"
				});
			});
			component1.Add((Android.Views.View)textBlock);
			global::Windows.UI.Xaml.Controls.UIElementCollection component2 = frameworkElement.Children /* <UIElementCollection for StackPanel>  */;
			global::Umbrella.View.Controls.StarStackPanel starStackPanel = new global::Umbrella.View.Controls.StarStackPanel()
			{
				Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal
			};
			global::Windows.UI.Xaml.Controls.UIElementCollection component3 = starStackPanel.Children /* <UIElementCollection for StarStackPanel>  */;
			global::Windows.UI.Xaml.Controls.TextBlock textBlock1 = (global::Windows.UI.Xaml.Controls.TextBlock)global::CALLAZA.Messenger.__Resources.Templates_19dd8a460bd30b3abde1731e1648fd63XamlApplyExtensions.Templates_19dd8a460bd30b3abde1731e1648fd63_XamlApply(new Windows.UI.Xaml.Controls.TextBlock()
			{
				Style = (global::Windows.UI.Xaml.Style)global::CALLAZA.Messenger.GlobalStaticResources.Typo15
			}, (c9) =>
			{
				c9.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "ChartNumber"
				});
			});
			component3.Add((Android.Views.View)textBlock1);
			global::Windows.UI.Xaml.Controls.UIElementCollection component4 = starStackPanel.Children /* <UIElementCollection for StarStackPanel>  */;
			global::Windows.UI.Xaml.Controls.Border border = (global::Windows.UI.Xaml.Controls.Border)new Windows.UI.Xaml.Controls.Border()
			{
				Style = (global::Windows.UI.Xaml.Style)global::CALLAZA.Messenger.GlobalStaticResources.VerticalBorderSeperatorStyle
			};
			component4.Add((Android.Views.View)border);
			global::Windows.UI.Xaml.Controls.UIElementCollection component5 = starStackPanel.Children /* <UIElementCollection for StarStackPanel>  */;
			global::Windows.UI.Xaml.Controls.TextBlock textBlock2 = (global::Windows.UI.Xaml.Controls.TextBlock)global::CALLAZA.Messenger.__Resources.Templates_19dd8a460bd30b3abde1731e1648fd63XamlApplyExtensions.Templates_19dd8a460bd30b3abde1731e1648fd63_XamlApply(new Windows.UI.Xaml.Controls.TextBlock()
			{
				Style = (global::Windows.UI.Xaml.Style)global::CALLAZA.Messenger.GlobalStaticResources.Typo15, 
				TextWrapping = default(global::Windows.UI.Xaml.TextWrapping), 
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom, 
				Margin = new global::Windows.UI.Xaml.Thickness(2, 0, 10, 0)
			}, (c9) =>
			{
				c9.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "Pets", 
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::CALLAZA.Messenger.GlobalStaticResources.PetsToPrettyLabel
				});
				global::Umbrella.View.Controls.StarStackPanel.SetSize(c9, new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star));
			});
			component4.Add((Android.Views.View)textBlock2);
			component2.Add(starStackPanel);
			global::Windows.UI.Xaml.Controls.UIElementCollection component6 = frameworkElement.Children /* <UIElementCollection for StackPanel>  */;
			global::Windows.UI.Xaml.Controls.TextBlock textBlock3 = (global::Windows.UI.Xaml.Controls.TextBlock)global::CALLAZA.Messenger.__Resources.Templates_19dd8a460bd30b3abde1731e1648fd63XamlApplyExtensions.Templates_19dd8a460bd30b3abde1731e1648fd63_XamlApply(new Windows.UI.Xaml.Controls.TextBlock()
			{
				Style = (global::Windows.UI.Xaml.Style)global::CALLAZA.Messenger.GlobalStaticResources.Typo13
			}, (c12) =>
			{
				c12.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "CurrentPhone", 
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::CALLAZA.Messenger.GlobalStaticResources.PhoneToPrettyLabel
				});
				c12.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "CurrentPhone", 
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::CALLAZA.Messenger.GlobalStaticResources.NullToCollapsed, 
					FallbackValue = "Visible"
				});
			});
			component6.Add((Android.Views.View)textBlock3);
			global::Windows.UI.Xaml.Controls.UIElementCollection component7 = frameworkElement.Children /* <UIElementCollection for StackPanel>  */;
			global::Windows.UI.Xaml.Controls.TextBlock textBlock4 = (global::Windows.UI.Xaml.Controls.TextBlock)global::CALLAZA.Messenger.__Resources.Templates_19dd8a460bd30b3abde1731e1648fd63XamlApplyExtensions.Templates_19dd8a460bd30b3abde1731e1648fd63_XamlApply(new Windows.UI.Xaml.Controls.TextBlock()
			{
				Style = (global::Windows.UI.Xaml.Style)global::CALLAZA.Messenger.GlobalStaticResources.Typo13, 
				Text = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Contacts_NoMobileNumber/Text")
			}, (c13) =>
			{
				c13.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "CurrentPhone", 
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::CALLAZA.Messenger.GlobalStaticResources.NullToVisible, 
					FallbackValue = "Collapsed"
				});
			});
			component7.Add((Android.Views.View)textBlock4);
			global::Windows.UI.Xaml.Controls.UIElementCollection component8 = frameworkElement.Children /* <UIElementCollection for StackPanel>  */;
			Windows.UI.Xaml.Shapes.Rectangle element1 = (Windows.UI.Xaml.Shapes.Rectangle)new Windows.UI.Xaml.Shapes.Rectangle()
			{
				Style = (global::Windows.UI.Xaml.Style)global::CALLAZA.Messenger.GlobalStaticResources.SeparatorRectangleStyle, 
				Margin = new global::Windows.UI.Xaml.Thickness(0, 12, 0, 0)
			};
			component8.Add(element1);
			component.Add((Android.Views.View)frameworkElement);
			global::Windows.UI.Xaml.Controls.Grid __resource9 = nameScope;
			global::Windows.UI.Xaml.Controls.Grid view = __resource9;
			global::Windows.UI.Xaml.DependencyObject owner = view;
			if (owner != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(owner, (Windows.UI.Xaml.Markup.INameScope)__nameScope);
			}
			return view;
		}
	}
}
