// Stand-in for Umbrella's trace event providers: each provider, named by a Guid, writes its events to
// System.Diagnostics.Trace while it has listeners.
using System;
using System.Collections.Concurrent;
using System.Diagnostics;

namespace velneNex.Umbrella.Diagnostics.Eventing
{
	public interface IEventProvider
	{
		bool IsEnabled { get; }

		void WriteEvent(int eventId, object[] payload);
	}

	public static class Tracing
	{
		private static readonly ConcurrentDictionary<Guid, IEventProvider> _providers = new ConcurrentDictionary<Guid, IEventProvider>();

		public static IEventProvider Get(Guid providerId)
			=> _providers.GetOrAdd(providerId, id => new TraceEventProvider(id));

		private sealed class TraceEventProvider : IEventProvider
		{
			private readonly Guid _id;

			public TraceEventProvider(Guid id) => _id = id;

			public bool IsEnabled => Trace.Listeners.Count > 0;

			public void WriteEvent(int eventId, object[] payload)
				=> Trace.WriteLine($"{_id} #{eventId}: {string.Join(", ", payload ?? new object[0])}");
		}
	}
}
