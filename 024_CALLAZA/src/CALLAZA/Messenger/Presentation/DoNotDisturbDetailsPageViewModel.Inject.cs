using System;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using CALLAZA.Messenger.Business;
using Umbrella.Navigation.Presentation.Multi;
using Umbrella.Notifications.Toast;
using Umbrella.View.MessageDialog;
using Uno;
using Uno.UI;

namespace CALLAZA.Messenger.Presentation
{
	/// <summary>
	/// The injection of the [Inject] fields (the generated half of the view model).
	/// </summary>
	public partial class DoNotDisturbDetailsPageViewModel
	{
		void IInjectable.Inject(DependencyResolver resolver)
		{
			_navigationController = () => (IMultiNavigationController)resolver(typeof(IMultiNavigationController), null);
			_authenticationService = () => (IAuthenticationService)resolver(typeof(IAuthenticationService), null);
			_doNotDisturbService = () => (IDoNotDisturbService)resolver(typeof(IDoNotDisturbService), null);
			_resourcesService = () => (IResourcesService)resolver(typeof(IResourcesService), null);
			_customToastNotificationService = () => (ICustomToastNotificationService)resolver(typeof(ICustomToastNotificationService), null);
			_messageDialogService = () => (IMessageDialogService)resolver(typeof(IMessageDialogService), null);
			_analyticService = () => (ITelemeteryService)resolver(typeof(ITelemeteryService), null);
		}
	}
}
