/*
 * Builds a view tree for a list row and returns it as an Android view: an 88-high Grid holding a
 * vertical StackPanel whose DataContext is bound to "Entity". Inside that panel are, in order, a
 * full-name text, a horizontal row (chart number, vertical separator, pets label), a phone text, a
 * localized "no mobile number" text and a separator rectangle. Each element is created with
 * IsParsing set to true, then passed to XamlApply with a callback that applies its bindings and
 * resource styles and ends with CreationComplete. Child panels are filled before they are added to
 * their parent. A NameScope is created up front and attached to the root at the end.
 */
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Data;
 namespace CALLAZA.Messenger.__Resources { 
	/// <summary>
	/// Build is the only member. Each call constructs a new, independent element tree and name
	/// scope.
	/// </summary>
	internal class _Templates_9bb9f1c2de42bae62d5aa20d73b124da_TemplatesRDSC1
	{
		/// <summary>
		/// The returned view is whatever XamlApply returns for the root Grid. The name scope is
		/// attached only when that result is a DependencyObject.
		/// </summary>
		public global::Android.Views.View Build(){
				// Created before any element so it can be attached to the finished root at the end
				// of Build.
				global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
				// Stays null until the root Grid's XamlApply call assigns it near the end of the
				// method.
				global::Android.Views.View rootInstance = null;

				global::Windows.UI.Xaml.Controls.Grid rootGrid = new global::Windows.UI.Xaml.Controls.Grid();
				// Every element here gets IsParsing = true right after construction, and its
				// XamlApply callback ends with CreationComplete. Keep that pairing when adding
				// elements.
				rootGrid.IsParsing = true;
				// Fixed row height of 88. The content panel's children must fit within it.
				rootGrid.Height = (double)88;
				// Captured now but used only at the end, when the fully built content panel is
				// added as the Grid's single child.
				global::Windows.UI.Xaml.Controls.UIElementCollection rootChildren
					= ((global::Windows.UI.Xaml.Controls.Panel)rootGrid ).Children;

				global::Windows.UI.Xaml.Controls.StackPanel contentPanel = new global::Windows.UI.Xaml.Controls.StackPanel();
						contentPanel.IsParsing = true;
						// A left inset of 16 applies to every line of the row's content.
						contentPanel.Margin = new global::Windows.UI.Xaml.Thickness{Left = (double)16, Top = (double)0, Right = (double)0, Bottom = (double)0};

						global::Windows.UI.Xaml.Controls.UIElementCollection contentChildren
							= ((global::Windows.UI.Xaml.Controls.Panel)contentPanel ).Children;

						global::Windows.UI.Xaml.Controls.TextBlock fullNameText = new global::Windows.UI.Xaml.Controls.TextBlock();
						fullNameText.IsParsing = true;
						// NoWrap keeps the name on one line inside the fixed-height row.
						fullNameText.TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap;
						fullNameText.Margin = new global::Windows.UI.Xaml.Thickness{Left = (double)0, Top = (double)12, Right = (double)10, Bottom = (double)0};
						// The binding path "FullName" resolves against the content panel's data
						// context, which is bound to "Entity" further down.
						contentChildren.Add(
						Templates_9bb9f1c2de42bae62d5aa20d73b124daXamlApplyExtensions.Templates_9bb9f1c2de42bae62d5aa20d73b124da_XamlApply(
							fullNameText
							, 							text => 							{
							((global::Uno.UI.Controls.BindableView)text ).SetBinding(
								(global::Windows.UI.Xaml.DependencyProperty)global::Windows.UI.Xaml.Controls.TextBlock.TextProperty
								, new global::Windows.UI.Xaml.Data.Binding{
									Path = "FullName"
								});
							// The style is resolved by key "Typo12" through the shared parse
							// context. isThemeResourceExtension is false, so it is applied as a
							// static resource lookup.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(text, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo12", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__96.Instance.__ParseContext_);
						text.CreationComplete();
					}
				));
				// This is the same Children collection as contentChildren, fetched again. The
				// order of Add calls on it sets the vertical order of the rows.
				global::Windows.UI.Xaml.Controls.UIElementCollection contentChildren_0
					= ((global::Windows.UI.Xaml.Controls.Panel)contentPanel ).Children;

				// Horizontal row whose children are added in order: chart number, separator
				// border, pets label.
				global::Umbrella.View.Controls.StarStackPanel detailsPanel = new global::Umbrella.View.Controls.StarStackPanel();
							detailsPanel.IsParsing = true;
							detailsPanel.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal;

							global::Windows.UI.Xaml.Controls.UIElementCollection detailsChildren
								= ((global::Windows.UI.Xaml.Controls.Panel)detailsPanel ).Children;

							global::Windows.UI.Xaml.Controls.TextBlock chartNumberText = new global::Windows.UI.Xaml.Controls.TextBlock();
							chartNumberText.IsParsing = true;
							detailsChildren.Add(
							Templates_9bb9f1c2de42bae62d5aa20d73b124daXamlApplyExtensions.Templates_9bb9f1c2de42bae62d5aa20d73b124da_XamlApply(
								chartNumberText
								, 								text => 								{
									((global::Uno.UI.Controls.BindableView)text ).SetBinding(
										(global::Windows.UI.Xaml.DependencyProperty)global::Windows.UI.Xaml.Controls.TextBlock.TextProperty
										, new global::Windows.UI.Xaml.Data.Binding{
											Path = "ChartNumber"
										});
									// Chart number and pets label share the "Typo15" style, so
									// they render alike.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(text, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo15", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__96.Instance.__ParseContext_);
								text.CreationComplete();
							}
							));
							global::Windows.UI.Xaml.Controls.UIElementCollection detailsChildren_0
								= ((global::Windows.UI.Xaml.Controls.Panel)detailsPanel ).Children;

							global::Windows.UI.Xaml.Controls.Border separatorBorder = new global::Windows.UI.Xaml.Controls.Border();
							separatorBorder.IsParsing = true;
							// The border has no bindings or local properties. Its look comes
							// entirely from the "VerticalBorderSeperatorStyle" resource.
							detailsChildren_0.Add(
							Templates_9bb9f1c2de42bae62d5aa20d73b124daXamlApplyExtensions.Templates_9bb9f1c2de42bae62d5aa20d73b124da_XamlApply(
								separatorBorder
								, 								border => 								{
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(border, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "VerticalBorderSeperatorStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__96.Instance.__ParseContext_);
								border.CreationComplete();
							}
							));
							global::Windows.UI.Xaml.Controls.UIElementCollection detailsChildren_1
								= ((global::Windows.UI.Xaml.Controls.Panel)detailsPanel ).Children;

							global::Windows.UI.Xaml.Controls.TextBlock petsText = new global::Windows.UI.Xaml.Controls.TextBlock();
							petsText.IsParsing = true;
							petsText.TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap;
							petsText.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
							// Bottom alignment with a small left margin of 2 places the pets label
							// just after the separator.
							petsText.Margin = new global::Windows.UI.Xaml.Thickness{Left = (double)2, Top = (double)0, Right = (double)10, Bottom = (double)0};
							detailsChildren_1.Add(
							Templates_9bb9f1c2de42bae62d5aa20d73b124daXamlApplyExtensions.Templates_9bb9f1c2de42bae62d5aa20d73b124da_XamlApply(
								petsText
								, 								text => 								{
									((global::Uno.UI.Controls.BindableView)text ).SetBinding(
										(global::Windows.UI.Xaml.DependencyProperty)global::Windows.UI.Xaml.Controls.TextBlock.TextProperty
										, new global::Windows.UI.Xaml.Data.Binding{
											// The converter is looked up when the binding is
											// built. If "PetsToPrettyLabel" is not found, or is
											// not an IValueConverter, Converter is null and the
											// raw Pets value is bound.
											Path = "Pets",
											Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PetsToPrettyLabel", out var petsConverter, context: GlobalStaticResources.ResourceDictionarySingleton__96.Instance.__ParseContext_) ? petsConverter as global::Windows.UI.Xaml.Data.IValueConverter : null
										});
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(text, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo15", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__96.Instance.__ParseContext_);
									// Gives the pets label a one-star size in the StarStackPanel.
									// It is the only child in this row with a size set.
									global::Umbrella.View.Controls.StarStackPanel.SetSize(text, new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star));
								text.CreationComplete();
							}
							));
							// The details row is added to the content panel only after its three
							// children are in place. Its callback does nothing but finish
							// creation.
							contentChildren_0.Add(
							Templates_9bb9f1c2de42bae62d5aa20d73b124daXamlApplyExtensions.Templates_9bb9f1c2de42bae62d5aa20d73b124da_XamlApply(
								detailsPanel
								, 								panel => 								{
								panel.CreationComplete();
							}
							));
							global::Windows.UI.Xaml.Controls.UIElementCollection contentChildren_1
								= ((global::Windows.UI.Xaml.Controls.Panel)contentPanel ).Children;

							global::Windows.UI.Xaml.Controls.TextBlock phoneText = new global::Windows.UI.Xaml.Controls.TextBlock();
							phoneText.IsParsing = true;
							contentChildren_1.Add(
							Templates_9bb9f1c2de42bae62d5aa20d73b124daXamlApplyExtensions.Templates_9bb9f1c2de42bae62d5aa20d73b124da_XamlApply(
								phoneText
								, 								text => 								{
									// Unlike the other texts, the style is applied here before the
									// bindings are set.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(text, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo13", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__96.Instance.__ParseContext_);
									((global::Uno.UI.Controls.BindableView)text ).SetBinding(
										(global::Windows.UI.Xaml.DependencyProperty)global::Windows.UI.Xaml.Controls.TextBlock.TextProperty
										, new global::Windows.UI.Xaml.Data.Binding{
											// Both Text and Visibility of this element are bound
											// to CurrentPhone, each through its own converter.
											Path = "CurrentPhone",
											Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PhoneToPrettyLabel", out var phoneConverter, context: GlobalStaticResources.ResourceDictionarySingleton__96.Instance.__ParseContext_) ? phoneConverter as global::Windows.UI.Xaml.Data.IValueConverter : null
										});
									((global::Uno.UI.Controls.BindableView)text ).SetBinding(
										(global::Windows.UI.Xaml.DependencyProperty)global::Windows.UI.Xaml.Controls.TextBlock.VisibilityProperty
										, new global::Windows.UI.Xaml.Data.Binding{
											// If the binding cannot produce a value, the fallback
											// "Visible" applies. The no-phone text below falls
											// back to "Collapsed", so by default only the phone
											// line shows.
											Path = "CurrentPhone",
											Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsed", out var visibilityConverter, context: GlobalStaticResources.ResourceDictionarySingleton__96.Instance.__ParseContext_) ? visibilityConverter as global::Windows.UI.Xaml.Data.IValueConverter : null
											,FallbackValue = "Visible"
										});
								text.CreationComplete();
							}
							));
							global::Windows.UI.Xaml.Controls.UIElementCollection contentChildren_2
								= ((global::Windows.UI.Xaml.Controls.Panel)contentPanel ).Children;

							global::Windows.UI.Xaml.Controls.TextBlock noPhoneText = new global::Windows.UI.Xaml.Controls.TextBlock();
							noPhoneText.IsParsing = true;
							// The text is set once from the resource loader under
							// "Contacts_NoMobileNumber/Text", at construction rather than through
							// a binding.
							noPhoneText.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Contacts_NoMobileNumber/Text");
							contentChildren_2.Add(
							Templates_9bb9f1c2de42bae62d5aa20d73b124daXamlApplyExtensions.Templates_9bb9f1c2de42bae62d5aa20d73b124da_XamlApply(
								noPhoneText
								, 								text => 								{
									// The x:Uid is registered with the same key used to load the
									// text above.
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(text, "Contacts_NoMobileNumber");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(text, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo13", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__96.Instance.__ParseContext_);
									((global::Uno.UI.Controls.BindableView)text ).SetBinding(
										(global::Windows.UI.Xaml.DependencyProperty)global::Windows.UI.Xaml.Controls.TextBlock.VisibilityProperty
										, new global::Windows.UI.Xaml.Data.Binding{
											// Same CurrentPhone path as the phone line, but with
											// "NullToVisible" and the opposite fallback. The two
											// lines are driven as a pair by that one value.
											Path = "CurrentPhone",
											Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToVisible", out var visibilityConverter, context: GlobalStaticResources.ResourceDictionarySingleton__96.Instance.__ParseContext_) ? visibilityConverter as global::Windows.UI.Xaml.Data.IValueConverter : null
											,FallbackValue = "Collapsed"
										});
								text.CreationComplete();
							}
							));
							global::Windows.UI.Xaml.Controls.UIElementCollection contentChildren_3
								= ((global::Windows.UI.Xaml.Controls.Panel)contentPanel ).Children;

							global::Windows.UI.Xaml.Shapes.Rectangle separatorRectangle = new global::Windows.UI.Xaml.Shapes.Rectangle();
										separatorRectangle.IsParsing = true;
										// The top margin of 12 matches the name's top margin,
										// spacing the separator from the last text line.
										separatorRectangle.Margin = new global::Windows.UI.Xaml.Thickness{Left = (double)0, Top = (double)12, Right = (double)0, Bottom = (double)0};
							contentChildren_3.Add(
							Templates_9bb9f1c2de42bae62d5aa20d73b124daXamlApplyExtensions.Templates_9bb9f1c2de42bae62d5aa20d73b124da_XamlApply(
								separatorRectangle
								, 								rectangle => 								{
									// The rectangle's size and fill come only from the
									// "SeparatorRectangleStyle" resource.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SeparatorRectangleStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__96.Instance.__ParseContext_);
								rectangle.CreationComplete();
							}
							));
							// The content panel is added last, after all five children are in it.
							rootChildren.Add(
							Templates_9bb9f1c2de42bae62d5aa20d73b124daXamlApplyExtensions.Templates_9bb9f1c2de42bae62d5aa20d73b124da_XamlApply(
								contentPanel
								, 								panel => 								{
								((global::Uno.UI.Controls.BindableView)panel ).SetBinding(
									(global::Windows.UI.Xaml.DependencyProperty)global::Uno.UI.Controls.BindableView.DataContextProperty
									, new global::Windows.UI.Xaml.Data.Binding{
										// Sets the panel's DataContext to the "Entity" member of
										// the row's own data context. Every child binding path
										// above is read relative to that object.
										Path = "Entity"
									});
								panel.CreationComplete();
							}
							));
						// The root Grid's callback only finishes creation. Its result becomes the
						// value Build returns.
						rootInstance = Templates_9bb9f1c2de42bae62d5aa20d73b124daXamlApplyExtensions.Templates_9bb9f1c2de42bae62d5aa20d73b124da_XamlApply(
							rootGrid
							, 							grid => 							{
							grid.CreationComplete();
						}
						);

			global::Windows.UI.Xaml.DependencyObject dependencyObject;
			// Assigns and tests in one step. If the result is not a DependencyObject, the name
			// scope is never attached.
			if ((dependencyObject = rootInstance as global::Windows.UI.Xaml.DependencyObject) != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}
			// May return null only if XamlApply returns null for the Grid.
			return rootInstance;
		}
	}
}
