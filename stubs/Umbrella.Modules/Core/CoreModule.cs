// Stands in for Umbrella.Modules.Core: the core phase, which runs before the application's phases, and its
// configuration (the core modules: the UI schedulers and the loggers, configured by the app's configurations of them).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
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

		/// <summary>The app's configurations of the core modules (they set the modules' hooks), found by name in the app.</summary>
		private static readonly string[] ConfigurationNames =
		{
			"Umbrella.Modules.UISchedulers.UISchedulersModuleConfiguration",
			"Umbrella.Modules.Loggers.LoggersModuleConfiguration",
			"Umbrella.Modules.Loggers.UmbrellaLoggersModuleConfiguration",
			"Umbrella.Modules.Linker.LinkerModuleConfiguration",
		};

		public static void Initialize()
		{
			foreach (var name in ConfigurationNames)
			{
				AppDomain.CurrentDomain.GetAssemblies()
					.Select(assembly => assembly.GetType(name))
					.FirstOrDefault(type => type != null)
					?.GetMethod("Initialize", BindingFlags.Public | BindingFlags.Static, Type.EmptyTypes)
					?.Invoke(null, null);
			}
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
