using System;
using CommonServiceLocator;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts;
using Uno.Extensions;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Repositories
{
	public class CloudAPIRepository : ICloudAPIRepository
	{
		private string _currentEnvironmentUri;

		public CloudAPIRepository(IServiceLocator serviceLocator, string defaultEnvironmentUri = null)
		{
			ServiceLocator = serviceLocator.Validation().NotNull(nameof(serviceLocator));

			// A null or empty default is skipped rather than rejected, leaving the URI unset.
			if (defaultEnvironmentUri.HasValue())
			{
				UpdateUri(defaultEnvironmentUri);
			}
		}

		public void UpdateUri(string uri)
		{
			_currentEnvironmentUri = uri.Validation().NotNullOrEmpty(nameof(uri));
		}

		public IServiceLocator ServiceLocator { get; }

		public Uri BaseUri
		{
			get
			{
				return new Uri($"https://{_currentEnvironmentUri}");
			}
		}
	}
}
