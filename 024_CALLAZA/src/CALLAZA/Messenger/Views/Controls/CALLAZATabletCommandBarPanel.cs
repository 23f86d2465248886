using Umbrella.View.Controls;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace CALLAZA.Messenger.Views.Controls
{
	/// <summary>
	/// The title row of a split page on a tablet: a star stack panel in the app's primary colour.
	/// </summary>
	public class CALLAZATabletCommandBarPanel : StarStackPanel
	{
		public static readonly DependencyProperty PrimaryColorProperty =
			DependencyProperty.Register("PrimaryColor", typeof(Brush), typeof(CALLAZATabletCommandBarPanel), new PropertyMetadata(null));

		public Brush PrimaryColor
		{
			get { return (Brush)GetValue(PrimaryColorProperty); }
			set { SetValue(PrimaryColorProperty, value); }
		}
	}
}
