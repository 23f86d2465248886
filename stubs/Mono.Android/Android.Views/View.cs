// Stand-in for android.view.View and android.view.ViewGroup: the base of the UI stand-in's elements; nothing is drawn.
namespace Android.Views
{
	public class View
	{
	}

	public class ViewGroup : View
	{
	}
}
