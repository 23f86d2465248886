using CALLAZA.Messenger.Presentation;
using CALLAZA.Messenger.Views;
using CALLAZA.Messenger.Views.Content;
using Windows.UI.Xaml.Controls;
using velneNex.Umbrella.Views.Messaging;

namespace Umbrella.Modules.AsyncMessaging
{
	/// <summary>
	/// Configures <see cref="AsyncMessagingModule" /> classes.
	/// </summary>
	public class AsyncMessagingModuleConfiguration
	{
		/// <summary>
		/// Gets an instance of top-level layer panel from <see cref="Shell" />.
		/// </summary>
		/// <returns>Top-level layer for messages.</returns>
		public static Panel GetPanel() => Shell.GetInstance().AsyncPanel;

		/// <summary>
		/// Indicates that messages should be closed with Light Dismiss capabilities.
		/// </summary>
		/// <returns>If true, Light Dismiss is enabled.</returns>
		public static bool GetIsLightDismiss() => true;

		/// <summary>
		/// Registers ViewModels to their respective Views.
		/// </summary>
		/// <param name="service">An instance of the service to register messages in.</param>
		private static void RegisterMessagingViewModels(AsyncMessagingService service)
		{
			// Each message ViewModel needs a control registered here; a ViewModel without one has
			// no view to show in the panel.
			service.Register<ErrorReportingViewModel, ErrorReportingControl>();
		}

		/// <summary>
		/// Initializes module properties.
		/// </summary>
		public static void Initialize()
		{
			// Resolved lazily through Shell.GetInstance, so the Shell must exist before the module
			// first asks for the panel.
			AsyncMessagingModule.GetPanel = GetPanel;
			AsyncMessagingModule.RegisterMessagingViewModels = RegisterMessagingViewModels;
			// Always true, so every message can be dismissed by tapping outside it.
			AsyncMessagingModule.GetIsLightDismiss = GetIsLightDismiss;
		}
    }
}
