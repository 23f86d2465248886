/*
 * Builds the visual tree for a recipient search box template and exposes its named parts. Build
 * constructs elements innermost-first: each is created, flagged as parsing, configured, passed
 * with a setup lambda to the XamlApply extension, and the result is added to its parent's
 * collection. The lambdas for the three named parts register them in a local name scope and store
 * them in the private PART_ properties. The finished tree is a Grid holding a ScrollViewer, whose
 * content Grid places a localized label in an auto-sized column and, in a star column, a stretched
 * button beneath a WrapPanel that contains the search TextBox. The scope is attached to the root
 * Grid before it is returned.
 */
#pragma warning disable 164,219,414,618,649,1685

namespace CALLAZA.Messenger.__Resources
{
	/// <summary>
	/// Each Build call makes a new tree, but the PART_ properties are instance state, so a second
	/// Build on the same instance leaves them pointing at the newer tree's elements.
	/// </summary>
	internal class _RecipientSearchBox_76156380164ec51e376ef37e009def2b_RecipientSearchBoxRDSC0
	{
		public Android.Views.View Build()
		{
			// Name scope
			var __namescope = new global::Windows.UI.Xaml.NameScope();

			Android.Views.View __rootInstance = null;

			var __Grid_1 = new global::Windows.UI.Xaml.Controls.Grid();
			((global::Windows.UI.Xaml.FrameworkElement)__Grid_1).IsParsing = true;

			// The root Grid's child list; the ScrollViewer becomes its only child, and it is added
			// only after its content is complete.
			var nodes = ((global::Windows.UI.Xaml.Controls.Panel)__Grid_1).Children;
			var __ScrollViewer_2 = new global::Windows.UI.Xaml.Controls.ScrollViewer();
			((global::Windows.UI.Xaml.FrameworkElement)__ScrollViewer_2).IsParsing = true;

			// A second local name for the same ScrollViewer; it gets no Name and nothing registers
			// it in the scope, so it cannot be found by name lookup.
			var PART_ScrollViewer = __ScrollViewer_2;

			var __ContentControl_3 = new global::Windows.UI.Xaml.Controls.Grid();
			((global::Windows.UI.Xaml.FrameworkElement)__ContentControl_3).IsParsing = true;
			// Column 0 sizes to the label and column 1 takes the rest; for example, in a 300-wide
			// grid with a label needing 40 including its margin, column 1 gets 260.
			__ContentControl_3.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) });
			__ContentControl_3.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) });

			var children0 = ((global::Windows.UI.Xaml.Controls.Panel)__ContentControl_3).Children;

			var __TextBlock_5 = new global::Windows.UI.Xaml.Controls.TextBlock();
			((global::Windows.UI.Xaml.FrameworkElement)__TextBlock_5).IsParsing = true;
			((global::Windows.UI.Xaml.FrameworkElement)__TextBlock_5).VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
			// The label text is read once, at build time, from the current view's string resources
			// under this key; the x:Uid set in the lambda uses the same prefix.
			__TextBlock_5.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("RecipientSearchBox_ToLabel/Text");
			((global::Windows.UI.Xaml.FrameworkElement)__TextBlock_5).Margin = new Windows.UI.Xaml.Thickness(4,0,0,0);

			children0.Add(RecipientSearchBox_76156380164ec51e376ef37e009def2bXamlApplyExtensions.RecipientSearchBox_76156380164ec51e376ef37e009def2b_XamlApply(__TextBlock_5, (global::Windows.UI.Xaml.Controls.TextBlock __root) => {
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(__root, "RecipientSearchBox_ToLabel");
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__root, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo13", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__77.Instance.__ParseContext_);
				((global::Windows.UI.Xaml.FrameworkElement)__root).CreationComplete();
			}));

			// The button fills its cell and shows no content; its Grid.Column of 1 is set inside
			// its lambda.
			var __Button_7 = new global::Windows.UI.Xaml.Controls.Button();
			((global::Windows.UI.Xaml.FrameworkElement)__Button_7).IsParsing = true;
			((global::Windows.UI.Xaml.FrameworkElement)__Button_7).Name = "PART_FocusButton";
			((global::Windows.UI.Xaml.FrameworkElement)__Button_7).HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
			((global::Windows.UI.Xaml.FrameworkElement)__Button_7).VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
			((global::Windows.UI.Xaml.Controls.ContentControl)__Button_7).Content = string.Empty;

			// The button is added to the content grid before the WrapPanel, so the WrapPanel,
			// which shares column 1, is drawn above it.
			children0.Add(RecipientSearchBox_76156380164ec51e376ef37e009def2bXamlApplyExtensions.RecipientSearchBox_76156380164ec51e376ef37e009def2b_XamlApply(__Button_7, (global::Windows.UI.Xaml.Controls.Button __root) => {
				// The string given to RegisterName matches the Name set above; if the two differ,
				// lookups by name would not find the element.
				__namescope.RegisterName("PART_FocusButton", __root);
				this.PART_FocusButton = __root;
				((global::Windows.UI.Xaml.UIElement)__root).SetValue(global::Windows.UI.Xaml.Controls.Grid.ColumnProperty, 1);
				((global::Windows.UI.Xaml.FrameworkElement)__root).CreationComplete();
			}));

			var __WrapPanel_4 = new global::Windows.UI.Xaml.Controls.WrapPanel();
			((global::Windows.UI.Xaml.FrameworkElement)__WrapPanel_4).IsParsing = true;
			((global::Windows.UI.Xaml.FrameworkElement)__WrapPanel_4).Name = "PART_RootPanel";
			((global::Windows.UI.Xaml.FrameworkElement)__WrapPanel_4).Margin = new Windows.UI.Xaml.Thickness(0,12);
			((global::Windows.UI.Xaml.FrameworkElement)__WrapPanel_4).HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;

			var children1 = ((global::Windows.UI.Xaml.Controls.Panel)__WrapPanel_4).Children;

			var __TextBox_6 = new global::Windows.UI.Xaml.Controls.TextBox();
			((global::Windows.UI.Xaml.FrameworkElement)__TextBox_6).IsParsing = true;
			((global::Windows.UI.Xaml.FrameworkElement)__TextBox_6).Name = "PART_SearchBox";
			((global::Windows.UI.Xaml.FrameworkElement)__TextBox_6).HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;

			// The TextBox goes into the WrapPanel's children before the WrapPanel itself is added
			// to the content grid.
			children1.Add(RecipientSearchBox_76156380164ec51e376ef37e009def2bXamlApplyExtensions.RecipientSearchBox_76156380164ec51e376ef37e009def2b_XamlApply(__TextBox_6, (global::Windows.UI.Xaml.Controls.TextBox __root) => {
				__namescope.RegisterName("PART_SearchBox", __root);
				this.PART_SearchBox = __root;
				// TwoWay so typed text flows back to the templated parent's Text; the
				// PlaceholderText binding below uses the default one-way mode.
				__root.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Text", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay });
				__root.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.PlaceholderTextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "PlaceholderText", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The style is resolved by key through the resource resolver after both bindings
				// are set, using the same parse context as the label's style.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__root, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "RecipientSearchTextBox", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__77.Instance.__ParseContext_);
				// FromMilliseconds(400) gives a 0.4-second value for the attached
				// AutoUpdateBindingDelay property.
				global::Umbrella.View.Extensions.TextBoxExtendedProperties.SetAutoUpdateBindingDelay(__root, global::System.TimeSpan.FromMilliseconds(400));
				global::Umbrella.View.Extensions.TextBoxBehavior.SetDismissKeyboardOnEnter(__root, true);
				((global::Windows.UI.Xaml.FrameworkElement)__root).CreationComplete();
			}));

			// The WrapPanel is added third to the content grid and lands in column 1 together with
			// the button.
			children0.Add(RecipientSearchBox_76156380164ec51e376ef37e009def2bXamlApplyExtensions.RecipientSearchBox_76156380164ec51e376ef37e009def2b_XamlApply(__WrapPanel_4, (global::Windows.UI.Xaml.Controls.WrapPanel __root) => {
				__namescope.RegisterName("PART_RootPanel", __root);
				this.PART_RootPanel = __root;
				((global::Windows.UI.Xaml.UIElement)__root).SetValue(global::Windows.UI.Xaml.Controls.Grid.ColumnProperty, 1);
				((global::Windows.UI.Xaml.FrameworkElement)__root).CreationComplete();
			}));

			((global::Windows.UI.Xaml.Controls.ContentControl)PART_ScrollViewer).Content = RecipientSearchBox_76156380164ec51e376ef37e009def2bXamlApplyExtensions.RecipientSearchBox_76156380164ec51e376ef37e009def2b_XamlApply(__ContentControl_3, (global::Windows.UI.Xaml.Controls.Grid __root) => {
				((global::Windows.UI.Xaml.FrameworkElement)__root).CreationComplete();
			});

			// The ScrollViewer's content was assigned just above, so the whole subtree is complete
			// before it joins the root.
			nodes.Add(RecipientSearchBox_76156380164ec51e376ef37e009def2bXamlApplyExtensions.RecipientSearchBox_76156380164ec51e376ef37e009def2b_XamlApply(__ScrollViewer_2, (global::Windows.UI.Xaml.Controls.ScrollViewer __root) => {
				((global::Windows.UI.Xaml.FrameworkElement)__root).CreationComplete();
			}));

			// The root Grid's padding, height cap, background and border all come from the
			// templated parent through one-way TemplatedParent bindings.
			__rootInstance = RecipientSearchBox_76156380164ec51e376ef37e009def2bXamlApplyExtensions.RecipientSearchBox_76156380164ec51e376ef37e009def2b_XamlApply(__Grid_1, (global::Windows.UI.Xaml.Controls.Grid __root) => {
				__root.SetBinding(global::Windows.UI.Xaml.Controls.Panel.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// MaxHeight caps the whole box, so content taller than the cap is left to the
				// ScrollViewer inside.
				__root.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MaxHeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "MaxHeight", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__root.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__root.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__root.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				((global::Windows.UI.Xaml.FrameworkElement)__root).CreationComplete();
			});

			// Name Scope Registration for Xaml Root
			var __Grid_1_dependencyObject = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			// When the root is not a DependencyObject, the scope is not attached and the root is
			// still returned.
			if (__Grid_1_dependencyObject != null)
			{
				// Attaching the scope here lets the three names registered in the lambdas resolve
				// from the root Grid.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__Grid_1_dependencyObject, __namescope);
			}

			return __rootInstance;
		}

		/// <summary>
		/// Backed by an ElementNameSubject rather than a plain field; the getter casts whatever the
		/// subject holds to Button.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Button PART_FocusButton
		{
			get { return (global::Windows.UI.Xaml.Controls.Button)_PART_FocusButtonSubject.ElementInstance; }
			set { _PART_FocusButtonSubject.ElementInstance = value; }
		}
		/// <summary>
		/// There is one subject per named part, created with the instance so that each property
		/// setter always has a target.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _PART_FocusButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBox PART_SearchBox
		{
			get { return (global::Windows.UI.Xaml.Controls.TextBox)_PART_SearchBoxSubject.ElementInstance; }
			set { _PART_SearchBoxSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _PART_SearchBoxSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.WrapPanel PART_RootPanel
		{
			get { return (global::Windows.UI.Xaml.Controls.WrapPanel)_PART_RootPanelSubject.ElementInstance; }
			set { _PART_RootPanelSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _PART_RootPanelSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
