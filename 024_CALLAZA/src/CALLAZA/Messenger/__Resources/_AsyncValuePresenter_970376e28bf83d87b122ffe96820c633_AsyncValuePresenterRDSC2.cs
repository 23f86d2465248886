/*
 * Builds a single TextBlock whose Text is bound to Presenter.EmptyMessage and attaches an empty
 * NameScope to it.
 */
#nullable disable
namespace CALLAZA.Messenger.__Resources
{
	internal class _AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_AsyncValuePresenterRDSC2
	{
		public Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope scope = new global::Windows.UI.Xaml.NameScope();
			Android.Views.View element;
			element = global::CALLAZA.Messenger.__Resources.AsyncValuePresenter_970376e28bf83d87b122ffe96820c633XamlApplyExtensions.AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock {IsParsing = true}, __AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply1 => {
				// The binding has no Source or RelativeSource, so the path is read from the
				// TextBlock's DataContext. If no Presenter is found there, the binding has nothing
				// to show.
				__AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply1.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "Presenter.EmptyMessage"});
				__AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply1.CreationComplete();
			});
			if(element is global::Windows.UI.Xaml.DependencyObject d)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(d, scope);
			}
			return element;
		}
	}
}
