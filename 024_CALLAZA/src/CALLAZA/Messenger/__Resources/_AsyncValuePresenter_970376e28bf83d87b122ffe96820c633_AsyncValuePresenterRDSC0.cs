/*
 * Builds the view tree for an async value: a Grid holding five ContentPresenter parts, one each
 * for the waiting, empty, error, value and refreshing states. All five start collapsed, so none
 * shows until something changes its Visibility. Build creates a NameScope and registers each
 * presenter under its PART_ name as that presenter is applied. It also stores each one in a
 * matching property, then attaches the scope to the root so those names resolve within this tree.
 * The Grid's Margin is bound to the Padding of the templated parent.
 */
#nullable disable
namespace CALLAZA.Messenger.__Resources
{
	internal class _AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_AsyncValuePresenterRDSC0
	{
		public Android.Views.View Build()
		{
			// Each Build call gets its own scope. The RegisterName calls in the child callbacks
			// fill it, and it is attached to the root only after the whole tree exists.
			global::Windows.UI.Xaml.NameScope scope = new global::Windows.UI.Xaml.NameScope();
			Android.Views.View element;
			// Child presenters are constructed and their callbacks run while the Grid's
			// initializer is evaluated, so all five names are registered before the outer callback
			// binds Margin. The Grid sets no rows or columns, so the children share one cell and
			// later ones are drawn above earlier ones.
			element = global::CALLAZA.Messenger.__Resources.AsyncValuePresenter_970376e28bf83d87b122ffe96820c633XamlApplyExtensions.AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_XamlApply(new global::Windows.UI.Xaml.Controls.Grid {IsParsing = true, Children = {
				global::CALLAZA.Messenger.__Resources.AsyncValuePresenter_970376e28bf83d87b122ffe96820c633XamlApplyExtensions.AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter {IsParsing = true, Name = "PART_WaitingPresenter", Visibility = global::Windows.UI.Xaml.Visibility.Collapsed}, __AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply1 => {
					// The string passed to RegisterName matches the Name set in the initializer.
					// The element is then published through the property, and CreationComplete
					// comes last, once the name and reference are in place.
					scope.RegisterName("PART_WaitingPresenter", __AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply1);
					PART_WaitingPresenter = __AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply1;
					// CreationComplete is called at the end of every callback, after names,
					// bindings and resources are set, pairing with the IsParsing = true given in
					// each initializer.
					__AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply1.CreationComplete();
				}), 
				global::CALLAZA.Messenger.__Resources.AsyncValuePresenter_970376e28bf83d87b122ffe96820c633XamlApplyExtensions.AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter {IsParsing = true, Name = "PART_EmptyPresenter", Visibility = global::Windows.UI.Xaml.Visibility.Collapsed}, __AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply2 => {
					scope.RegisterName("PART_EmptyPresenter", __AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply2);
					PART_EmptyPresenter = __AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply2;
					__AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply2.CreationComplete();
				}), 
				global::CALLAZA.Messenger.__Resources.AsyncValuePresenter_970376e28bf83d87b122ffe96820c633XamlApplyExtensions.AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter {IsParsing = true, Name = "PART_ErrorPresenter", Visibility = global::Windows.UI.Xaml.Visibility.Collapsed}, __AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply3 => {
					scope.RegisterName("PART_ErrorPresenter", __AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply3);
					PART_ErrorPresenter = __AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply3;
					__AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply3.CreationComplete();
				}), 
				global::CALLAZA.Messenger.__Resources.AsyncValuePresenter_970376e28bf83d87b122ffe96820c633XamlApplyExtensions.AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter {IsParsing = true, Name = "PART_ValuePresenter", Visibility = global::Windows.UI.Xaml.Visibility.Collapsed}, __AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply4 => {
					scope.RegisterName("PART_ValuePresenter", __AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply4);
					PART_ValuePresenter = __AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply4;
					__AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply4.CreationComplete();
				}), 
				global::CALLAZA.Messenger.__Resources.AsyncValuePresenter_970376e28bf83d87b122ffe96820c633XamlApplyExtensions.AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter {IsParsing = true, Name = "PART_RefreshingPresenter", IsHitTestVisible = false, Visibility = global::Windows.UI.Xaml.Visibility.Collapsed}, __AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply5 => {
					// Only the refreshing presenter sets IsHitTestVisible = false. As the last
					// child it is drawn on top of the others, and this keeps it from taking
					// touches meant for the presenters beneath it.
					scope.RegisterName("PART_RefreshingPresenter", __AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply5);
					PART_RefreshingPresenter = __AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply5;
					__AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply5.CreationComplete();
				})
			}}, __AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply6 => {
				// Margin follows the templated parent's Padding, so that Padding insets every
				// presenter equally. For example, a Padding of 12 gives a Margin of 12 on all four
				// sides.
				__AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply6.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_Apply6.CreationComplete();
			});
			// The scope is attached only if the root passes this type check. Otherwise the
			// registered names have no element to resolve from.
			if(element is global::Windows.UI.Xaml.DependencyObject d)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(d, scope);
			}
			return element;
		}
		/// <summary>
		/// The getter reads the instance last stored in the subject and casts it back to
		/// ContentPresenter. Build stores it through the setter inside the matching callback.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_WaitingPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_WaitingPresenterSubject.ElementInstance;
			set => _PART_WaitingPresenterSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_EmptyPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_EmptyPresenterSubject.ElementInstance;
			set => _PART_EmptyPresenterSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_ErrorPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_ErrorPresenterSubject.ElementInstance;
			set => _PART_ErrorPresenterSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_ValuePresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_ValuePresenterSubject.ElementInstance;
			set => _PART_ValuePresenterSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_RefreshingPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_RefreshingPresenterSubject.ElementInstance;
			set => _PART_RefreshingPresenterSubject.ElementInstance = value;
		}
		/// <summary>
		/// One subject is kept per part, created with the builder instance. Calling Build again on
		/// the same instance replaces the stored presenters with those of the new tree.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_WaitingPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_EmptyPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ErrorPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ValuePresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_RefreshingPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
