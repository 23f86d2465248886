// Stand-in for velneNex.Umbrella.Views.Extensions: the scheduler running work on an element's dispatcher (its UI
// thread).
using System.Reactive.Concurrency;
using Windows.UI.Core;
using Windows.UI.Xaml;

namespace velneNex.Umbrella.Views.Extensions
{
	public static class DependencyObjectExtensions
	{
		public static IScheduler GetDispatcherScheduler(this DependencyObject element) => new CoreDispatcherScheduler(element.Dispatcher);
	}
}
