using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace CALLAZA.Messenger.Views.Controls
{
	/// <summary>
	/// A busy message over the page while something loads; its style shows the text and a progress ring.
	/// </summary>
	public class LoadingIndicator : Control
	{
		public static readonly DependencyProperty IsLoadingProperty =
			DependencyProperty.Register("IsLoading", typeof(bool), typeof(LoadingIndicator), new PropertyMetadata(false));

		public bool IsLoading
		{
			get { return (bool)GetValue(IsLoadingProperty); }
			set { SetValue(IsLoadingProperty, value); }
		}

		public static readonly DependencyProperty LoadingTextProperty =
			DependencyProperty.Register("LoadingText", typeof(string), typeof(LoadingIndicator), new PropertyMetadata(null));

		public string LoadingText
		{
			get { return (string)GetValue(LoadingTextProperty); }
			set { SetValue(LoadingTextProperty, value); }
		}
	}
}
