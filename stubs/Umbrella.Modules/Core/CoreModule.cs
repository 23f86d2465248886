// Stands in for Umbrella.Modules.Core: the core phase, which runs before the application's phases, and its
// configuration (the core modules: the UI schedulers and the loggers).
using System;
using System.Collections.Generic;
using Umbrella.Modules.Base;
using Umbrella.Modules.Loggers;
using Umbrella.Modules.UISchedulers;
using velneNex.Umbrella.Patterns.IoC;

namespace Umbrella.Modules.Core
{
	public static class CoreModule
	{
		public static IEnumerable<(string, Action<Container>)> Before { get; set; }

		public static Action<Container> InitializePartial { get; set; }

		public static void Initialize(Container container) => ModulePhase.Initialize(container, Before, InitializePartial, null);
	}

	public static class CoreModuleConfiguration
	{
		private static IEnumerable<(string, Action<Container>)> GetModules()
		{
			yield return (nameof(UISchedulersModule), UISchedulersModule.Initialize);
			yield return (nameof(LoggersModule), LoggersModule.Initialize);
		}

		public static void Initialize()
		{
			CoreModule.Before = GetModules();
		}
	}
}

namespace Umbrella.Modules.UISchedulers
{
	/// <summary>
	/// Registers the named schedulers: the dispatcher of the thread that starts the app (the UI thread), at
	/// normal and high priority, and a background one; the view models tell their view of changes on that thread.
	/// </summary>
	public static class UISchedulersModule
	{
		public static void Initialize(Container container)
		{
			var dispatcher = velneNex.Umbrella.Concurrency.Schedulers.FindCurrentDispatcher();
			velneNex.Umbrella.Presentation.Light.ViewModelBase.UIContext = System.Threading.SynchronizationContext.Current;
			container.Register<System.Reactive.Concurrency.IScheduler>("DispatcherNormal", c => dispatcher);
			container.Register<System.Reactive.Concurrency.IScheduler>("DispatcherHigh", c => dispatcher);
			container.Register<System.Reactive.Concurrency.IScheduler>("GenericBackgroundProcessing", c => System.Reactive.Concurrency.TaskPoolScheduler.Default);
		}
	}
}
