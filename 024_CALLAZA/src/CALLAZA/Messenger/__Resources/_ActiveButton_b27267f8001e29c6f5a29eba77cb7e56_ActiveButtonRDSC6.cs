/*
 * Builds the visual tree of a round, two-line button: a Grid with a corner radius of 35 holds a
 * vertically centered StackPanel with two TextBlocks. The large one shows the templated parent's
 * Content and the small one shows its Tag. Each element gets IsParsing set and its plain
 * properties assigned, then goes through XamlApply with a callback. That callback registers the
 * element in one shared NameScope, stores it in a property backed by an ElementNameSubject, binds
 * properties to the templated parent and calls CreationComplete. The root Grid's callback also
 * builds a CommonStates group, whose Pressed state swaps colors through resource lookups.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CALLAZA.Messenger.__Resources
{
	/// <summary>
	/// Holds one ElementNameSubject per named element or state, so the Pressed setters can refer to
	/// elements through the subjects.
	/// </summary>
	internal class _ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_ActiveButtonRDSC6
	{
		/// <summary>
		/// Returns the root Grid as an Android View, with the NameScope attached when the root is a
		/// DependencyObject.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Every naming callback below registers into this single scope, and the scope is
			// attached to the root only at the end of Build.
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = null;
			global::Windows.UI.Xaml.Controls.Grid __Grid_1 = new global::Windows.UI.Xaml.Controls.Grid();
			// IsParsing is set before any property is assigned, and each element's XamlApply
			// callback ends with CreationComplete, so the two calls bracket the element's setup.
			__Grid_1.IsParsing = true;
			__Grid_1.Name = "RootGrid";
			// A single value gives all four corners the same radius of 35.
			__Grid_1.CornerRadius = new global::Windows.UI.Xaml.CornerRadius(35);
			// The Children collection is captured here, but the StackPanel is only added to it
			// after both of its own children are built.
			global::Windows.UI.Xaml.Controls.UIElementCollection __Grid_1Children = __Grid_1.Children;
			global::Windows.UI.Xaml.Controls.StackPanel __StackPanel_2 = new global::Windows.UI.Xaml.Controls.StackPanel();
			__StackPanel_2.IsParsing = true;
			__StackPanel_2.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
			global::Windows.UI.Xaml.Controls.UIElementCollection __StackPanel_2Children = __StackPanel_2.Children;
			global::Windows.UI.Xaml.Controls.TextBlock __Number_3 = new global::Windows.UI.Xaml.Controls.TextBlock();
			__Number_3.IsParsing = true;
			__Number_3.Name = "Number";
			__Number_3.FontSize = 36;
			__Number_3.FontWeight = global::Windows.UI.Text.FontWeights.Light;
			__Number_3.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
			__Number_3.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
			// Tight line bounds trim the text box to the glyphs, which keeps the 36-point number
			// close to the 9-point letters below it.
			__Number_3.TextLineBounds = global::Windows.UI.Xaml.TextLineBounds.Tight;
			__Number_3.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
			// The object returned by XamlApply is what gets added. The callback registers the
			// name, sets the Number property, which fills _NumberSubject, and binds Text to the
			// parent's Content and Foreground to the parent's Foreground.
			__StackPanel_2Children.Add(ActiveButton_b27267f8001e29c6f5a29eba77cb7e56XamlApplyExtensions.ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_XamlApply(__Number_3, new ActiveButton_b27267f8001e29c6f5a29eba77cb7e56XamlApplyExtensions.XamlApplyHandler5(c99 =>
			{
				__nameScope.RegisterName("Number", c99);
				// This assignment fills _NumberSubject.ElementInstance, which is the object the
				// Pressed Foreground setter is aimed at.
				Number = c99;
				((global::Uno.UI.Controls.BindableView)c99).SetBinding(
					global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				((global::Uno.UI.Controls.BindableView)c99).SetBinding(
					global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				c99.CreationComplete();
			})));
			// This reads the same Children collection as __StackPanel_2Children again, so Letters
			// is placed after Number in the same panel.
			global::Windows.UI.Xaml.Controls.UIElementCollection __StackPanel_2Children1 = __StackPanel_2.Children;
			global::Windows.UI.Xaml.Controls.TextBlock __Letters_4 = new global::Windows.UI.Xaml.Controls.TextBlock();
			__Letters_4.IsParsing = true;
			__Letters_4.Name = "Letters";
			__Letters_4.FontSize = 9;
			__Letters_4.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
			__Letters_4.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
			__Letters_4.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
			// Text is bound to the templated parent's Tag rather than its Content, so the small
			// line is set separately from the number.
			__StackPanel_2Children1.Add(ActiveButton_b27267f8001e29c6f5a29eba77cb7e56XamlApplyExtensions.ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_XamlApply(__Letters_4, new ActiveButton_b27267f8001e29c6f5a29eba77cb7e56XamlApplyExtensions.XamlApplyHandler5(c100 =>
			{
				__nameScope.RegisterName("Letters", c100);
				// This fills _LettersSubject, the target of the second Pressed Foreground setter.
				Letters = c100;
				((global::Uno.UI.Controls.BindableView)c100).SetBinding(
					global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = "Tag", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				((global::Uno.UI.Controls.BindableView)c100).SetBinding(
					global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				c100.CreationComplete();
			})));
			// The StackPanel has no name and no bindings, so its callback only completes creation.
			__Grid_1Children.Add(ActiveButton_b27267f8001e29c6f5a29eba77cb7e56XamlApplyExtensions.ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_XamlApply(__StackPanel_2, new ActiveButton_b27267f8001e29c6f5a29eba77cb7e56XamlApplyExtensions.XamlApplyHandler8(c101 =>
			{
				c101.CreationComplete();
			})));
			// The root callback binds the Grid's size, alignment, background and border to the
			// templated parent. The parent's Padding goes to the Grid's Margin: with Padding 4 the
			// Grid is inset by 4 on every side, and its background and corner radius shrink with
			// it.
			__rootInstance = ActiveButton_b27267f8001e29c6f5a29eba77cb7e56XamlApplyExtensions.ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_XamlApply(__Grid_1, new ActiveButton_b27267f8001e29c6f5a29eba77cb7e56XamlApplyExtensions.XamlApplyHandler1(c102 =>
			{
				__nameScope.RegisterName("RootGrid", c102);
				// This fills _RootGridSubject before the visual states that target it are built
				// further down in this callback.
				RootGrid = c102;
				((global::Uno.UI.Controls.BindableView)c102).SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				((global::Uno.UI.Controls.BindableView)c102).SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				((global::Uno.UI.Controls.BindableView)c102).SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				((global::Uno.UI.Controls.BindableView)c102).SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				((global::Uno.UI.Controls.BindableView)c102).SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				((global::Uno.UI.Controls.BindableView)c102).SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				((global::Uno.UI.Controls.BindableView)c102).SetBinding(
					global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				((global::Uno.UI.Controls.BindableView)c102).SetBinding(
					global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// The array has exactly one slot, and it is filled with CommonStates before being
				// handed to the VisualStateManager.
				global::Windows.UI.Xaml.VisualStateGroup[] __visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[1];
				global::Windows.UI.Xaml.VisualStateGroup __CommonStates = new global::Windows.UI.Xaml.VisualStateGroup() { Name = "CommonStates" };
				// Normal, PointerOver and Disabled get no setters, so in these states the bound
				// colors stay in effect. Each one is only registered by name and stored in its
				// property.
				__CommonStates.States.Add(ActiveButton_b27267f8001e29c6f5a29eba77cb7e56XamlApplyExtensions.ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Normal" }, new ActiveButton_b27267f8001e29c6f5a29eba77cb7e56XamlApplyExtensions.XamlApplyHandler2(c103 =>
				{
					__nameScope.RegisterName("Normal", c103);
					Normal = c103;
				})));
				__CommonStates.States.Add(ActiveButton_b27267f8001e29c6f5a29eba77cb7e56XamlApplyExtensions.ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "PointerOver" }, new ActiveButton_b27267f8001e29c6f5a29eba77cb7e56XamlApplyExtensions.XamlApplyHandler2(c104 =>
				{
					__nameScope.RegisterName("PointerOver", c104);
					PointerOver = c104;
				})));
				__CommonStates.States.Add(ActiveButton_b27267f8001e29c6f5a29eba77cb7e56XamlApplyExtensions.ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Disabled" }, new ActiveButton_b27267f8001e29c6f5a29eba77cb7e56XamlApplyExtensions.XamlApplyHandler2(c105 =>
				{
					__nameScope.RegisterName("Disabled", c105);
					Disabled = c105;
				})));
				// Pressed is kept in a local because its three setters must be added before it is
				// passed through XamlApply and put into the group.
				global::Windows.UI.Xaml.VisualState __Pressed = new global::Windows.UI.Xaml.VisualState() { Name = "Pressed" };
				object __storeResource0;
				// ResolveResourceStatic reports success as a bool. If "Color03Brush" is not found,
				// __res0 becomes null and the Setter is still created with that null value.
				object __res0 = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"Color03Brush",
					out __storeResource0,
					GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_
				) ? __storeResource0 : null;
				// The setter targets the subject, not the Grid, so it reaches whatever element
				// _RootGridSubject holds when the state is applied.
				__Pressed.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), __res0));
				object __storeResource1;
				object __res1 = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"Color02Brush",
					out __storeResource1,
					GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_
				) ? __storeResource1 : null;
				// "Color02Brush" is looked up once per setter. This lookup and the next one are
				// independent, each giving its own result for Number and Letters.
				__Pressed.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_NumberSubject, "Foreground"), __res1));
				object __storeResource2;
				object __res2 = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"Color02Brush",
					out __storeResource2,
					GlobalStaticResources.ResourceDictionarySingleton__4.Instance.__ParseContext_
				) ? __storeResource2 : null;
				__Pressed.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LettersSubject, "Foreground"), __res2));
				__CommonStates.States.Add(ActiveButton_b27267f8001e29c6f5a29eba77cb7e56XamlApplyExtensions.ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_XamlApply(__Pressed, new ActiveButton_b27267f8001e29c6f5a29eba77cb7e56XamlApplyExtensions.XamlApplyHandler2(c106 =>
				{
					__nameScope.RegisterName("Pressed", c106);
					Pressed = c106;
				})));
				// The group's callback registers "CommonStates" in the same name scope and stores
				// the group in its subject.
				__visualStateGroups[0] = ActiveButton_b27267f8001e29c6f5a29eba77cb7e56XamlApplyExtensions.ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_XamlApply(__CommonStates, new ActiveButton_b27267f8001e29c6f5a29eba77cb7e56XamlApplyExtensions.XamlApplyHandler3(c107 =>
				{
					__nameScope.RegisterName("CommonStates", c107);
					CommonStates = c107;
				}));
				// The groups are attached to c102, the root Grid, so state changes made through it
				// apply these setters.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c102, __visualStateGroups);
				c102.CreationComplete();
			}));
			// If the root is not a DependencyObject, the name scope is not attached anywhere and
			// the registered names cannot be reached from the tree.
			if(__rootInstance is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
			}
			return __rootInstance;
		}
		/// <summary>
		/// Each of these properties only wraps its subject. The getter casts ElementInstance, and
		/// the setter is called only from inside Build.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock Number
		{
			get { return (global::Windows.UI.Xaml.Controls.TextBlock)_NumberSubject.ElementInstance; }
			set { _NumberSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.TextBlock Letters
		{
			get { return (global::Windows.UI.Xaml.Controls.TextBlock)_LettersSubject.ElementInstance; }
			set { _LettersSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance; }
			set { _RootGridSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get { return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set { _PointerOverSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get { return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
			set { _PressedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set { _CommonStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The subjects are created with the instance, so they exist before Build runs and can be
		/// named as setter targets before their elements are assigned.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NumberSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LettersSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
#pragma warning restore 108
#pragma warning restore 114
