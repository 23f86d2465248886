/*
 * Clears Android focus from a control whenever the value attached as Property changes. Only
 * controls that are a BindableView are affected; others are left unchanged.
 */
using Android.Views;
using Uno.UI.Controls;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace CALLAZA.Messenger.Views.Behaviors
{
	public class LoseFocusOnPropertyChangedBehavior
	{
		public static readonly DependencyProperty PropertyProperty = DependencyProperty.RegisterAttached(
			"Property",
			typeof(object),
			typeof(LoseFocusOnPropertyChangedBehavior),
			new PropertyMetadata(null, (d, args) => OnPropertyChanged((Control) d)));

		public static object GetProperty(Control obj)
		{
			return obj.GetValue(PropertyProperty);
		}

		public static void SetProperty(Control obj, object value)
		{
			obj.SetValue(PropertyProperty, value);
		}

		/// <summary>
		/// Runs only when the attached value differs from the previous one.
		/// </summary>
		private static void OnPropertyChanged(Control control)
		{
			if (control is BindableView view)
			{
				view.ClearFocus();
			}
		}
	}
}
