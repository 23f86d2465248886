/*
 * Builds a view tree: a Grid holding one styled PathControl whose rotation is driven by a visual
 * state. The PathControl gets a RotateTransform centred on its middle. The Animating state's
 * storyboard turns that transform's Angle to 360 every 1.6 seconds, forever, while the
 * NotAnimating state is empty. Named objects are registered in a NameScope attached to the root
 * and are also stored in ElementNameSubject fields, and the storyboard reaches its target through
 * one of those fields.
 */
namespace CALLAZA.Messenger.__Resources
{
internal class _AnimatedControl_7b450cbb14f09df6e4707de59ef64faa_AnimatedControlRDSC0
{
	public global::Android.Views.View Build()
	{
		// Collects the names registered below. It is attached to the root at the end of Build so
		// that name lookups, such as the storyboard's target name, resolve inside this tree.
		var nameScope = new global::Windows.UI.Xaml.NameScope();

		var rootGrid = new global::Windows.UI.Xaml.Controls.Grid()
		{IsParsing = true};

		// The origin (0.5, 0.5) is relative to the control's size, so the rotation pivots on the
		// control's centre rather than its top-left corner. The lambda registers the transform as
		// "PlaneRotation" so the Animating storyboard can find it.
		var plane = new global::Umbrella.View.Controls.PathControl()
		{IsParsing = true, RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5), RenderTransform = global::CALLAZA.Messenger.__Resources.AnimatedControl_7b450cbb14f09df6e4707de59ef64faaXamlApplyExtensions.AnimatedControl_7b450cbb14f09df6e4707de59ef64faa_XamlApply(new global::Windows.UI.Xaml.Media.RotateTransform()
		{Angle = 0d}, rotation =>
		{
			nameScope.RegisterName(@"PlaneRotation", rotation);
			PlaneRotation = rotation;
		})};

		rootGrid.Children.Add(global::CALLAZA.Messenger.__Resources.AnimatedControl_7b450cbb14f09df6e4707de59ef64faaXamlApplyExtensions.AnimatedControl_7b450cbb14f09df6e4707de59ef64faa_XamlApply(plane, pathControl =>
		{
			// The style is looked up by key against the given dictionary's parse context. It is
			// applied before CreationComplete, which closes the phase opened by IsParsing = true.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(pathControl, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, @"Icon_LoadingContent", isThemeResourceExtension: false, context: global::CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__6.Instance.__ParseContext_);
			pathControl.CreationComplete();
		}));

		global::Android.Views.View root = global::CALLAZA.Messenger.__Resources.AnimatedControl_7b450cbb14f09df6e4707de59ef64faaXamlApplyExtensions.AnimatedControl_7b450cbb14f09df6e4707de59ef64faa_XamlApply(rootGrid, grid =>
		{
			var groups = new global::Windows.UI.Xaml.VisualStateGroup[1];

			var animationGroup = new global::Windows.UI.Xaml.VisualStateGroup()
			{Name = @"Animation"};

			var animatingState = new global::Windows.UI.Xaml.VisualState()
			{Name = @"Animating"};
			// The string "Forever" becomes a RepeatBehavior through an explicit cast, so the turn
			// restarts each time it ends, with no count limit.
			var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
			{RepeatBehavior = (global::Windows.UI.Xaml.Media.Animation.RepeatBehavior)@"Forever"};
			// No From is set, so the animation starts from the Angle's current value, which is 0
			// at creation, and runs to 360. 16,000,000 ticks of 100 ns each give 1.6 seconds per
			// full turn.
			storyboard.Children.Add(global::CALLAZA.Messenger.__Resources.AnimatedControl_7b450cbb14f09df6e4707de59ef64faaXamlApplyExtensions.AnimatedControl_7b450cbb14f09df6e4707de59ef64faa_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
			{To = 360d, Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(16000000L))}, animation =>
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"PlaneRotation");
				// Passing the subject rather than the transform itself makes the target whatever
				// instance the subject holds when the animation runs.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _PlaneRotationSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Angle");
			}));
			animatingState.Storyboard = storyboard;
			animationGroup.States.Add(global::CALLAZA.Messenger.__Resources.AnimatedControl_7b450cbb14f09df6e4707de59ef64faaXamlApplyExtensions.AnimatedControl_7b450cbb14f09df6e4707de59ef64faa_XamlApply(animatingState, state =>
			{
				nameScope.RegisterName(@"Animating", state);
				Animating = state;
			}));

			// This state has no setters and no storyboard.
			animationGroup.States.Add(global::CALLAZA.Messenger.__Resources.AnimatedControl_7b450cbb14f09df6e4707de59ef64faaXamlApplyExtensions.AnimatedControl_7b450cbb14f09df6e4707de59ef64faa_XamlApply(new global::Windows.UI.Xaml.VisualState()
			{Name = @"NotAnimating"}, state =>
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

		// The scope is attached only when the root is a DependencyObject. Otherwise the names
		// registered above stay outside any attached scope.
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
	private global::Windows.UI.Xaml.Media.RotateTransform PlaneRotation
	{
		get => (global::Windows.UI.Xaml.Media.RotateTransform)_PlaneRotationSubject.ElementInstance;
		set => _PlaneRotationSubject.ElementInstance = value;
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

	private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaneRotationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

	private global::Windows.UI.Xaml.Data.ElementNameSubject _AnimatingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

	private global::Windows.UI.Xaml.Data.ElementNameSubject _NotAnimatingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

	private global::Windows.UI.Xaml.Data.ElementNameSubject _AnimationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
}
}
