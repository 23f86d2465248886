// Stands in for velneNex.Umbrella.Presentation.Light.Extensions.AsyncValueViewModel (the "AVVM" a feed is
// presented through): the feed's latest value (Data), whether it is loading, its error, and whether it is empty.
using System;
using System.Collections;
using System.ComponentModel;
using System.Reactive;

namespace velneNex.Umbrella.Presentation.Light.Extensions
{
	public sealed class AsyncValueViewModel : INotifyPropertyChanged
	{
		private readonly ViewModelBase _owner;

		internal AsyncValueViewModel(ViewModelBase owner, IObservable<Notification<object>> source)
		{
			_owner = owner;
			owner.WhenStarted(() => owner.Subscriptions.Add(source.Subscribe(OnNotification)));
		}

		public object Data { get; private set; }

		public bool IsLoading { get; private set; } = true;

		public Exception Error { get; private set; }

		public bool IsEmpty => !IsLoading && Error == null && (Data == null || (Data is ICollection collection && collection.Count == 0));

		public ViewModelBase Parent => _owner;

		public event PropertyChangedEventHandler PropertyChanged;

		private void OnNotification(Notification<object> notification)
		{
			switch (notification.Kind)
			{
				case NotificationKind.OnNext:
					Data = notification.Value;
					Error = null;
					IsLoading = false;
					break;
				case NotificationKind.OnError:
					Error = notification.Exception;
					IsLoading = false;
					_owner.ReportError(nameof(AsyncValueViewModel), notification.Exception);
					break;
				default:
					return;
			}
			_owner.Post(() => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(string.Empty)));
		}
	}
}
