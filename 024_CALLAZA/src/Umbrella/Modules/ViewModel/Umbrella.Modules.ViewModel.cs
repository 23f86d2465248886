/*
 * Configures application-wide view-model behaviour. GlobalPropertiesModule receives the page
 * property setups. ViewModelModule receives two error functions: one turns an exception into a
 * title and body, and the other shows those texts in an ErrorReportingViewModel through the async
 * messaging service. The handler chooses the texts and the display decides the readable ID and the
 * handled flag, each by checking the exception type.
 */
using System;
using System.Threading.Tasks;
using System.Threading;
using System.Reactive.Concurrency;
using System.Reactive.Threading.Tasks;
using velneNex.Umbrella.Presentation.Light.Extensions.DynamicProperties;
using CommonServiceLocator;
using velneNex.Umbrella.Services.Messaging;
using CALLAZA.Messenger.AppFramework.PhotoEditor;
using CALLAZA.Messenger.Business;
using CALLAZA.Messenger.Client;
using CALLAZA.Messenger.Presentation;
using CALLAZA.Messenger.Presentation.Helpers;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts;
using velneNex.Umbrella.Concurrency;
using Windows.Foundation;
using Umbrella.Modules.Loggers;
using Windows.ApplicationModel;
using Umbrella.Notifications.Toast;
using Uno;
using Uno.UI;
using Uno.Extensions;

namespace Umbrella.Modules.ViewModel
{
	public partial class GlobalPropertiesModuleConfiguration
	{
		/// <summary>
		/// Runs the same page-and-content setup that Initialize registers, for builders attached by
		/// hand.
		/// </summary>
		public static void ManuallyAttachPageAndContentProperties(IDynamicPropertiesViewModelBuilder builder)
		{
			PageAndContentProperties(builder);
		}

		/// <summary>
		/// Schedules the send as a separate task and returns without waiting for it. The success
		/// toast appears only after SendSummary completes. An exception from the send or from the
		/// success toast shows the error toast.
		/// </summary>
		private static async Task SendSummary(CancellationToken ct, Func<CALLAZA.Messenger.Business.IErrorReportingService> errorReportService, Func<ICustomToastNotificationService> customToastNotificationService, Func<IResourcesService> resourcesService, string readableId)
		{
			Schedulers.Default.ScheduleTask(async (ct2, s) =>
			{
				try
				{
					await errorReportService().SendSummary(ct2, readableId);
					customToastNotificationService().ShowNotification(new CustomToastNotification(resourcesService().Get("Toast_Report_Sent")));
				}
				catch
				{
					customToastNotificationService().ShowNotification(new CustomToastNotification(resourcesService().Get("Toast_Report_Error")));
				}
			});
		}

		/// <summary>
		/// Reflects the logger module's diagnostics flag.
		/// </summary>
		private static async Task<bool> DiagnosticsEnabled(CancellationToken ct)
		{
			return LoggersModuleConfiguration.GetAreDiagnosticsEnabled();
		}

		/// <summary>
		/// The body is empty, so page-only properties add nothing.
		/// </summary>
		private static void PageProperties(IDynamicPropertiesViewModelBuilder builder)
		{
		}

		public static void Initialize()
		{
			GlobalPropertiesModule.PageProperties = builder => PageProperties(builder);
			GlobalPropertiesModule.PageAndContentProperties = builder => PageAndContentProperties(builder);
		}
	}

	public static class ViewModelModuleConfiguration
	{
		private static ViewModelModule.ErrorHandlerDelegate GetApplicationErrorHandler()
		{
			return HandleApplicationError;
		}

		private static ViewModelModule.ErrorDisplayDelegate GetApplicationErrorDisplay()
		{
			return ShowApplicationError;
		}

		private static async Task ShowApplicationError(CancellationToken ct, IServiceLocator serviceLocator, Exception error, FuncAsync<string, string> resourceProvider, string title, string body)
		{
			// For exception types not matched below, the readable ID stays empty and the error
			// counts as not handled.
			var readableId = string.Empty;
			var hasBeenHandled = false;

			if (error is MessengerException messengerException)
			{
				// A MessengerException counts as handled but carries no readable ID.
				hasBeenHandled = true;
			}
			else if (error is MessengerClientException messengerClientException)
			{
				readableId = messengerClientException.Error.ReadableId;
				hasBeenHandled = messengerClientException.IsHandled;
			}
			else if (error is ServerErrorException serverErrorException)
			{
				// A server error supplies an ID, while hasBeenHandled stays false.
				readableId = serverErrorException.Details.ReadableId;
			}

			var asyncMessagingService = serviceLocator.GetInstance<IAsyncMessagingService>();
			var model = new ErrorReportingViewModel(ct, title, body, hasBeenHandled, readableId)
			{
				ServiceLocator = serviceLocator,
			};
			// The observable from ShowAsync is turned into a task, so this method finishes when
			// the message completes or ct is cancelled.
			await asyncMessagingService.ShowAsync(model).ToTask(ct);
		}

		private static async Task<Tuple<string, string>> HandleApplicationError(CancellationToken ct, Exception error, FuncAsync<string, string> resourceProvider)
		{
			// The generic texts are the default, and the first matching branch below overrides
			// them.
			var title = await resourceProvider(ct, "ErrorReporting_Title");
			var body = await resourceProvider(ct, "ErrorReporting_Message");

			if (error is MessengerException messengerException)
			{
				title = await resourceProvider(ct, messengerException.ErrorResourceTitleKey);
				body = await resourceProvider(ct, messengerException.ErrorResourceBodyKey);
			}
			else if (error is MessengerClientException messengerClientException)
				{
				// Only the body changes, and the generic body is passed in as the fallback.
				body = ErrorMessageHelper.ExtractMessageFromMessengerExceptionAsync(messengerClientException, body);
			}
			else if (error is CALLAZA.CloudAPI.Clients.Mobile.Client.NoNetworkException || error is global::velneNex.Umbrella.Web.NoNetworkException || (error.InnerException?.IsOrContainsExceptionType<global::velneNex.Umbrella.Web.NoNetworkException>() ?? false))
				{
				title = await resourceProvider(ct, "NoNetwork_Error_Title");
				body = await resourceProvider(ct, "NoNetwork_Error_Body");
			}
			else  if (error is ServerValidationException serverValidationException)
			{
				// Shows the server's validation message as is, under the generic title.
				body = serverValidationException.Message;
			}

			return new Tuple<string, string>(title, body);
		}

		public static void Initialize()
		{
			ViewModelModule.GetApplicationErrorHandler = () => GetApplicationErrorHandler();
			ViewModelModule.GetApplicationErrorDisplay = () => GetApplicationErrorDisplay();
		}
	}
}
