// Stands in for the Umbrella application start (ApplicationInitializer): it makes the container (which
// ServiceLocator.Current then gives), runs the core, application and view phases, shows the root page with its
// view model in the window, then runs the start hooks.
using System;
using CommonServiceLocator;
using Umbrella.Modules.Core;
using velneNex.Umbrella.Patterns.IoC;
using Windows.ApplicationModel.Activation;
using Windows.UI.Xaml;

namespace Umbrella.Modules.Application
{
	public static class ApplicationInitializer
	{
		public static Container Container { get; private set; }

		public static void Start(Type shellType, Func<object> shellViewModel, LaunchActivatedEventArgs launchArgs, IActivatedEventArgs activatedArgs)
		{
			var container = new Container();
			Container = container;
			ServiceLocator.SetLocatorProvider(() => container);

			CoreModule.Initialize(container);
			ApplicationModule.Initialize(container);
			ApplicationViewModule.Initialize(container);

			var shell = (FrameworkElement)Activator.CreateInstance(shellType);
			shell.DataContext = shellViewModel();
			Window.Current.Content = shell;
			Window.Current.Activate();

			ApplicationModule.Start(container);
			ApplicationViewModule.Start(container);
		}
	}
}
