/*
 * Builds a list item's visual tree in code and returns it. The tree has a root grid turned upside
 * down, a round checkmark slot on the left, and a content area that shows the owning control's
 * content. Build creates every element inside nested object initializers. An Apply callback on
 * each element registers its name in one NameScope and stores the element in a matching
 * ElementNameSubject field. Two visual state groups then reach the elements through those fields:
 * selection shows or hides the check, and multi-select slides the slot in or out while shifting
 * the content sideways.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Windows.Foundation;
using Windows.UI.Xaml.Controls.Primitives;
using Uno.Extensions;

namespace CALLAZA.Messenger.__Resources
{
	/// <summary>
	/// Each instance holds one set of element holders, so the named parts it exposes always belong
	/// to the tree from its latest Build call.
	/// </summary>
	internal class _ListViewItem_502be499ea88f2b864b8ff11a52aac6f_ListViewItemRDSC1
	{
		/// <summary>
		/// Returns the root grid as an Android view with its name scope attached. The children are
		/// built inside the root's initializer, so all of their Apply callbacks run first and fill
		/// their holders. Only then does the root's own callback add the visual states that point
		/// at those holders.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// One scope collects every named element and state, so a name such as
			// CheckmarkPlaceholder can later be found starting from the root.
			var nameScope = new NameScope();
			global::Android.Views.View rootInstance = default(global::Android.Views.View);
			// missingRoot and __rootInstance end up as the same Grid; rootInstance receives it
			// only at the end, typed as an Android view.
			global::Windows.UI.Xaml.Controls.Grid missingRoot;
			// The 180-degree RotateTransform, centred by RenderTransformOrigin 0.5,0.5, turns the
			// item upside down in place, and MinHeight keeps the row at least 54 units tall. The
			// checkmark slot is 24 by 24 with a 16-unit margin on every side. It starts shifted 50
			// units left by its TranslateTransform until a multi-select state moves it.
			var __rootInstance = missingRoot = new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "Root", MinHeight = (Double)(54.0), RenderTransformOrigin = new global::Windows.Foundation.Point((Double)(0.5), (Double)(0.5)), RenderTransform = new global::Windows.UI.Xaml.Media.RotateTransform() { Angle = (Double)(180.0) }, Children = 
				{
					new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "CheckmarkPlaceholder", HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left, Height = (Double)(24.0), Width = (Double)(24.0), Margin = new global::Windows.UI.Xaml.Thickness((Double)(16.0), (Double)(16.0), (Double)(16.0), (Double)(16.0)), RenderTransform = new global::Windows.UI.Xaml.Media.TranslateTransform() { X = (Double)(-50.0) }, Children = 
						{
							new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true, BorderThickness = new global::Windows.UI.Xaml.Thickness((Double)(1.0), (Double)(1.0), (Double)(1.0), (Double)(1.0)), CornerRadius = new global::Windows.UI.Xaml.CornerRadius((Double)(12.0), (Double)(12.0), (Double)(12.0), (Double)(12.0)) }
							.Apply(w =>
							{
								// A 24-unit grid with corner radius 12 draws as a circle, here
								// with a 1-unit border. Its brush is looked up under the resource
								// key Color12Brush using the shared parse context.
								// CreationComplete follows only once the resource is applied.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(w, global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "Color12Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
								w.CreationComplete();
							}
							),
							new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "CheckmarkElement", CornerRadius = new global::Windows.UI.Xaml.CornerRadius((Double)(12.0), (Double)(12.0), (Double)(12.0), (Double)(12.0)), Opacity = (Double)(0.0), Children = 
								{
									new global::Umbrella.View.Controls.PathControl() { IsParsing = true, Margin = new global::Windows.UI.Xaml.Thickness((Double)(6.0), (Double)(5.0), (Double)(6.0), (Double)(7.0)) }
									.Apply(w =>
									{
										// The path gets its look from the CheckPathControlStyle
										// resource; margins of 6, 5, 6 and 7 place it inside the
										// 24-unit circle.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(w, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CheckPathControlStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
										w.CreationComplete();
									}
									)
								}
							}
							.Apply(__that => 
							{
								// CheckmarkElement starts at opacity 0, so the check stays hidden
								// until Selected or PressedSelected sets it to 1. Registering it
								// here fills the holder those setters target.
								nameScope.RegisterName("CheckmarkElement", __that);this.CheckmarkElement = __that;
								// The background comes from the Color03Brush resource;
								// CreationComplete runs only after both the name and the resource
								// are set.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color03Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
								__that.CreationComplete();
							}
							)
						}
					}
					.Apply(__that2 =>
					{
						// This holder is the target of every multi-select animation, both for
						// opacity and for the slot's TranslateTransform.X.
						nameScope.RegisterName("CheckmarkPlaceholder", __that2);this.CheckmarkPlaceholder = __that2;
						__that2.CreationComplete();
					}
					),
					new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "ContentPresenterGrid", RenderTransform = new global::Windows.UI.Xaml.Media.TranslateTransform()
						.Apply(__that2 => 
						{
							// This TranslateTransform is the one the multi-select storyboards move
							// through ContentPresenterGrid's RenderTransform path. It starts at X
							// 0, so the content is not offset until a state changes it.
							nameScope.RegisterName("ContentPresenterTranslateTransform", __that2);this.ContentPresenterTranslateTransform = __that2;
						}), Children = 
						{
							new global::Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "ContentPresenterElement", HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, RenderTransform = new global::Windows.UI.Xaml.Media.TranslateTransform() { X = (Double)(0.0) } }
							.Apply(__that2 => 
							{
								// Content, template, template selector and both content alignments
								// are bound to the same-named properties of the templated parent.
								// The presenter therefore follows the owning item's values rather
								// than holding copies.
								nameScope.RegisterName("ContentPresenterElement", __that2);this.ContentPresenterElement = __that2;__that2.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
								);
								__that2.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
								);
								__that2.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
								);
								__that2.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
								);
								__that2.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
								);__that2.CreationComplete();}
							)
						}
					}
					.Apply(__that2 => 
					{
						// This callback runs after the presenter's own, because the child is
						// created inside this grid's initializer.
						nameScope.RegisterName("ContentPresenterGrid", __that2);this.ContentPresenterGrid = __that2;__that2.CreationComplete();}
					)
				}
			}
			.Apply(__that2 => 
			{
				// The root takes Background, BorderBrush, BorderThickness and Padding from the
				// templated parent, so those item properties style the whole row.
				nameScope.RegisterName("Root", __that2);this.Root = __that2;
				__that2.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				__that2.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				__that2.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				__that2.SetBinding(global::Windows.UI.Xaml.Controls.Panel.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// Two independent groups are attached, so one state from each can be active at the
				// same time. CommonStates changes only checkmark opacity. MultiSelectStates moves
				// and fades the slot and shifts the content.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__that2, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					new global::Windows.UI.Xaml.VisualStateGroup() { Name = "CommonStates", States = 
						{
							new global::Windows.UI.Xaml.VisualState() { Name = "Selected", Setters = 
								{
									new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._CheckmarkElementSubject, "Opacity"), "1")
								}
							}
							.Apply(o =>
							{
								// Selected sets CheckmarkElement opacity to 1 through its holder.
								// Pressed and Normal carry no setters, so in those states the
								// check stays at its base opacity of 0.
								nameScope.RegisterName("Selected", o);
								this.Selected = o;
							}
							),
							new global::Windows.UI.Xaml.VisualState() { Name = "Pressed" }
							.Apply(o =>
							{
								// Pressed has neither setters nor a storyboard, so entering it
								// changes nothing visible.
								nameScope.RegisterName("Pressed", o);
								this.Pressed = o;
							}
							),
							new global::Windows.UI.Xaml.VisualState() { Name = "PressedSelected", Setters = 
								{
									new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._CheckmarkElementSubject, "Opacity"), "1")
								}
							}
							.Apply(o =>
							{
								// PressedSelected repeats the Selected setter, so pressing an
								// already selected item keeps its check visible.
								nameScope.RegisterName("PressedSelected", o);
								this.PressedSelected = o;
							}
							),
							new global::Windows.UI.Xaml.VisualState() { Name = "Normal" }
							.Apply(o =>
							{
								// Like Pressed, Normal leaves every element at its base values.
								nameScope.RegisterName("Normal", o);
								this.Normal = o;
							}
							)
						}
					}
					.Apply(o =>
					{
						// The group is registered after its four states, since C# builds the
						// States collection before this callback runs.
						nameScope.RegisterName("CommonStates", o);
						this.CommonStates = o;
					}
					),
					new global::Windows.UI.Xaml.VisualStateGroup() { Name = "MultiSelectStates", States = 
						{
							new global::Windows.UI.Xaml.VisualState() { Name = "MultiSelectDisabled", Storyboard = 
								new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = 
									{
										new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(2400000L)), To = (Double?)(0.0), EasingFunction = new global::Windows.UI.Xaml.Media.Animation.QuadraticEase() { EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseInOut }
										}
										.Apply(_element => 
										{
											// Each animation is tied to its target twice: by name,
											// and by holder through SetTarget. Every animation in
											// both storyboards lasts 2,400,000 ticks, which is
											// 0.24 seconds, with a quadratic ease-in-out curve.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)_element, "CheckmarkPlaceholder");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)_element, this._CheckmarkPlaceholderSubject);
											// The first animation fades the checkmark slot to
											// opacity 0.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)_element, "Opacity");
										}
										),
										new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(2400000L)), To = (Double?)(-48.0), EasingFunction = new global::Windows.UI.Xaml.Media.Animation.QuadraticEase() { EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseInOut }
										}
										.Apply(_element => 
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)_element, "CheckmarkPlaceholder");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)_element, this._CheckmarkPlaceholderSubject);
											// The path reaches TranslateTransform.X through
											// RenderTransform, so it only works while the slot's
											// RenderTransform stays a TranslateTransform. Here it
											// moves the slot to X -48, off to the left.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)_element, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:TranslateTransform.X)");
										}
										),
										new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(2400000L)), To = (Double?)(0.0), EasingFunction = new global::Windows.UI.Xaml.Media.Animation.QuadraticEase() { EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseInOut }
										}
										.Apply(_element => 
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)_element, "ContentPresenterGrid");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)_element, this._ContentPresenterGridSubject);
											// The content slides back to X 0 in the same 0.24
											// seconds. Example: leaving the enabled state at X 48,
											// the content moves 48 units left while the slot moves
											// from 0 to -48.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)_element, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:TranslateTransform.X)");
										}
										)
									}
								}
							}
							.Apply(o =>
							{
								// Stored so the disabled state can be read through the
								// MultiSelectDisabled property.
								nameScope.RegisterName("MultiSelectDisabled", o);
								this.MultiSelectDisabled = o;
							}
							),
							new global::Windows.UI.Xaml.VisualState() { Name = "MultiSelectEnabled", Setters = 
								{
									new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._CheckmarkPlaceholderSubject, "Opacity"), "1")
								}, Storyboard = 
								new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = 
									{
										new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(2400000L)), To = (Double?)(1.0), EasingFunction = new global::Windows.UI.Xaml.Media.Animation.QuadraticEase() { EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseInOut }
										}
										.Apply(_element => 
										{
											// In the enabled state the setter holds the slot's
											// opacity at 1, while this animation fades it to 1
											// over 0.24 seconds.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)_element, "CheckmarkPlaceholder");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)_element, this._CheckmarkPlaceholderSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)_element, "Opacity");
										}
										),
										new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(2400000L)), To = (Double?)(0.0), EasingFunction = new global::Windows.UI.Xaml.Media.Animation.QuadraticEase() { EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseInOut }
										}
										.Apply(_element => 
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)_element, "CheckmarkPlaceholder");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)_element, this._CheckmarkPlaceholderSubject);
											// The slot moves to X 0, its unshifted position inside
											// the 16-unit margin.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)_element, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:TranslateTransform.X)");
										}
										),
										new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { Duration = new global::Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(2400000L)), To = (Double?)(48.0), EasingFunction = new global::Windows.UI.Xaml.Media.Animation.QuadraticEase() { EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseInOut }
										}
										.Apply(_element => 
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)_element, "ContentPresenterGrid");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)_element, this._ContentPresenterGridSubject);
											// The content moves right to X 48, making room beside
											// the visible slot. Like the slot's path, this relies
											// on ContentPresenterGrid keeping the
											// TranslateTransform it was given when created.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)_element, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:TranslateTransform.X)");
										}
										)
									}
								}
							}
							.Apply(o =>
							{
								// Stored so the enabled state can be read through the
								// MultiSelectEnabled property.
								nameScope.RegisterName("MultiSelectEnabled", o);
								this.MultiSelectEnabled = o;
							}
							)
						}
					}
					.Apply(o =>
					{
						// Registered after both of its states, like CommonStates.
						nameScope.RegisterName("MultiSelectStates", o);
						this.MultiSelectStates = o;
					}
					)
				});
				// The root is completed last, after its bindings and state groups, matching the
				// order used for each child.
				__that2.CreationComplete();
			}
			);
			// Grid derives from DependencyObject, so this test passes and the scope is attached to
			// the root. That lets the names registered above be resolved from the returned tree.
			if(__rootInstance is Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}
			// The returned grid is the same object the name scope was attached to.
			rootInstance = missingRoot;
			return rootInstance;
		}
		/// <summary>
		/// Each named-part property reads and writes through an ElementNameSubject instead of a
		/// plain field. Setters and animations built on the holder therefore reach whichever
		/// element Build stored. Before Build runs, the getter's cast returns null.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid CheckmarkElement
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_CheckmarkElementSubject.ElementInstance;
			}
			set
			{
				_CheckmarkElementSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holder shared by the CheckmarkElement property and the setters of Selected and
		/// PressedSelected.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _CheckmarkElementSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid CheckmarkPlaceholder
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_CheckmarkPlaceholderSubject.ElementInstance;
			}
			set
			{
				_CheckmarkPlaceholderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holder shared by the CheckmarkPlaceholder property, the MultiSelectEnabled setter and
		/// the four animations that target the slot.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _CheckmarkPlaceholderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Media.TranslateTransform ContentPresenterTranslateTransform
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.TranslateTransform)_ContentPresenterTranslateTransformSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterTranslateTransformSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Filled when the content grid's TranslateTransform is created; no state in Build targets
		/// this holder directly.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterTranslateTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenterElement
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterElementSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterElementSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Filled once the presenter's bindings are set; no state in Build targets it.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterElementSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid ContentPresenterGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_ContentPresenterGridSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holder used through SetTarget by the two animations that slide the content.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Filled in the root's callback, before the visual state groups are created.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Selected
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			}
			set
			{
				_SelectedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The holders for states and groups are filled as each state or group is registered in
		/// Build. None of them is used as a setter or animation target there.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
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
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PressedSelected
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
			}
			set
			{
				_PressedSelectedSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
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
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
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
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState MultiSelectDisabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_MultiSelectDisabledSubject.ElementInstance;
			}
			set
			{
				_MultiSelectDisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Filled when MultiSelectDisabled is registered, after its storyboard and animations
		/// exist.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectDisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState MultiSelectEnabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_MultiSelectEnabledSubject.ElementInstance;
			}
			set
			{
				_MultiSelectEnabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Filled when MultiSelectEnabled is registered, after its setter and storyboard are built.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectEnabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup MultiSelectStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_MultiSelectStatesSubject.ElementInstance;
			}
			set
			{
				_MultiSelectStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Filled last among the state holders, once both multi-select states are in the group.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
