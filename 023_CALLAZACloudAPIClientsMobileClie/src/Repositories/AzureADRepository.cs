/*
 * Gives query builders a repository whose base address is the fixed Microsoft login host, together
 * with the service locator it was built with.
 */
using System;
using CommonServiceLocator;
using velneNex.Umbrella.Web.Query;
using Uno.Extensions;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Repositories
{
	public class AzureADRepository : IRepository
	{
		public AzureADRepository(IServiceLocator serviceLocator)
		{
			ServiceLocator = serviceLocator.Validation().NotNull(nameof(serviceLocator));
		}

		public IServiceLocator ServiceLocator { get; private set; }

		public Uri BaseUri
		{
			get
			{
				// A new Uri object is created on each read of the property.
				return new Uri("https://login.microsoftonline.com/");
			}
		}
	}
}
