/*
 * Builds, for an Android view tree, a round button template: a Grid holding one centered
 * TextBlock, both tied to the templated control through TemplatedParent bindings. Build creates
 * the elements, stores each named one in an ElementNameSubject-backed property, registers every
 * name in a new NameScope and attaches that scope to the returned root. The Grid carries one
 * visual state group with four states, and only Pressed changes anything: it swaps the Grid
 * background and the text color for two brushes looked up by resource key. The Pressed setters
 * reach their targets through the shared subject fields rather than direct element references.
 */
namespace CALLAZA.Messenger.__Resources
{
	/// <summary>
	/// Static resources container class for _ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ActiveButtonRDSC7
	/// </summary>
	internal class _ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ActiveButtonRDSC7
	{
		/// <summary>
		/// The Pressed Foreground setter built in Build targets this subject, so the setter and the
		/// Number property refer to the same TextBlock once Number has been assigned.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _NumberSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock Number
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_NumberSubject.ElementInstance;
			}
			set
			{
				_NumberSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The Pressed Background setter targets this subject, so it acts on whichever Grid was
		/// last stored through the RootGrid property.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Normal, PointerOver and Disabled get no setters in Build, so in those states the Grid
		/// and TextBlock show only the values from their TemplatedParent bindings.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the single group that Build attaches to the Grid through VisualStateManager.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// All construction happens in Build; each call creates a new tree and reassigns every
		/// named property, so the subject fields point at the most recently built elements.
		/// </summary>
		public _ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ActiveButtonRDSC7()
		{
		}
		public global::Android.Views.View Build()
		{
			// Every named element and state is registered here, and the scope is attached to the
			// root at the end so names can be resolved from it.
			global::Windows.UI.Xaml.NameScope nameScope_ = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = null;
			// IsParsing stays set while properties and bindings are applied and is closed by the
			// CreationComplete call at the end of the element's callback.
			global::Windows.UI.Xaml.Controls.Grid element_RootGrid = new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = @"RootGrid"
			};
			global::Windows.UI.Xaml.Controls.Panel element_RootGrid_Panel = element_RootGrid;
			// A radius of 35 on every corner turns a 70 by 70 control into a circle, since the
			// Grid's Width and Height come from the templated control; larger sizes give a rounded
			// rectangle.
			element_RootGrid_Panel.CornerRadius = new global::Windows.UI.Xaml.CornerRadius(35);
			// Children are added through this collection; the TextBlock is its only entry.
			global::Windows.UI.Xaml.Controls.UIElementCollection element_RootGrid_Panel_UIElementCollection = element_RootGrid_Panel.Children;
			global::Windows.UI.Xaml.Controls.TextBlock element_RootGrid_Panel_Number = new global::Windows.UI.Xaml.Controls.TextBlock()
			{
				IsParsing = true,
				Name = @"Number"
			};
			// Fixed text styling: 36 units, light weight, centered on both axes inside the Grid.
			element_RootGrid_Panel_Number.FontSize = 36d;
			element_RootGrid_Panel_Number.FontWeight = global::Windows.UI.Text.FontWeights.Light;
			element_RootGrid_Panel_Number.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
			element_RootGrid_Panel_Number.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
			// Tight line bounds trim the line box toward the glyphs, so vertical centering places
			// the digits rather than the full line height with its extra ascent and descent space.
			element_RootGrid_Panel_Number.TextLineBounds = global::Windows.UI.Xaml.TextLineBounds.Tight;
			element_RootGrid_Panel_Number.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
			// The TextBlock joins the Grid's children before the Grid's own callback sets its
			// bindings and visual states.
			element_RootGrid_Panel_UIElementCollection.Add(element_RootGrid_Panel_Number
			.ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_XamlApply((global::Windows.UI.Xaml.Controls.TextBlock newInstance) =>
			{
							// Registering the name and filling Number here makes the TextBlock
							// reachable both by name lookup and by the Pressed Foreground setter.
							nameScope_.RegisterName("Number", newInstance);
							Number = newInstance;
							// Text shows the templated control's Content, and Foreground follows
							// the control's Foreground except while the Pressed setter overrides
							// it.
							newInstance.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) @"Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
							newInstance.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) @"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
								// Ends the parsing phase opened by IsParsing after the name,
								// property and bindings are in place.
								newInstance.CreationComplete();
							}
						));
			// The Grid returned from its callback becomes the root handed back by Build.
			__rootInstance = element_RootGrid
			.ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_XamlApply((global::Windows.UI.Xaml.Controls.Grid newInstance) =>
			{
			nameScope_.RegisterName("RootGrid", newInstance);
			// Filling RootGrid sets _RootGridSubject for the Pressed setter; the bindings that
			// follow size the Grid from the control's Width and Height, turn the control's Padding
			// into the Grid's Margin, align it by the control's content alignments, and copy
			// Background, BorderBrush and BorderThickness.
			RootGrid = newInstance;
			((global::Windows.UI.Xaml.FrameworkElement)newInstance).SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) @"Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
			((global::Windows.UI.Xaml.FrameworkElement)newInstance).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) @"Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
			((global::Windows.UI.Xaml.FrameworkElement)newInstance).SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) @"Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
			((global::Windows.UI.Xaml.FrameworkElement)newInstance).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) @"HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
			((global::Windows.UI.Xaml.FrameworkElement)newInstance).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) @"VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
			((global::Windows.UI.Xaml.FrameworkElement)newInstance).SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) @"Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
			((global::Windows.UI.Xaml.Controls.Panel)newInstance).SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) @"BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
			((global::Windows.UI.Xaml.Controls.Panel)newInstance).SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) @"BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
			global::Windows.UI.Xaml.Controls.Grid element_RootGrid_VisualStateGroups = newInstance;
			// Sized for exactly one group, CommonStates, stored in slot 0 below.
			global::Windows.UI.Xaml.VisualStateGroup[] element_RootGrid_VisualStateGroups_1 = new global::Windows.UI.Xaml.VisualStateGroup[1];
			global::Windows.UI.Xaml.VisualStateGroup element_RootGrid_VisualStateGroups_CommonStates = new global::Windows.UI.Xaml.VisualStateGroup()
			{
				Name = @"CommonStates"
			};
			// States are added in the order Normal, PointerOver, Disabled, Pressed, each
			// registered in the name scope under its own name.
			element_RootGrid_VisualStateGroups_CommonStates.States.Add(new global::Windows.UI.Xaml.VisualState() { Name = @"Normal", }
						.ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_XamlApply((global::Windows.UI.Xaml.VisualState state) =>
						{
							nameScope_.RegisterName("Normal", state);
							Normal = state;
							}
						));
			element_RootGrid_VisualStateGroups_CommonStates.States.Add(new global::Windows.UI.Xaml.VisualState() { Name = @"PointerOver", }
						.ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_XamlApply((global::Windows.UI.Xaml.VisualState state) =>
						{
							nameScope_.RegisterName("PointerOver", state);
							PointerOver = state;
							}
						));
			element_RootGrid_VisualStateGroups_CommonStates.States.Add(new global::Windows.UI.Xaml.VisualState() { Name = @"Disabled", }
						.ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_XamlApply((global::Windows.UI.Xaml.VisualState state) =>
						{
							nameScope_.RegisterName("Disabled", state);
							Disabled = state;
							}
						));
			// Pressed is built as a separate variable because its two setters must be added before
			// the state goes into the group.
			global::Windows.UI.Xaml.VisualState element_RootGrid_VisualStateGroups_CommonStates_States_Pressed = new global::Windows.UI.Xaml.VisualState()
			{
				Name = @"Pressed"
			};
			// Looks up the brush by key using the resource dictionary's parse context; if no
			// resource resolves, the setter receives null as its value.
			object color03Brush;
			if (!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"Color03Brush", out color03Brush, GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_))
			{
				color03Brush = null;
			}
			// Targets Background on whatever Grid _RootGridSubject holds, so the setter works
			// through the subject rather than a fixed instance.
			global::Windows.UI.Xaml.Setter element_RootGrid_VisualStateGroups_CommonStates_States_Pressed_Setter1 = new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, new global::Windows.UI.Xaml.PropertyPath(@"Background")), color03Brush);
			element_RootGrid_VisualStateGroups_CommonStates_States_Pressed.Setters.Add(element_RootGrid_VisualStateGroups_CommonStates_States_Pressed_Setter1);
			object color02Brush;
			// Same lookup pattern as Color03Brush, with null used when the key does not resolve.
			if (!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"Color02Brush", out color02Brush, GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_))
			{
				color02Brush = null;
			}
			// Changes the TextBlock's Foreground while pressed, overriding its binding to the
			// control's Foreground until another state applies.
			global::Windows.UI.Xaml.Setter element_RootGrid_VisualStateGroups_CommonStates_States_Pressed_Setter2 = new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_NumberSubject, new global::Windows.UI.Xaml.PropertyPath(@"Foreground")), color02Brush);
			element_RootGrid_VisualStateGroups_CommonStates_States_Pressed.Setters.Add(element_RootGrid_VisualStateGroups_CommonStates_States_Pressed_Setter2);
			element_RootGrid_VisualStateGroups_CommonStates.States.Add(element_RootGrid_VisualStateGroups_CommonStates_States_Pressed
						.ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_XamlApply((global::Windows.UI.Xaml.VisualState state) =>
						{
							nameScope_.RegisterName("Pressed", state);
							Pressed = state;
							}
						));
			// The group is registered and stored in CommonStates before being placed in the array.
			element_RootGrid_VisualStateGroups_1[0] = element_RootGrid_VisualStateGroups_CommonStates
						.ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_XamlApply((global::Windows.UI.Xaml.VisualStateGroup group) =>
						{
							nameScope_.RegisterName("CommonStates", group);
							CommonStates = group;
							}
						);
			// Attaches the one-group array to the Grid so state changes by name act on this tree.
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(element_RootGrid_VisualStateGroups, element_RootGrid_VisualStateGroups_1);
			// Closes the Grid's parsing phase after all bindings, children and visual states are
			// set.
			newInstance.CreationComplete();
			});
			// The as-cast yields null if the root is not a DependencyObject, in which case no name
			// scope is attached.
			global::Windows.UI.Xaml.DependencyObject dependencyObject = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (dependencyObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope_);
			}
			// The caller receives the root Grid as an Android view, with its name scope already
			// attached when the cast succeeded.
			return __rootInstance;
		}
	}
}
