/*
 * Builds the error view: a centered StarStackPanel with a localized error title, a localized
 * no-network message, and a retry button. Texts are read by key from the current view's
 * ResourceLoader when built, and each TextBlock also gets an x:Uid naming the same entry. The
 * button's Command is bound to Presenter.DataSource.Fetch. Its content Grid holds a Retry label
 * and a ProgressRing, both driven by Fetch.IsExecuting. The root gets a NameScope with nothing
 * registered in it.
 */
#nullable disable
namespace CALLAZA.Messenger.__Resources
{
	internal class _AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_AsyncValuePresenterRDSC3
	{
		public Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope scope = new global::Windows.UI.Xaml.NameScope();
			Android.Views.View element;
			// Children stack in order: title, message, then button.
			element = global::CALLAZA.Messenger.__Resources.AsyncValuePresenter_970376e28bf83d87b122ffe96820c633XamlApplyExtensions.AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_XamlApply(new global::Umbrella.View.Controls.StarStackPanel {IsParsing = true, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, Children = {
				global::CALLAZA.Messenger.__Resources.AsyncValuePresenter_970376e28bf83d87b122ffe96820c633XamlApplyExtensions.AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock {IsParsing = true, Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AsyncValuePresenter_ErrorTitle/Text"), HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, TextAlignment = global::Windows.UI.Xaml.TextAlignment.Left}, __AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply1 => {
					// The Uid is the part of the key before "/Text", the same key used to set Text
					// in the initializer.
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(__AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply1, "AsyncValuePresenter_ErrorTitle");
					// Values set in the initializer, such as Text and the alignments, take
					// precedence over any setters for those properties in the Typo03 style.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo03", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__9.Instance.__ParseContext_);
					__AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply1.CreationComplete();
				}), 
				global::CALLAZA.Messenger.__Resources.AsyncValuePresenter_970376e28bf83d87b122ffe96820c633XamlApplyExtensions.AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock {IsParsing = true, Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AsyncValuePresenter_NoNetwork/Text"), MaxWidth = 210D, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, TextAlignment = global::Windows.UI.Xaml.TextAlignment.Left, Margin = new global::Windows.UI.Xaml.Thickness(8D)}, __AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply2 => {
					// MaxWidth caps the text at 210 while the Margin adds 8 on each side, so the
					// block takes at most 210 + 8 + 8 = 226 of width.
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(__AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply2, "AsyncValuePresenter_NoNetwork");
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply2, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo13", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__9.Instance.__ParseContext_);
					__AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply2.CreationComplete();
				}), 
				global::CALLAZA.Messenger.__Resources.AsyncValuePresenter_970376e28bf83d87b122ffe96820c633XamlApplyExtensions.AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_XamlApply(new global::Umbrella.View.Controls.ActiveButton {IsParsing = true, Margin = new global::Windows.UI.Xaml.Thickness(16D), Width = 150D, Content = global::CALLAZA.Messenger.__Resources.AsyncValuePresenter_970376e28bf83d87b122ffe96820c633XamlApplyExtensions.AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_XamlApply(new global::Windows.UI.Xaml.Controls.Grid {IsParsing = true, Children = {
					global::CALLAZA.Messenger.__Resources.AsyncValuePresenter_970376e28bf83d87b122ffe96820c633XamlApplyExtensions.AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock {IsParsing = true, Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AsyncValuePresenter_Retry/Text")}, __AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply3 => {
						// The label and the ring below sit in the same Grid cell with no row or
						// column, so they overlap in one spot inside the button.
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(__AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply3, "AsyncValuePresenter_Retry");
						// The label reads IsExecuting through TrueToCollapsed, while the ring
						// reads the same path through TrueToVisible. Both therefore change
						// together whenever the fetch starts or ends.
						__AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply3.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "Presenter.DataSource.Fetch.IsExecuting", Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>("TrueToCollapsed", GlobalStaticResources.ResourceDictionarySingleton__9.Instance.__ParseContext_)});
						__AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply3.CreationComplete();
					}), 
					global::CALLAZA.Messenger.__Resources.AsyncValuePresenter_970376e28bf83d87b122ffe96820c633XamlApplyExtensions.AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_XamlApply(new global::Windows.UI.Xaml.Controls.ProgressRing {IsParsing = true, Height = 20D, Width = 20D}, __AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply4 => {
						__AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply4.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "Presenter.DataSource.Fetch.IsExecuting", Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>("TrueToVisible", GlobalStaticResources.ResourceDictionarySingleton__9.Instance.__ParseContext_)});
						// IsActive is bound to IsExecuting with no converter, so the ring spins
						// exactly while IsExecuting is true.
						__AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply4.SetBinding(global::Windows.UI.Xaml.Controls.ProgressRing.IsActiveProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "Presenter.DataSource.Fetch.IsExecuting"});
						// The brush is resolved by key as a static resource and applied before
						// CreationComplete.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply4, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color03Brush", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__9.Instance.__ParseContext_);
						__AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply4.CreationComplete();
					})
				}}, __AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply5 => {
					__AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply5.CreationComplete();
				})}, __AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply6 => {
				// Width 150 and Margin 16 are set in the initializer, so they win over any setters
				// for those properties in MainActiveButtonStyle.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply6, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MainActiveButtonStyle", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__9.Instance.__ParseContext_);
				// Command is bound to the Fetch object itself, while the inner bindings read its
				// IsExecuting member, so one source drives both the tap and the busy display.
				// Whether the button is enabled during a fetch depends on that command's
				// CanExecute.
				__AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply6.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "Presenter.DataSource.Fetch"});
				__AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply6.CreationComplete();
			})}}, __AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply7 => {
				__AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply7.CreationComplete();
			});
			// As in the other builders, the scope is attached only when the root passes this type
			// check.
			if(element is global::Windows.UI.Xaml.DependencyObject d)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(d, scope);
			}
			return element;
		}
	}
}
