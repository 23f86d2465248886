// Stands in for velneNex.Umbrella.Views.Messaging.AsyncMessagingService: a messaging view model is shown in the
// control registered for its type, over the page in the given panel, until its controller completes or cancels.
using System;
using System.Collections.Generic;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Threading.Tasks;
using velneNex.Umbrella.Services.Messaging;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace velneNex.Umbrella.Views.Messaging
{
	public class AsyncMessagingService : IAsyncMessagingService
	{
		private readonly Func<Panel> _panel;
		private readonly IScheduler _dispatcher;
		private readonly Dictionary<Type, Type> _controls = new Dictionary<Type, Type>();

		public AsyncMessagingService(Func<Panel> panel, IScheduler dispatcher)
		{
			_panel = panel;
			_dispatcher = dispatcher;
		}

		public void Register<TViewModel, TControl>() where TViewModel : IMessagingViewModel where TControl : FrameworkElement
			=> _controls[typeof(TViewModel)] = typeof(TControl);

		public IObservable<bool> ShowAsync(IMessagingViewModel model) => Observable.Create<bool>(observer =>
		{
			var control = (FrameworkElement)Activator.CreateInstance(_controls[model.GetType()]);
			control.DataContext = model;
			model.Controller = new Controller(isCompleted =>
			{
				_dispatcher.Schedule(() => _panel().Children.Remove(control));
				observer.OnNext(isCompleted);
				observer.OnCompleted();
			});
			_panel().Children.Add(control);
			return () => { };
		}).SubscribeOn(_dispatcher);

		private sealed class Controller : IMessagingController
		{
			private Action<bool> _close;

			public Controller(Action<bool> close)
			{
				_close = close;
			}

			public void Complete() => System.Threading.Interlocked.Exchange(ref _close, null)?.Invoke(true);

			public void Cancel() => System.Threading.Interlocked.Exchange(ref _close, null)?.Invoke(false);
		}
	}
}
