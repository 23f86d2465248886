using System.Threading;
using CommonServiceLocator;
using CALLAZA.Messenger.Business;
using Umbrella.Notifications.Toast;
using Uno.UI;
using velneNex.Umbrella.Presentation.Light.Extensions.DynamicProperties;

namespace Umbrella.Modules.ViewModel
{
	public partial class GlobalPropertiesModuleConfiguration
	{
		/// <summary>
		/// What every page and content offers its views: whether diagnostics are on, and SendSummary, which
		/// sends the error report of a readable id.
		/// </summary>
		private static void PageAndContentProperties(IDynamicPropertiesViewModelBuilder builder)
		{
			builder
				.Attach("DiagnosticsEnabled", ct => DiagnosticsEnabled(ct))
				.AttachUserCommand<string>("SendSummary", (readableId, ct) => SendSummary(
					ct,
					() => ServiceLocator.Current.GetInstance<IErrorReportingService>(),
					() => ServiceLocator.Current.GetInstance<ICustomToastNotificationService>(),
					() => ServiceLocator.Current.GetInstance<IResourcesService>(),
					readableId));
		}
	}
}
