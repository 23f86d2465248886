// Stands in for the phase runner of the Umbrella module framework: a phase runs its "before" modules in
// order, its own registrations, then its "after" modules; its start hook runs once every phase is done.
using System;
using System.Collections.Generic;
using velneNex.Umbrella.Patterns.IoC;

namespace Umbrella.Modules.Base
{
	public static class ModulePhase
	{
		public static void Initialize(
			Container container,
			IEnumerable<(string, Action<Container>)> before,
			Action<Container> initializePartial,
			IEnumerable<(string, Action<Container>)> after)
		{
			Run(container, before);
			initializePartial?.Invoke(container);
			Run(container, after);
		}

		private static void Run(Container container, IEnumerable<(string, Action<Container>)> modules)
		{
			foreach (var (name, initialize) in modules ?? Array.Empty<(string, Action<Container>)>())
			{
				try
				{
					initialize(container);
				}
				catch (Exception e)
				{
					throw new InvalidOperationException($"The module {name} failed to initialize.", e);
				}
			}
		}
	}
}
