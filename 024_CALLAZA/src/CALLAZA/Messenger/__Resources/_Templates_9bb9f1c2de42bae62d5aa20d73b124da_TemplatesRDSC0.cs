/*
 * Builds an 88-high grid for one contact row. Inside it, a stack panel holds a separator, a name,
 * and a line with a chart number, a divider and a pets label, followed by a phone line and a
 * no-mobile-number line whose visibility both follow CurrentPhone. The stack panel's data context
 * is bound to Entity, so every binding beneath it reads from that object. Each element is created
 * with IsParsing set and paired with a callback that applies styles and bindings and ends with
 * CreationComplete. Styles and converters are looked up by key through ResourceResolverSingleton
 * with one shared parse context.
 */
using System;
using Windows.UI.Xaml.Data;
namespace CALLAZA.Messenger.__Resources {
	internal class _Templates_9bb9f1c2de42bae62d5aa20d73b124da_TemplatesRDSC0 {
		/// <summary>
		/// Each call builds a fresh tree with its own name scope. Nothing is kept between calls.
		/// </summary>
		public Android.Views.View Build() {
			// Created first, but attached to the root only after the whole tree has been built.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			 Android.Views.View __rootInstance = default;
			global::Windows.UI.Xaml.Controls.Grid __that =
				new global::Windows.UI.Xaml.Controls.Grid() {
					IsParsing = true,
					Height = (double)88,
					Children = {
						(global::Windows.UI.Xaml.UIElement)Templates_9bb9f1c2de42bae62d5aa20d73b124daXamlApplyExtensions.Templates_9bb9f1c2de42bae62d5aa20d73b124da_XamlApply( 
						new global::Windows.UI.Xaml.Controls.StackPanel() {
							// A left margin of 16 indents every line of the row. With the default
							// vertical orientation, the five children stack top to bottom.
							IsParsing = true,
							Margin = new global::Windows.UI.Xaml.Thickness(16,0,0,0),
							Children = {
								Templates_9bb9f1c2de42bae62d5aa20d73b124daXamlApplyExtensions.Templates_9bb9f1c2de42bae62d5aa20d73b124da_XamlApply( 
									new global::Windows.UI.Xaml.Shapes.Rectangle() {
										IsParsing = true
									},
									c0 => {
										// The separator sets no size or fill of its own, so its
										// whole look comes from the style keyed
										// SeparatorRectangleStyle.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c0, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SeparatorRectangleStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__96.Instance.__ParseContext_); 
										c0.CreationComplete();
									}
								),
								Templates_9bb9f1c2de42bae62d5aa20d73b124daXamlApplyExtensions.Templates_9bb9f1c2de42bae62d5aa20d73b124da_XamlApply( 
									new global::Windows.UI.Xaml.Controls.TextBlock() {
										// The name stays on one line, with 12 above it and 10 to
										// its right.
										IsParsing = true,
										TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap,
										Margin = new global::Windows.UI.Xaml.Thickness(0,12,10,0)
									},
									c1 => {
										// FullName resolves against Entity, the data context set
										// on the enclosing stack panel.
										c1.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding  { Path = ("FullName") });
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo12", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__96.Instance.__ParseContext_); 
										c1.CreationComplete();
									}
								),
								Templates_9bb9f1c2de42bae62d5aa20d73b124daXamlApplyExtensions.Templates_9bb9f1c2de42bae62d5aa20d73b124da_XamlApply( 
									new global::Umbrella.View.Controls.StarStackPanel() {
										// A horizontal row in which only the pets label is given a
										// star size. The chart number and the divider set no size.
										IsParsing = true,
										Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
										Children = {
											Templates_9bb9f1c2de42bae62d5aa20d73b124daXamlApplyExtensions.Templates_9bb9f1c2de42bae62d5aa20d73b124da_XamlApply( 
												new global::Windows.UI.Xaml.Controls.TextBlock() {
													IsParsing = true
												},
												c2 => {
													// The chart number uses the Typo15 style, the same
													// style as the pets label after the divider.
													c2.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding  { Path = ("ChartNumber") });
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo15", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__96.Instance.__ParseContext_); 
													c2.CreationComplete();
												}
											),
											Templates_9bb9f1c2de42bae62d5aa20d73b124daXamlApplyExtensions.Templates_9bb9f1c2de42bae62d5aa20d73b124da_XamlApply( 
												new global::Windows.UI.Xaml.Controls.Border() {
													IsParsing = true
												},
												c3 => {
													// The divider's whole look, including any width,
													// comes from the style keyed
													// VerticalBorderSeperatorStyle.
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c3, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "VerticalBorderSeperatorStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__96.Instance.__ParseContext_); 
													c3.CreationComplete();
												}
											),
											Templates_9bb9f1c2de42bae62d5aa20d73b124daXamlApplyExtensions.Templates_9bb9f1c2de42bae62d5aa20d73b124da_XamlApply( 
												new global::Windows.UI.Xaml.Controls.TextBlock() {
													IsParsing = true,
													TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap,
													VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
													Margin = new global::Windows.UI.Xaml.Thickness(2,0,10,0)
												},
												c4 => {
													// If the PetsToPrettyLabel key does not resolve,
													// ResolveResourceStatic returns false and the
													// binding gets a null converter, so the unconverted
													// Pets value is shown.
													c4.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding  
														{ Path = ("Pets"), 
															 Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PetsToPrettyLabel", out var petsConverter, GlobalStaticResources.ResourceDictionarySingleton__96.Instance.__ParseContext_) ? petsConverter as Windows.UI.Xaml.Data.IValueConverter : null }
													);
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo15", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__96.Instance.__ParseContext_); 
													// A weight of 1 star is the only star size among the
													// three children. The 2-left and 10-right margin
													// keeps the label off the divider and the right
													// edge.
													global::Umbrella.View.Controls.StarStackPanel.SetSize(c4, new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star));
													c4.CreationComplete();
												}
											)
										}
									},
									c5 => {
										// The panel itself only needs CreationComplete, because
										// each child was finished in its own callback.
										c5.CreationComplete();
									}
								),
								Templates_9bb9f1c2de42bae62d5aa20d73b124daXamlApplyExtensions.Templates_9bb9f1c2de42bae62d5aa20d73b124da_XamlApply( 
									new global::Windows.UI.Xaml.Controls.TextBlock() {
										IsParsing = true
									},
									c6 => {
										// Unlike the name line, this block applies its style
										// before setting its bindings.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo13", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__96.Instance.__ParseContext_); 
										c6.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding  
											{ Path = ("CurrentPhone"), 
												 Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PhoneToPrettyLabel", out var phoneConverter, GlobalStaticResources.ResourceDictionarySingleton__96.Instance.__ParseContext_) ? phoneConverter as Windows.UI.Xaml.Data.IValueConverter : null }
										);
										// If the CurrentPhone path cannot be resolved, the
										// fallback makes this line Visible. Otherwise, its
										// visibility comes from the converter keyed
										// NullToCollapsed.
										c6.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding  
											{ Path = ("CurrentPhone"), 
												 Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsed", out var collapsedConverter, GlobalStaticResources.ResourceDictionarySingleton__96.Instance.__ParseContext_) ? collapsedConverter as Windows.UI.Xaml.Data.IValueConverter : null,
												 FallbackValue = ("Visible") }
										);
										c6.CreationComplete();
									}
								),
								Templates_9bb9f1c2de42bae62d5aa20d73b124daXamlApplyExtensions.Templates_9bb9f1c2de42bae62d5aa20d73b124da_XamlApply( 
									new global::Windows.UI.Xaml.Controls.TextBlock() {
										// The text is read from the current view's ResourceLoader
										// at build time, and the matching Uid is set in the
										// callback below.
										IsParsing = true,
										Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Contacts_NoMobileNumber/Text"),
									},
									c7 => {
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c7, "Contacts_NoMobileNumber"); 
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c7, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo13", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__96.Instance.__ParseContext_); 
										// Mirrors the phone line: same path, but with the
										// converter keyed NullToVisible and the opposite fallback
										// (Collapsed). As a result, a failed binding leaves only
										// the phone line showing.
										c7.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding  
											{ Path = ("CurrentPhone"), 
												 Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToVisible", out var visibleConverter, GlobalStaticResources.ResourceDictionarySingleton__96.Instance.__ParseContext_) ? visibleConverter as Windows.UI.Xaml.Data.IValueConverter : null,
												 FallbackValue = ("Collapsed") }
										);
										c7.CreationComplete();
									}
								)
							}
						},
						c8 => {
							// Binding DataContext to Entity here changes the source for the whole
							// subtree. Without it, FullName, ChartNumber, Pets and CurrentPhone
							// would be looked up on the grid's own data context.
							c8.SetBinding(global::Uno.UI.Controls.BindableView.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding  { Path = ("Entity") }); 
							c8.CreationComplete();
						}
						)
					}
				};

					// The grid goes through XamlApply only after its initializer has built and
					// finished every child, so its callback comes after all of theirs.
					__rootInstance = 
Templates_9bb9f1c2de42bae62d5aa20d73b124daXamlApplyExtensions.Templates_9bb9f1c2de42bae62d5aa20d73b124da_XamlApply( 
						__that,
						c9 => {
							c9.CreationComplete();
						}
					);
					// The pattern check guards the attachment. When the root is a
					// DependencyObject, it becomes the owner of the scope created at the start.
					if (__rootInstance is global::Windows.UI.Xaml.DependencyObject depObj) {
						global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
					}
				// Returns whatever XamlApply gave back for the grid, typed as an Android view.
				return __rootInstance;
			}
		}
	}
