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
	internal class _Slider_f9b09ab701a07865f7afcc840968617f_SliderRDSC0
	{
		/// <summary>
		/// Returns a 1 by 40 Grid with a transparent background. It reserves space without drawing,
		/// and its own name scope keeps its names separate from any others.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var nameScope = new Windows.UI.Xaml.NameScope();

			var spacer = new Windows.UI.Xaml.Controls.Grid
			{
				Width = 1,
				Height = 40,
				Background = Windows.UI.Xaml.SolidColorBrushHelper.Transparent
			};

			Windows.UI.Xaml.NameScope.SetNameScope(spacer, nameScope);
			return spacer;
		}

	}
}
