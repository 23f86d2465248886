/*
 * Declares three attached properties describing a rotation: IsCounterClockwise and
 * IsAnimationEnabled default to false, and Duration is a double with a default of 1.0. Only
 * IsAnimationEnabled registers a change callback; the other two are plain stored values read
 * through their getters.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using UI = Windows.UI.Xaml;

namespace CALLAZA.Messenger.Views.Behaviors
{
    public class RotatingAnimationBehavior
    {
        public static readonly DependencyProperty IsCounterClockwiseProperty =
			DependencyProperty.RegisterAttached(
				"IsCounterClockwise", 
				typeof(bool), 
				typeof(RotatingAnimationBehavior), 
				new PropertyMetadata(false));

		/// <summary>
		/// Returns the value stored on obj, or false if none was set.
		/// </summary>
		public static bool GetIsCounterClockwise(DependencyObject obj)
		{
			return (bool)obj.GetValue(IsCounterClockwiseProperty);
		}

		public static void SetIsCounterClockwise(DependencyObject obj, bool value)
		{
			obj.SetValue(IsCounterClockwiseProperty, value);
		}

		public static readonly DependencyProperty DurationProperty =
			DependencyProperty.RegisterAttached(
				"Duration",
				typeof(double),
				typeof(RotatingAnimationBehavior),
				new PropertyMetadata(1.0));

		/// <summary>
		/// Returns 1.0 when no value was set on obj.
		/// </summary>
		public static double GetDuration(DependencyObject obj)
		{
			return (double)obj.GetValue(DurationProperty);
		}

		public static void SetDuration(DependencyObject obj, double value)
		{
			obj.SetValue(DurationProperty, value);
		}


		/// <summary>
		/// OnAnimationEnabledChanged runs only when the value actually changes, so setting false on
		/// an element that was never set raises no callback.
		/// </summary>
		public static readonly DependencyProperty IsAnimationEnabledProperty =
			DependencyProperty.RegisterAttached(
				"IsAnimationEnabled",
				typeof(bool), 
				typeof(RotatingAnimationBehavior), 
				new PropertyMetadata(false, OnAnimationEnabledChanged));

		public static bool GetIsAnimationEnabled(DependencyObject obj)
		{
			return (bool)obj.GetValue(IsAnimationEnabledProperty);
		}

		public static void SetIsAnimationEnabled(DependencyObject obj, bool value)
		{
			obj.SetValue(IsAnimationEnabledProperty, value);
		}

		private static void OnAnimationEnabledChanged(DependencyObject d,
			DependencyPropertyChangedEventArgs args)
		{
		}
    }
}
