/*
 * Builds a centered StackPanel holding one 20 by 20 AnimatedControl that starts animating at once
 * and is styled with the ProgressRingFadeInAnimation resource. A fresh NameScope is attached to
 * the root, though no name is registered in it.
 */
#nullable disable
namespace CALLAZA.Messenger.__Resources
{
	internal class _AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_AsyncValuePresenterRDSC1
	{
		public Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope scope = new global::Windows.UI.Xaml.NameScope();
			Android.Views.View element;
			element = global::CALLAZA.Messenger.__Resources.AsyncValuePresenter_970376e28bf83d87b122ffe96820c633XamlApplyExtensions.AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel {IsParsing = true, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, Children = {global::CALLAZA.Messenger.__Resources.AsyncValuePresenter_970376e28bf83d87b122ffe96820c633XamlApplyExtensions.AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_XamlApply(new global::Umbrella.View.Controls.AnimatedControl {IsParsing = true, IsAnimating = true, Width = 20D, Height = 20D}, __AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply1 => {
				// The style is looked up by key through the resource resolver with the shared
				// parse context, as a static rather than theme resource. It is applied before
				// CreationComplete ends the control's parsing state.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ProgressRingFadeInAnimation", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__9.Instance.__ParseContext_);
				__AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply1.CreationComplete();
			})}}, __AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply2 => {
				// The StackPanel's callback has no bindings or resources, so it only ends parsing.
				__AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply2.CreationComplete();
			});
			if(element is global::Windows.UI.Xaml.DependencyObject d)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(d, scope);
			}
			return element;
		}
	}
}
