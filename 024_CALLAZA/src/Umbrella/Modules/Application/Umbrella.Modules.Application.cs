/*
 * Startup entry that runs the module configurations in a fixed order: first the application
 * module, then the core module, and last the application view module. Anything the view
 * configuration depends on is therefore already set up when it runs.
 */
using velneNex.Umbrella.Presentation;
using velneNex.Umbrella.Services.Messaging;
using velneNex.Umbrella.Web;
using Umbrella.Modules.Core;
using Umbrella.Modules.Environment;
using Umbrella.Modules.Loggers;
using Umbrella.Modules.Network;
using Umbrella.Modules.Query;
using Umbrella.Modules.Settings;
using Umbrella.Modules.ViewModel;
using CALLAZA.Messenger.Client;
using CALLAZA.Messenger.Presentation;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts;
using CALLAZA.Messenger.AppFramework.PhotoEditor;
using Umbrella.Modules.PerformanceCounter;
using Umbrella.Modules.MediaPicker;

namespace Umbrella.Modules.Application
{
	public class ModulesInitializer
	{
		public static void Initialize()
		{
			ApplicationModuleConfiguration.Initialize();
			CoreModuleConfiguration.Initialize();

			ApplicationViewModuleConfiguration.Initialize();
		}
	}
}
