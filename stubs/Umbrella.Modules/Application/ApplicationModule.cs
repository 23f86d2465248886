// Stands in for Umbrella.Modules.Application.ApplicationModule and ApplicationViewModule: the application's
// two module phases (services, then views), whose hooks the app's configurations assign.
using System;
using System.Collections.Generic;
using Umbrella.Modules.Base;
using velneNex.Umbrella.Patterns.IoC;

namespace Umbrella.Modules.Application
{
	public static class ApplicationModule
	{
		public static IEnumerable<(string, Action<Container>)> Before { get; set; }

		public static IEnumerable<(string, Action<Container>)> After { get; set; }

		public static Action<Container> InitializePartial { get; set; }

		public static Action<Container> StartPartial { get; set; }

		public static void Initialize(Container container) => ModulePhase.Initialize(container, Before, InitializePartial, After);

		public static void Start(Container container) => StartPartial?.Invoke(container);
	}

	public static class ApplicationViewModule
	{
		public static IEnumerable<(string, Action<Container>)> Before { get; set; }

		public static IEnumerable<(string, Action<Container>)> After { get; set; }

		public static Action<Container> InitializePartial { get; set; }

		public static Action<Container> StartPartial { get; set; }

		public static void Initialize(Container container) => ModulePhase.Initialize(container, Before, InitializePartial, After);

		public static void Start(Container container) => StartPartial?.Invoke(container);
	}
}
