/*
 * Builds the view tree for a toggle-style template: a horizontal StarStackPanel that holds a
 * ContentPresenter bound to the templated parent, and a 16-wide Checkmark path that turns with a
 * RotateTransform. Build creates each element with IsParsing set, then passes it with a callback
 * that registers its name in a shared NameScope and stores it in an ElementNameSubject through a
 * private property. The visual-state setters point at those subjects, not at the elements, so each
 * state's Opacity, Angle or Content target is reached through the subject. When the tree is
 * finished, the NameScope is attached to the root and the root is returned.
 */
namespace CALLAZA.Messenger.__Resources
{
	internal class _ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_ToggleButtonRDSC1
	{
		/// <summary>
		/// Returns the StarStackPanel root as an Android View. Each call makes a new tree and a new
		/// NameScope, but writes into the same subject fields, so a second call on one instance
		/// repoints every subject at the newer elements.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// One scope collects all nine names (four elements, one transform, one group and three
			// visual states plus Checked) and is attached to the root at the end.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			// Set before the root's own callback runs, so the value returned below is this panel
			// even though element_ContentRoot is assigned again afterwards.
			global::Android.Views.View __rootInstance = null;
			global::Umbrella.View.Controls.StarStackPanel element_ContentRoot = 				new global::Umbrella.View.Controls.StarStackPanel()
				{
					IsParsing = true,
					Name = "ContentRoot",
					Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
				};
			// The first child is the text area. Its Margin of 16 on the left and right, together
			// with the Checkmark's right margin of 16, puts 16 units of space at both outer edges
			// of the row.
			element_ContentRoot.Children.Add(
				ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions.ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing = true,
					Name = "ContentPresenter",
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
					Margin = new global::Windows.UI.Xaml.Thickness(16,0,16,0),
				}, __that =>
				{
					nameScope.RegisterName(@"ContentPresenter",__that);
					this.ContentPresenter = __that;
					// These five bindings use RelativeSource TemplatedParent, so Content,
					// Foreground, ContentTemplate and both content alignments come from the
					// control this template is applied to.
					__that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// This is the only child given a star size, a GridLength of 1 Star, through
					// the StarStackPanel attached setter. The Checkmark has a fixed Width of 16
					// instead.
					global::Umbrella.View.Controls.StarStackPanel.SetSize(__that, new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star));
					// CreationComplete is called last, after the name, bindings and size are set
					// while IsParsing is still true.
					__that.CreationComplete();
				})				);
			// The second child is the Checkmark. It starts with Opacity 0, so it is hidden until a
			// visual state such as Normal or Checked sets its Opacity to 1.
			element_ContentRoot.Children.Add(
				ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions.ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_XamlApply(new global::Umbrella.View.Controls.PathControl()
				{
					IsParsing = true,
					Name = "Checkmark",
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
					Width = 16,
					RenderTransformOrigin = new global::Windows.Foundation.Point(0.5,0.5),
					Opacity = 0,
					Margin = new global::Windows.UI.Xaml.Thickness(0,0,16,0),
					RenderTransform = 					ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions.ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_XamlApply(new global::Windows.UI.Xaml.Media.RotateTransform()
					{
						Angle = 0,
					}, __that =>
					{
						nameScope.RegisterName(@"CheckRotation",__that);
						this.CheckRotation = __that;
					})					,
				}, __that =>
				{
					nameScope.RegisterName(@"Checkmark",__that);
					this.Checkmark = __that;
					// The style is looked up by the key CheckPathControlStyle and the Foreground
					// by the key Color03Brush, both through the parse context of
					// ResourceDictionarySingleton__102, instead of being set to fixed values.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that,global::Windows.UI.Xaml.FrameworkElement.StyleProperty,"CheckPathControlStyle",false,GlobalStaticResources.ResourceDictionarySingleton__102.Instance.__ParseContext_);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that,global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,"Color03Brush",false,GlobalStaticResources.ResourceDictionarySingleton__102.Instance.__ParseContext_);
					__that.CreationComplete();
				})				);
			__rootInstance = element_ContentRoot;
			element_ContentRoot = ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions.ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_XamlApply(element_ContentRoot, __that =>
			{
				nameScope.RegisterName(@"ContentRoot",__that);
				this.ContentRoot = __that;
				// The panel's Background is bound to the templated parent's Background, so the
				// whole row, checkmark area included, shows the control's background.
				__that.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The list holds one group, CommonStates, with four states added in order: Normal,
				// Pressed, Disabled and Checked.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__that,new global::System.Collections.Generic.List<global::Windows.UI.Xaml.VisualStateGroup>{
					ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions.ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates",
					}, __that_1 =>
					{
						nameScope.RegisterName(@"CommonStates",__that_1);
						this.CommonStates = __that_1;
						__that_1.States.Add(ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions.ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							// Normal shows the mark at 0 degrees and puts the fixed text Show
							// Details into Content. That is the same property the templated-parent
							// Content binding writes to. Setter values are given as strings, for
							// example "1" and "0".
							Name = "Normal",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._CheckmarkSubject, "Opacity"), "1"),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._CheckRotationSubject, "Angle"), "0"),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Content"), "Show Details"),
							},
						}, __that_2 =>
						{
							nameScope.RegisterName(@"Normal",__that_2);
							this.Normal = __that_2;
						})						);
						__that_1.States.Add(ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions.ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							// Pressed and Disabled both dim the whole ContentRoot to 0.6 opacity.
							// Neither touches the Checkmark, its angle or the text.
							Name = "Pressed",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentRootSubject, "Opacity"), "0.6"),
							},
						}, __that_2 =>
						{
							nameScope.RegisterName(@"Pressed",__that_2);
							this.Pressed = __that_2;
						})						);
						__that_1.States.Add(ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions.ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							Name = "Disabled",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentRootSubject, "Opacity"), "0.6"),
							},
						}, __that_2 =>
						{
							nameScope.RegisterName(@"Disabled",__that_2);
							this.Disabled = __that_2;
						})						);
						__that_1.States.Add(ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions.ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							// Checked differs from Normal only in Angle 180 and the text Hide
							// Details. Going from Normal to Checked and back turns the mark by 180
							// degrees each way and swaps the label.
							Name = "Checked",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._CheckmarkSubject, "Opacity"), "1"),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._CheckRotationSubject, "Angle"), "180"),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Content"), "Hide Details"),
							},
						}, __that_2 =>
						{
							nameScope.RegisterName(@"Checked",__that_2);
							this.Checked = __that_2;
						})						);
					}),
				});
				__that.CreationComplete();
			})			;
			// The NameScope is attached only if the root is a DependencyObject. If it is not, the
			// names stay registered in the local scope and are not reachable from the root.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject depObj)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
			}
			return __rootInstance;
		}

		/// <summary>
		/// Each private property reads and writes through its subject's ElementInstance. The getter
		/// casts that instance to the element type, so a subject holding an object of a different
		/// type throws InvalidCastException on read.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)this._ContentPresenterSubject.ElementInstance;
			}
			set
			{
				this._ContentPresenterSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Media.RotateTransform CheckRotation
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.RotateTransform)this._CheckRotationSubject.ElementInstance;
			}
			set
			{
				this._CheckRotationSubject.ElementInstance = value;
			}
		}

		private global::Umbrella.View.Controls.PathControl Checkmark
		{
			get
			{
				return (global::Umbrella.View.Controls.PathControl)this._CheckmarkSubject.ElementInstance;
			}
			set
			{
				this._CheckmarkSubject.ElementInstance = value;
			}
		}

		private global::Umbrella.View.Controls.StarStackPanel ContentRoot
		{
			get
			{
				return (global::Umbrella.View.Controls.StarStackPanel)this._ContentRootSubject.ElementInstance;
			}
			set
			{
				this._ContentRootSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._NormalSubject.ElementInstance;
			}
			set
			{
				this._NormalSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._PressedSubject.ElementInstance;
			}
			set
			{
				this._PressedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance;
			}
			set
			{
				this._DisabledSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState Checked
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._CheckedSubject.ElementInstance;
			}
			set
			{
				this._CheckedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)this._CommonStatesSubject.ElementInstance;
			}
			set
			{
				this._CommonStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The nine subjects are created with the instance, before Build runs. This lets the state
		/// setters hold a TargetPropertyPath to a subject whose element is filled in when its
		/// callback runs.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		global::Windows.UI.Xaml.Data.ElementNameSubject _CheckRotationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		global::Windows.UI.Xaml.Data.ElementNameSubject _CheckmarkSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// CommonStatesSubject is written through the CommonStates property in the group's
		/// callback. No setter in Build targets it.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
