/*
 * Builds in code the visual tree of a toggle switch template for Android, returning a grid that
 * holds a content presenter, two overlapping track borders and a knob made of two stacked
 * ellipses, along with three visual state groups. Build registers every named element and state in
 * one NameScope and also stores each in an ElementNameSubject field through its private property,
 * so a storyboard can point at the subject directly. Only the On state carries a storyboard: it
 * slides the knob and swaps the opacities of the tracks and ellipses at once. The other states are
 * empty, so going to any of them drops On's animations and leaves the elements at the local values
 * set here. After Build runs, each subject holds the element that call created.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::Uno.Extensions;
using global::Uno.UI;
using global::Uno.UI.Controls;
using global::Uno.UI.Media;
using global::Uno.UI.Data;
using global::Uno.UI.DataBinding;
using global::Windows.Foundation;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Data;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Media;
using global::Windows.UI.Xaml.Media.Animation;
using global::Windows.UI.Xaml.Markup;
using global::Windows.UI.Xaml.Automation;
using global::Windows.UI.Xaml.Automation.Peers;

namespace CALLAZA.Messenger.__Resources
{
	internal class _ToggleSwitch_9a655edab3cf8632855082d20cffc4a0_ToggleSwitchRDSC0
	{
		/// <summary>
		/// Returns the root grid once all children, brushes, bindings, states and the name scope
		/// are attached; callers get a view already wired to the templated parent through the
		/// bindings below.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// One scope is shared by the local CreateState function and all RegisterName calls
			// below, and is attached to the root at the end, so storyboard target names resolve
			// against these elements.
			var nameScope = new NameScope();

			// Registers the state under its name first, then lets the lambda store it in the
			// matching subject property, so both lookup paths see the same instance.
			global::Windows.UI.Xaml.VisualState CreateState(string name, global::System.Action<global::Windows.UI.Xaml.VisualState> assign)
			{
				var state = new global::Windows.UI.Xaml.VisualState { Name = name };
				nameScope.RegisterName(name, state);
				assign(state);
				return state;
			}

			// The 18-unit side margins inset the whole switch from its container, and MinHeight
			// keeps the row at least 50 tall even when the content is smaller.
			var _returnView = new global::Windows.UI.Xaml.Controls.Grid
			{
				Margin = new global::Windows.UI.Xaml.Thickness(18.0, 0.0, 18.0, 0.0),
				MinHeight = 50.0,
			};
			// Column 0 takes the remaining width and column 1 sizes to its widest child:
			// OuterBorder's 37 width plus 1+1 margin gives 39, which beats the 37 track and the 22
			// knob.
			_returnView.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star) });
			_returnView.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(0.0, global::Windows.UI.Xaml.GridUnitType.Auto) });

			// Content
			var contentPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter { Name = "ContentPresenter" };
			nameScope.RegisterName("ContentPresenter", contentPresenter);
			ContentPresenter = contentPresenter;
			// Spanning both columns lets the content overlap the track area; where it actually
			// sits is left to the alignment bindings below.
			global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(contentPresenter, 2);
			// Raw keeps the presenter out of the control and content automation views.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(contentPresenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			// Template and content are read from the templated parent's OnContentTemplate and
			// OnContent; nothing else in this code rebinds them.
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, CreateTemplatedParentBinding("OnContentTemplate"));
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, CreateTemplatedParentBinding("OnContent"));
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, CreateTemplatedParentBinding("Foreground"));
			contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, CreateTemplatedParentBinding("HorizontalContentAlignment"));
			contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, CreateTemplatedParentBinding("VerticalContentAlignment"));
			_returnView.Children.Add(contentPresenter);

			// Track shown while off
			var outerBorder = new global::Windows.UI.Xaml.Controls.Border
			{
				// With the 1-unit left margin this track spans x 1 to 38 inside column 1, with
				// left alignment pinning it to the column's left edge.
				Name = "OuterBorder",
				Margin = new global::Windows.UI.Xaml.Thickness(1.0, 0.0, 1.0, 0.0),
				Height = 14.0,
				CornerRadius = new global::Windows.UI.Xaml.CornerRadius(7.0),
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
				Width = 37.0,
				IsHitTestVisible = false,
			};
			nameScope.RegisterName("OuterBorder", outerBorder);
			OuterBorder = outerBorder;
			// Color10Brush is shared with the off ellipse's stroke and the root's BorderBrush.
			outerBorder.Background = GlobalStaticResources.Color10Brush;
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(outerBorder, 1);
			_returnView.Children.Add(outerBorder);

			// Track shown while on
			var switchKnobBounds = new global::Windows.UI.Xaml.Controls.Border
			{
				// Starts fully transparent and lies under OuterBorder; the On storyboard sets its
				// opacity to 1 and OuterBorder's to 0 to swap the track colour.
				Name = "SwitchKnobBounds",
				Height = 14.0,
				Opacity = 0.0,
				CornerRadius = new global::Windows.UI.Xaml.CornerRadius(7.0),
				Width = 37.0,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
				IsHitTestVisible = false,
			};
			nameScope.RegisterName("SwitchKnobBounds", switchKnobBounds);
			SwitchKnobBounds = switchKnobBounds;
			switchKnobBounds.Background = GlobalStaticResources.Color06Brush;
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(switchKnobBounds, 1);
			_returnView.Children.Add(switchKnobBounds);

			// Knob
			var knobTranslateTransform = new global::Windows.UI.Xaml.Media.TranslateTransform();
			nameScope.RegisterName("KnobTranslateTransform", knobTranslateTransform);
			KnobTranslateTransform = knobTranslateTransform;

			var switchKnob = new global::Windows.UI.Xaml.Controls.Grid
			{
				Name = "SwitchKnob",
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
				Height = 22.0,
				Width = 22.0,
				IsHitTestVisible = false,
				RenderTransformOrigin = new global::Windows.Foundation.Point(0.0, 0.5),
				RenderTransform = knobTranslateTransform,
			};

			var switchKnobOn = new global::Windows.UI.Xaml.Shapes.Ellipse
			{
				Name = "SwitchKnobOn",
				StrokeThickness = 1.0,
				Height = 22.0,
				Opacity = 0.0,
				Width = 22.0,
			};
			nameScope.RegisterName("SwitchKnobOn", switchKnobOn);
			SwitchKnobOn = switchKnobOn;
			switchKnobOn.Fill = GlobalStaticResources.Color17Brush;
			switchKnobOn.Stroke = GlobalStaticResources.Color17Brush;
			switchKnob.Children.Add(switchKnobOn);

			var switchKnobOff = new global::Windows.UI.Xaml.Shapes.Ellipse
			{
				Name = "SwitchKnobOff",
				StrokeThickness = 1.0,
				Height = 22.0,
				Width = 22.0,
			};
			nameScope.RegisterName("SwitchKnobOff", switchKnobOff);
			SwitchKnobOff = switchKnobOff;
			// The off ellipse gets the same outline brush as the off track.
			switchKnobOff.Stroke = GlobalStaticResources.Color10Brush;
			switchKnobOff.Fill = GlobalStaticResources.Color08Brush;
			switchKnob.Children.Add(switchKnobOff);

			// The knob grid is registered only after its two ellipses are built and added, but the
			// order has no effect on the name lookups.
			nameScope.RegisterName("SwitchKnob", switchKnob);
			SwitchKnob = switchKnob;
			// Track borders and knob all sit in the auto column and overlap, drawn in the order
			// added: tracks, then knob.
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(switchKnob, 1);
			_returnView.Children.Add(switchKnob);

			// Root appearance
			_returnView.BorderBrush = GlobalStaticResources.Color10Brush;
			// The thickness follows the templated parent while the brush is set locally, so the
			// border colour cannot be changed from outside.
			_returnView.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, CreateTemplatedParentBinding("BorderThickness"));
			_returnView.Background = GlobalStaticResources.TransparentColorBrush;

			// Visual states
			var commonStates = new global::Windows.UI.Xaml.VisualStateGroup { Name = "CommonStates" };
			// The common states carry no storyboards, so pointer over, press and disable leave the
			// visuals unchanged.
			commonStates.States.Add(CreateState("Normal", s => Normal = s));
			commonStates.States.Add(CreateState("PointerOver", s => PointerOver = s));
			commonStates.States.Add(CreateState("Pressed", s => Pressed = s));
			commonStates.States.Add(CreateState("Disabled", s => Disabled = s));
			nameScope.RegisterName("CommonStates", commonStates);
			CommonStates = commonStates;

			var toggleStates = new global::Windows.UI.Xaml.VisualStateGroup { Name = "ToggleStates" };
			// Dragging and Off are empty too; entering either removes On's animated values and the
			// knob returns to X 0 with the off track and off ellipse showing.
			toggleStates.States.Add(CreateState("Dragging", s => Dragging = s));
			toggleStates.States.Add(CreateState("Off", s => Off = s));

			// All five animations start at time zero with zero length, so the switch to On is an
			// instant jump with no visible transition.
			var onStoryboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
			var knobAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
			{
				Duration = new global::Windows.UI.Xaml.Duration(new global::System.TimeSpan(0L)),
				To = 16.0,
			};
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(knobAnimation, "X");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(knobAnimation, "KnobTranslateTransform");
			// The target name is set for name-scope lookup, and the subject is passed as the
			// direct target, so the animation can reach the transform either way.
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(knobAnimation, _KnobTranslateTransformSubject);
			onStoryboard.Children.Add(knobAnimation);
			onStoryboard.Children.Add(CreateOpacityAnimation("1", "SwitchKnobBounds", _SwitchKnobBoundsSubject));
			onStoryboard.Children.Add(CreateOpacityAnimation("0", "OuterBorder", _OuterBorderSubject));
			onStoryboard.Children.Add(CreateOpacityAnimation("1", "SwitchKnobOn", _SwitchKnobOnSubject));
			onStoryboard.Children.Add(CreateOpacityAnimation("0", "SwitchKnobOff", _SwitchKnobOffSubject));

			// Built without CreateState because its storyboard has to be assigned before it is
			// added; the group order ends up Dragging, Off, On.
			var onState = new global::Windows.UI.Xaml.VisualState { Name = "On" };
			onState.Storyboard = onStoryboard;
			nameScope.RegisterName("On", onState);
			On = onState;
			toggleStates.States.Add(onState);
			nameScope.RegisterName("ToggleStates", toggleStates);
			ToggleStates = toggleStates;

			var contentStates = new global::Windows.UI.Xaml.VisualStateGroup { Name = "ContentStates" };
			// Both content states are empty, so moving between them changes nothing drawn by this
			// template.
			contentStates.States.Add(CreateState("OffContent", s => OffContent = s));
			contentStates.States.Add(CreateState("OnContent", s => OnContent = s));
			nameScope.RegisterName("ContentStates", contentStates);
			ContentStates = contentStates;

			// Attaching the groups to the root is what lets the visual state manager find the
			// states by name when the control switches state.
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(_returnView, new[] { commonStates, toggleStates, contentStates });

			if (_returnView != null)
			{
				// The scope is attached to the root so names registered above are found when
				// searching from the returned view.
				global::Windows.UI.Xaml.NameScope.SetNameScope(_returnView, nameScope);
			}
			return _returnView;
		}

		/// <summary>
		/// Each call returns a new Binding whose path is read against the control that uses this
		/// template, not against the element's data context.
		/// </summary>
		private static global::Windows.UI.Xaml.Data.Binding CreateTemplatedParentBinding(string path)
		{
			return new global::Windows.UI.Xaml.Data.Binding
			{
				Path = new global::Windows.UI.Xaml.PropertyPath(path),
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			};
		}

		/// <summary>
		/// Makes a single discrete key frame at time zero that sets Opacity to the given value; the
		/// value is passed as a string and stored in the key frame unchanged.
		/// </summary>
		private static global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames CreateOpacityAnimation(string value, string targetName, global::Windows.UI.Xaml.Data.ElementNameSubject target)
		{
			var animation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			animation.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = new global::System.TimeSpan(0L), Value = value });
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, targetName);
			// Both a target name and a subject are set, matching how the knob animation is
			// targeted above.
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, target);
			return animation;
		}

		/// <summary>
		/// Each private property is a typed view of its subject: the setter stores the instance,
		/// and the getter casts ElementInstance back to the element type.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; }
			set { _ContentPresenterSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Created with the instance, so the subjects already exist when Build assigns to them and
		/// when the On storyboard is given them as targets.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Border OuterBorder
		{
			get { return (global::Windows.UI.Xaml.Controls.Border)_OuterBorderSubject.ElementInstance; }
			set { _OuterBorderSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _OuterBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Border SwitchKnobBounds
		{
			get { return (global::Windows.UI.Xaml.Controls.Border)_SwitchKnobBoundsSubject.ElementInstance; }
			set { _SwitchKnobBoundsSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _SwitchKnobBoundsSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Media.TranslateTransform KnobTranslateTransform
		{
			get { return (global::Windows.UI.Xaml.Media.TranslateTransform)_KnobTranslateTransformSubject.ElementInstance; }
			set { _KnobTranslateTransformSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _KnobTranslateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Shapes.Ellipse SwitchKnobOn
		{
			get { return (global::Windows.UI.Xaml.Shapes.Ellipse)_SwitchKnobOnSubject.ElementInstance; }
			set { _SwitchKnobOnSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _SwitchKnobOnSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Shapes.Ellipse SwitchKnobOff
		{
			get { return (global::Windows.UI.Xaml.Shapes.Ellipse)_SwitchKnobOffSubject.ElementInstance; }
			set { _SwitchKnobOffSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _SwitchKnobOffSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid SwitchKnob
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_SwitchKnobSubject.ElementInstance; }
			set { _SwitchKnobSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _SwitchKnobSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The state properties are set only through CreateState's lambdas, except On, which Build
		/// assigns directly.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get { return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set { _PointerOverSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
			set { _PressedSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get { return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set { _CommonStatesSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Dragging
		{
			get { return (global::Windows.UI.Xaml.VisualState)_DraggingSubject.ElementInstance; }
			set { _DraggingSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _DraggingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Off
		{
			get { return (global::Windows.UI.Xaml.VisualState)_OffSubject.ElementInstance; }
			set { _OffSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _OffSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// On is the only state property whose state owns a storyboard; it is the one assigned
		/// directly in Build rather than through CreateState.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState On
		{
			get { return (global::Windows.UI.Xaml.VisualState)_OnSubject.ElementInstance; }
			set { _OnSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _OnSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup ToggleStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_ToggleStatesSubject.ElementInstance; }
			set { _ToggleStatesSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _ToggleStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState OffContent
		{
			get { return (global::Windows.UI.Xaml.VisualState)_OffContentSubject.ElementInstance; }
			set { _OffContentSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _OffContentSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState OnContent
		{
			get { return (global::Windows.UI.Xaml.VisualState)_OnContentSubject.ElementInstance; }
			set { _OnContentSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _OnContentSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the third group attached to the root, after the common and toggle groups.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup ContentStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_ContentStatesSubject.ElementInstance; }
			set { _ContentStatesSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

	}
}
