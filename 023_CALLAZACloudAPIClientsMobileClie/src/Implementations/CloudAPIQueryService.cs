/*
 * Relays CloudAPI exceptions to subscribers through one shared subject and supplies the HTTP
 * handler that queries are built with.
 */
using System;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts;
using System.Reactive;
using System.Reactive.Subjects;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using Uno;
using Uno.Extensions;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Implementations
{
	public class CloudAPIQueryService : ICloudAPIQueryService
	{
		private readonly Subject<CloudAPIException> _exceptionSubject;

		public CloudAPIQueryService()
		{
			_exceptionSubject = new Subject<CloudAPIException>();
		}

		public IObservable<CloudAPIException> ObserveCloudAPIExceptions()
		{
			return _exceptionSubject;
		}

		public void PushCloudAPIException(CloudAPIException exception)
		{
			exception.Validation ().NotNull("exception");

			// A plain Subject only delivers to observers subscribed at push time; earlier
			// exceptions are never replayed to later subscribers.
			_exceptionSubject.OnNext (exception);
            
		}

		public Xamarin.Android.Net.AndroidClientHandler GetHandler(Uri url)
		{
			return new NoProxyAndroidClientHandler();
		}
	}
}
