// Stands in for velneNex.Umbrella.Services.Messaging: a view model shown as a message over the page until it
// completes or cancels through its controller.
using System;

namespace velneNex.Umbrella.Services.Messaging
{
	public interface IMessagingController
	{
		void Complete();

		void Cancel();
	}

	public interface IMessagingViewModel
	{
		IMessagingController Controller { get; set; }
	}

	public interface IAsyncMessagingService
	{
		/// <summary>Shows the message; the sequence gives true when it completes, false when it is cancelled.</summary>
		IObservable<bool> ShowAsync(IMessagingViewModel model);
	}
}
