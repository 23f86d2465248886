using System.Collections.Generic;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.UI.Controls;




namespace CALLAZA.Messenger.__Resources
{
	/// <summary>
	/// Builds the horizontal-only Slider template. A track with a progress bar above it forms the
	/// background layer, and a decrease rect and a thumb sit on top.
	/// </summary>
	internal class _Slider_f9b09ab701a07865f7afcc840968617f_SliderRDSC1
	{
		/// <summary>
		/// Each call creates a new tree and a new name scope, so every templated Slider gets its
		/// own parts.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var nameScope = new Windows.UI.Xaml.NameScope();

			var sliderContainer = new Windows.UI.Xaml.Controls.Grid
			{
				Name = "SliderContainer"
			};

			// MinHeight 44 keeps the row at least 44 high even though the track and decrease rect
			// are only 6 high. This leaves room for the touch target.
			var horizontalTemplate = new Windows.UI.Xaml.Controls.Grid
			{
				Name = "HorizontalTemplate",
				MinHeight = 44
			};
			// Column 0 takes the width of the decrease rect, column 1 that of the thumb, and
			// column 2 whatever remains. Widening the decrease rect therefore pushes the thumb to
			// the right.
			horizontalTemplate.ColumnDefinitions.Add(new Windows.UI.Xaml.Controls.ColumnDefinition { Width = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto) });
			horizontalTemplate.ColumnDefinitions.Add(new Windows.UI.Xaml.Controls.ColumnDefinition { Width = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto) });
			horizontalTemplate.ColumnDefinitions.Add(new Windows.UI.Xaml.Controls.ColumnDefinition { Width = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star) });

			// Height 6 with CornerRadius 3 gives fully rounded ends, since 3 is half of 6. The
			// decrease rect uses the same 6 and 3 so the two shapes line up.
			var horizontalTrackRect = new Windows.UI.Xaml.Controls.Grid
			{
				Name = "HorizontalTrackRect",
				Height = 6,
				CornerRadius = new Windows.UI.Xaml.CornerRadius(3)
			};
			nameScope.RegisterName("HorizontalTrackRect", horizontalTrackRect);
			HorizontalTrackRect = horizontalTrackRect;
			horizontalTrackRect.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, CreateTemplatedParentBinding("Background"));
			// The track spans all three columns so it runs the full width whatever size the first
			// two columns take.
			Windows.UI.Xaml.Controls.Grid.SetColumnSpan(horizontalTrackRect, 3);
			// Children are added in draw order: track, progress bar, decrease rect, then thumb on
			// top. Moving the track later would hide the filled part.
			horizontalTemplate.Children.Add(horizontalTrackRect);

			// The indicator starts collapsed and takes no space until something sets it visible.
			// It spans all three columns like the track.
			var downloadProgressIndicator = new Windows.UI.Xaml.Controls.ProgressBar
			{
				Name = "DownloadProgressIndicator",
				HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center,
				Visibility = Windows.UI.Xaml.Visibility.Collapsed
			};
			nameScope.RegisterName("DownloadProgressIndicator", downloadProgressIndicator);
			DownloadProgressIndicator = downloadProgressIndicator;
			// The style comes from the resource key "MediaSliderProgressBarStyle". If no resource
			// has that key, the bar keeps its default look.
			ResourceResolver.ApplyResource(downloadProgressIndicator, Windows.UI.Xaml.FrameworkElement.StyleProperty, @"MediaSliderProgressBarStyle", isThemeResourceExtension: false);
			Windows.UI.Xaml.Controls.Grid.SetColumnSpan(downloadProgressIndicator, 3);
			horizontalTemplate.Children.Add(downloadProgressIndicator);

			var horizontalDecreaseRect = new Windows.UI.Xaml.Shapes.Rectangle
			{
				Name = "HorizontalDecreaseRect",
				VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center,
				Height = 6,
				RadiusX = 3,
				RadiusY = 3
			};
			nameScope.RegisterName("HorizontalDecreaseRect", horizontalDecreaseRect);
			HorizontalDecreaseRect = horizontalDecreaseRect;
			Windows.UI.Xaml.Controls.Grid.SetColumn(horizontalDecreaseRect, 0);
			// Fill follows the templated parent's Foreground, while the track follows Background.
			// The filled part and the rest of the track can therefore differ in colour.
			horizontalDecreaseRect.SetBinding(Windows.UI.Xaml.Shapes.Shape.FillProperty, CreateTemplatedParentBinding("Foreground"));
			horizontalTemplate.Children.Add(horizontalDecreaseRect);

			var horizontalThumb = new Windows.UI.Xaml.Controls.Primitives.Thumb
			{
				Name = "HorizontalThumb"
			};
			nameScope.RegisterName("HorizontalThumb", horizontalThumb);
			HorizontalThumb = horizontalThumb;
			// The style comes from the resource key "InvisbleThumb", spelled as it stands.
			ResourceResolver.ApplyResource(horizontalThumb, Windows.UI.Xaml.FrameworkElement.StyleProperty, @"InvisbleThumb", isThemeResourceExtension: false);
			// Raw accessibility view keeps the thumb out of the control and content views of the
			// automation tree.
			Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(horizontalThumb, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			Windows.UI.Xaml.Controls.Grid.SetColumn(horizontalThumb, 1);
			horizontalTemplate.Children.Add(horizontalThumb);

			nameScope.RegisterName("HorizontalTemplate", horizontalTemplate);
			HorizontalTemplate = horizontalTemplate;
			sliderContainer.Children.Add(horizontalTemplate);

			nameScope.RegisterName("SliderContainer", sliderContainer);
			SliderContainer = sliderContainer;
			// The Slider's Padding becomes this container's Margin, which insets the whole
			// template.
			sliderContainer.SetBinding(Windows.UI.Xaml.FrameworkElement.MarginProperty, CreateTemplatedParentBinding("Padding"));
			// Marks the container as the element that shows the focus visual when the Slider has
			// focus.
			Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(sliderContainer, true);

			var commonStates = new Windows.UI.Xaml.VisualStateGroup
			{
				Name = "CommonStates"
			};

			// None of the four states has setters or storyboards. Entering any of them changes
			// nothing visible, but a GoToState call with these names still finds a matching state.
			var normal = new Windows.UI.Xaml.VisualState { Name = "Normal" };
			nameScope.RegisterName("Normal", normal);
			Normal = normal;
			commonStates.States.Add(normal);

			var pressed = new Windows.UI.Xaml.VisualState { Name = "Pressed" };
			nameScope.RegisterName("Pressed", pressed);
			Pressed = pressed;
			commonStates.States.Add(pressed);

			var disabled = new Windows.UI.Xaml.VisualState { Name = "Disabled" };
			nameScope.RegisterName("Disabled", disabled);
			Disabled = disabled;
			commonStates.States.Add(disabled);

			var pointerOver = new Windows.UI.Xaml.VisualState { Name = "PointerOver" };
			nameScope.RegisterName("PointerOver", pointerOver);
			PointerOver = pointerOver;
			commonStates.States.Add(pointerOver);

			nameScope.RegisterName("CommonStates", commonStates);
			CommonStates = commonStates;

			// The state group is attached to the root container, the element the
			// VisualStateManager reads the groups from.
			Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(sliderContainer, new global::System.Collections.Generic.List<Windows.UI.Xaml.VisualStateGroup>() { commonStates });

			// The scope is attached last, after every part and state has been registered, so
			// lookups on the root find all of them.
			Windows.UI.Xaml.NameScope.SetNameScope(sliderContainer, nameScope);
			return sliderContainer;
		}

		/// <summary>
		/// Every binding made here reads the named property from the Slider that uses the template.
		/// </summary>
		private static Windows.UI.Xaml.Data.Binding CreateTemplatedParentBinding(string path)
		{
			return new Windows.UI.Xaml.Data.Binding
			{
				Path = new Windows.UI.Xaml.PropertyPath(path),
				RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			};
		}

		/// <summary>
		/// Parts are held through an ElementNameSubject so that element-name bindings see the
		/// instance once Build assigns it.
		/// </summary>
		private Windows.UI.Xaml.Controls.Grid HorizontalTrackRect
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_HorizontalTrackRectSubject.ElementInstance;
			}
			set
			{
				_HorizontalTrackRectSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.ProgressBar DownloadProgressIndicator
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ProgressBar)_DownloadProgressIndicatorSubject.ElementInstance;
			}
			set
			{
				_DownloadProgressIndicatorSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Shapes.Rectangle HorizontalDecreaseRect
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_HorizontalDecreaseRectSubject.ElementInstance;
			}
			set
			{
				_HorizontalDecreaseRectSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.Primitives.Thumb HorizontalThumb
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.Thumb)_HorizontalThumbSubject.ElementInstance;
			}
			set
			{
				_HorizontalThumbSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.Grid HorizontalTemplate
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_HorizontalTemplateSubject.ElementInstance;
			}
			set
			{
				_HorizontalTemplateSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.Grid SliderContainer
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_SliderContainerSubject.ElementInstance;
			}
			set
			{
				_SliderContainerSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState Normal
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
		private Windows.UI.Xaml.VisualState Pressed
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
		private Windows.UI.Xaml.VisualState Disabled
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
		private Windows.UI.Xaml.VisualState PointerOver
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
		private Windows.UI.Xaml.VisualStateGroup CommonStates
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

		private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalTrackRectSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DownloadProgressIndicatorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalDecreaseRectSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalThumbSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _HorizontalTemplateSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _SliderContainerSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

	}
}
