/*
 * Builds a Grid whose only child is a Border named PART_SfImageEditorContainer, registers that
 * name in a NameScope attached to the Grid, and returns the Grid as an Android view. The Grid gets
 * bottom visible-bounds padding, and the Border is also kept in a private property backed by an
 * ElementNameSubject.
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
	internal class _SyncfusionImageEditor_bf1495e2d920bb3c1c6e44d219eaceb6_SyncfusionImageEditorRDSC0 {
		/// <summary>
		/// Each call creates new elements and replaces the stored Border with the newest one.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var rootNameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View ret = default;
			var __owner = new global::Windows.UI.Xaml.Controls.Grid()
			.Apply((global::Windows.UI.Xaml.Controls.Grid __view) => {
				__view.IsParsing = true;
				var __that = __view.Children;
				// The Border gets only a name here; no child, size or alignment is set on it, so
				// it starts empty.
				__that.Add(new global::Windows.UI.Xaml.Controls.Border().Apply((global::Windows.UI.Xaml.Controls.Border __view) => {
						__view.IsParsing = true;
						__view.Name = "PART_SfImageEditorContainer";
						rootNameScope.RegisterName("PART_SfImageEditorContainer", __view);
						PART_SfImageEditorContainer = __view;
						__view.CreationComplete();
					} ));
			}
			);
			ret = __owner.Apply((global::Windows.UI.Xaml.Controls.Grid __view) => {
				// Only the Bottom flag is set, so padding is added at the bottom edge to keep
				// content clear of the area outside the visible bounds, while the other three
				// edges get none.
				global::Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(__view, global::Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMask.Bottom);
				__view.CreationComplete();
			}
			);
			// Attached after the Border's registration above, so its name can be found from the
			// Grid.
			if((__owner as global::Windows.UI.Xaml.DependencyObject) != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope((__owner as global::Windows.UI.Xaml.DependencyObject), rootNameScope);
			}
			return ret;
		}
		/// <summary>
		/// Null until Build runs; after that it returns the latest Border through the subject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border? PART_SfImageEditorContainer
		{
			get => (global::Windows.UI.Xaml.Controls.Border?)_PART_SfImageEditorContainerSubject.ElementInstance;
			set => _PART_SfImageEditorContainerSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_SfImageEditorContainerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
