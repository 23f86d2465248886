/*
 * Builds an Android view tree on each call to Build: a Grid holding three ContentPresenters named
 * NearPresenter, FarPresenter and MainPresenter, and returns the Grid. Each presenter gets its
 * content, template and template selector through TemplatedParent bindings, so it shows something
 * only when the tree is hosted as the template of a control that has those properties. All three
 * names are registered in one NameScope, which is attached to the Grid after every child exists.
 * Each presenter is also kept in a private property backed by an ElementNameSubject.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable RS0108
#pragma warning disable RS0027
#pragma warning disable CS0114
#pragma warning disable CS0649
#pragma warning disable CS0169
#pragma warning disable CS0067
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.Disposables;
using Uno.Extensions;
using Uno.UI.DataBinding;
using System.IO;
using System.Runtime.CompilerServices;
using Windows.UI;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Markup;
using res = global::CALLAZA.Messenger.__Resources;

namespace CALLAZA.Messenger.__Resources {
	internal class _SwipableItem_450ca60dfb7939edb42074aaf0856581_SwipableItemRDSC0 {
		/// <summary>
		/// Each call makes a new Grid, scope and set of presenters, and overwrites the three
		/// presenter properties with the newest instances.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var rootNameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View ret = default;
			// Children are added inside this first Apply, so all three names are already
			// registered in rootNameScope before the scope is attached to the Grid below.
			var __owner = new global::Windows.UI.Xaml.Controls.Grid()
			.Apply((global::Windows.UI.Xaml.Controls.Grid __view) => {
				// IsParsing is set before any property is assigned, and CreationComplete is the
				// last call on each element, closing that phase once the element's own settings
				// are in place.
				__view.IsParsing = true;
				var __that = __view.Children;
				// Added first, so in the Grid's single shared cell it lies under the other two
				// children; left alignment keeps it at the leading edge.
				__that.Add(new global::Windows.UI.Xaml.Controls.ContentPresenter().Apply((global::Windows.UI.Xaml.Controls.ContentPresenter __view) => {
						__view.IsParsing = true;
						__view.Name = "NearPresenter";
						__view.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
						rootNameScope.RegisterName("NearPresenter", __view);
						NearPresenter = __view;
						// The Path names a property of the templated parent; if that control has
						// no NearContent, the binding yields nothing and the presenter stays
						// empty.
						__view.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "NearContent", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						__view.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "NearContentTemplate", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						__view.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "NearContentTemplateSelector", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						__view.CreationComplete();
					}));
				// Wired the same way as NearPresenter but bound to the Far properties and aligned
				// right, so it sits at the trailing edge, still under the main content.
				__that.Add(new global::Windows.UI.Xaml.Controls.ContentPresenter().Apply((global::Windows.UI.Xaml.Controls.ContentPresenter __view) => {
						__view.IsParsing = true;
						__view.Name = "FarPresenter";
						__view.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right;
						rootNameScope.RegisterName("FarPresenter", __view);
						FarPresenter = __view;
						__view.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "FarContent", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						__view.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "FarContentTemplate", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						__view.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "FarContentTemplateSelector", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						__view.CreationComplete();
					}));
				// Added last, so it is drawn above both side presenters; no alignment is set on it
				// directly, so its position comes from the two alignment bindings below.
				__that.Add(new global::Windows.UI.Xaml.Controls.ContentPresenter().Apply((global::Windows.UI.Xaml.Controls.ContentPresenter __view) => {
						__view.IsParsing = true;
						__view.Name = "MainPresenter";
						rootNameScope.RegisterName("MainPresenter", __view);
						MainPresenter = __view;
						__view.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						__view.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						__view.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplateSelector", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						// The parent's HorizontalContentAlignment and VerticalContentAlignment
						// become this presenter's own alignment; for example, Stretch on the
						// parent makes it fill the whole cell, drawn over both side presenters.
						__view.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						__view.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
						__view.CreationComplete();
					}));
			}
			);
			// This second Apply on the same Grid runs after all children are configured, so the
			// Grid's CreationComplete comes after theirs.
			ret = __owner.Apply((global::Windows.UI.Xaml.Controls.Grid __view) => {
				__view.CreationComplete();
			}
			);
			// The scope is attached only when the Grid is a DependencyObject; through it, the
			// names registered above can be found from the Grid.
			if((__owner as global::Windows.UI.Xaml.DependencyObject) != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope((__owner as global::Windows.UI.Xaml.DependencyObject), rootNameScope);
			}
			return ret;
		}
		/// <summary>
		/// Reads and writes pass through the subject's ElementInstance; the value is null until
		/// Build assigns a presenter.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter? NearPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter?)_NearPresenterSubject.ElementInstance;
			set => _NearPresenterSubject.ElementInstance = value;
		}
		/// <summary>
		/// Created with the instance, so the subject exists before Build runs and the getters never
		/// dereference a null subject.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NearPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter? FarPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter?)_FarPresenterSubject.ElementInstance;
			set => _FarPresenterSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FarPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter? MainPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter?)_MainPresenterSubject.ElementInstance;
			set => _MainPresenterSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MainPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
#pragma warning restore CS1591
#pragma warning restore CS0108
#pragma warning restore RS0108
#pragma warning restore RS0027
#pragma warning restore CS0114
#pragma warning restore CS0649
#pragma warning restore CS0169
#pragma warning restore CS0067
