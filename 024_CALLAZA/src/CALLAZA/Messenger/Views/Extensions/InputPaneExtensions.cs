using Windows.UI.Xaml;

namespace CALLAZA.Messenger.Views.Extensions
{
	/// <summary>
	/// Marks the element that is moved into view, above the soft keyboard, when the keyboard shows.
	/// </summary>
	public static class InputPaneExtensions
	{
		public static readonly DependencyProperty IsPanIntoViewProperty = DependencyProperty.RegisterAttached(
			"IsPanIntoView",
			typeof(bool),
			typeof(InputPaneExtensions),
			new PropertyMetadata(false));

		public static bool GetIsPanIntoView(DependencyObject obj)
		{
			return (bool)obj.GetValue(IsPanIntoViewProperty);
		}

		public static void SetIsPanIntoView(DependencyObject obj, bool value)
		{
			obj.SetValue(IsPanIntoViewProperty, value);
		}
	}
}
