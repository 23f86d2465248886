/*
 * Builds a view tree: a Grid holding a ProgressRing that one visual state shows and fades in and
 * another hides. The ring starts collapsed, inactive and fully transparent. Animating makes it
 * Visible and active and fades its Opacity from 0 to 1, and NotAnimating sets all three values
 * back. The grid takes its alignment from the templated parent's content alignment through two
 * bindings. Named objects go into a NameScope attached to the root and into ElementNameSubject
 * fields, which the setters and the animation use as their targets.
 */
namespace CALLAZA.Messenger.__Resources
{
internal class _AnimatedControl_7b450cbb14f09df6e4707de59ef64faa_AnimatedControlRDSC1
{
	public global::Android.Views.View Build()
	{
		var nameScope = new global::Windows.UI.Xaml.NameScope();

		var rootGrid = new global::Windows.UI.Xaml.Controls.Grid()
		{IsParsing = true};

		// These starting values are the same ones NotAnimating sets, so the ring is hidden before
		// either state is entered.
		var loadingRing = new global::Windows.UI.Xaml.Controls.ProgressRing()
		{IsParsing = true, Name = @"LoadingRing", Visibility = global::Windows.UI.Xaml.Visibility.Collapsed, IsActive = false, Opacity = 0d, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch};

		rootGrid.Children.Add(global::CALLAZA.Messenger.__Resources.AnimatedControl_7b450cbb14f09df6e4707de59ef64faaXamlApplyExtensions.AnimatedControl_7b450cbb14f09df6e4707de59ef64faa_XamlApply(loadingRing, ring =>
		{
			nameScope.RegisterName(@"LoadingRing", ring);
			LoadingRing = ring;
			// The ring's Foreground brush is resolved by the key "Color03Brush" against the
			// dictionary's parse context, before CreationComplete ends the parsing phase.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(ring, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, @"Color03Brush", isThemeResourceExtension: false, context: global::CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__6.Instance.__ParseContext_);
			ring.CreationComplete();
		}));

		global::Android.Views.View root = global::CALLAZA.Messenger.__Resources.AnimatedControl_7b450cbb14f09df6e4707de59ef64faaXamlApplyExtensions.AnimatedControl_7b450cbb14f09df6e4707de59ef64faa_XamlApply(rootGrid, grid =>
		{
			((global::Uno.UI.Controls.BindableView)grid).SetBinding(
				global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					// The grid's HorizontalAlignment follows the HorizontalContentAlignment of the
					// control this tree is templated for, so that control decides where the ring
					// sits horizontally.
					Path = "HorizontalContentAlignment",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
			);
			((global::Uno.UI.Controls.BindableView)grid).SetBinding(
				global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					// The same binding applies to the vertical axis, using the templated parent's
					// VerticalContentAlignment.
					Path = "VerticalContentAlignment",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
			);

			var groups = new global::Windows.UI.Xaml.VisualStateGroup[1];

			var animationGroup = new global::Windows.UI.Xaml.VisualStateGroup()
			{Name = @"Animation"};

			var animatingState = new global::Windows.UI.Xaml.VisualState()
			{Name = @"Animating"};
			// Setter values are strings converted to each property's type. Both setters take
			// effect as soon as the state is entered, before the delayed fade begins.
			animatingState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LoadingRingSubject, @"Visibility"), @"Visible"));
			animatingState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LoadingRingSubject, @"IsActive"), @"True"));

			// The storyboard has no RepeatBehavior, so the fade runs once each time Animating is
			// entered.
			var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
			// 2,500,000 ticks are 0.25 s and 1,500,000 ticks are 0.15 s. The ring therefore stays
			// visible at Opacity 0 for 0.15 s and reaches 1 at 0.4 s. With a cubic EaseIn, at the
			// halfway point (0.275 s) the opacity is 0.5³ = 0.125.
			var fadeIn = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
			{Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2500000L)), BeginTime = global::System.TimeSpan.FromTicks(1500000L), From = 0d, To = 1d};
			fadeIn.EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase()
			{EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn};
			storyboard.Children.Add(global::CALLAZA.Messenger.__Resources.AnimatedControl_7b450cbb14f09df6e4707de59ef64faaXamlApplyExtensions.AnimatedControl_7b450cbb14f09df6e4707de59ef64faa_XamlApply(fadeIn, animation =>
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"LoadingRing");
				// Targeting the subject means the animation acts on whatever ring instance the
				// subject holds when it runs.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _LoadingRingSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Opacity");
			}));
			animatingState.Storyboard = storyboard;
			animationGroup.States.Add(global::CALLAZA.Messenger.__Resources.AnimatedControl_7b450cbb14f09df6e4707de59ef64faaXamlApplyExtensions.AnimatedControl_7b450cbb14f09df6e4707de59ef64faa_XamlApply(animatingState, state =>
			{
				nameScope.RegisterName(@"Animating", state);
				Animating = state;
			}));

			var notAnimatingState = new global::Windows.UI.Xaml.VisualState()
			{Name = @"NotAnimating"};
			// Resets all three values, including the Opacity that the animation raised, so the
			// ring returns to its hidden starting state.
			notAnimatingState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LoadingRingSubject, @"Visibility"), @"Collapsed"));
			notAnimatingState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LoadingRingSubject, @"IsActive"), @"False"));
			notAnimatingState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LoadingRingSubject, @"Opacity"), @"0"));
			animationGroup.States.Add(global::CALLAZA.Messenger.__Resources.AnimatedControl_7b450cbb14f09df6e4707de59ef64faaXamlApplyExtensions.AnimatedControl_7b450cbb14f09df6e4707de59ef64faa_XamlApply(notAnimatingState, state =>
			{
				nameScope.RegisterName(@"NotAnimating", state);
				NotAnimating = state;
			}));

			groups[0] = global::CALLAZA.Messenger.__Resources.AnimatedControl_7b450cbb14f09df6e4707de59ef64faaXamlApplyExtensions.AnimatedControl_7b450cbb14f09df6e4707de59ef64faa_XamlApply(animationGroup, group =>
			{
				nameScope.RegisterName(@"Animation", group);
				Animation = group;
			});

			// The array holds exactly one group. VisualStateManager switches the grid between that
			// group's two states.
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, groups);
			grid.CreationComplete();
		});

		// The scope is attached only when the root is a DependencyObject.
		if (root is global::Windows.UI.Xaml.DependencyObject dependencyObject)
		{
			global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
		}
		return root;
	}

	/// <summary>
	/// Each of these properties reads and writes through its subject field, so it holds no instance
	/// until Build has assigned one.
	/// </summary>
	private global::Windows.UI.Xaml.Controls.ProgressRing LoadingRing
	{
		get => (global::Windows.UI.Xaml.Controls.ProgressRing)_LoadingRingSubject.ElementInstance;
		set => _LoadingRingSubject.ElementInstance = value;
	}

	private global::Windows.UI.Xaml.VisualState Animating
	{
		get => (global::Windows.UI.Xaml.VisualState)_AnimatingSubject.ElementInstance;
		set => _AnimatingSubject.ElementInstance = value;
	}

	private global::Windows.UI.Xaml.VisualState NotAnimating
	{
		get => (global::Windows.UI.Xaml.VisualState)_NotAnimatingSubject.ElementInstance;
		set => _NotAnimatingSubject.ElementInstance = value;
	}

	private global::Windows.UI.Xaml.VisualStateGroup Animation
	{
		get => (global::Windows.UI.Xaml.VisualStateGroup)_AnimationSubject.ElementInstance;
		set => _AnimationSubject.ElementInstance = value;
	}

	private global::Windows.UI.Xaml.Data.ElementNameSubject _LoadingRingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

	private global::Windows.UI.Xaml.Data.ElementNameSubject _AnimatingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

	private global::Windows.UI.Xaml.Data.ElementNameSubject _NotAnimatingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

	private global::Windows.UI.Xaml.Data.ElementNameSubject _AnimationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
}
}
