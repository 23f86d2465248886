// Stand-in for Umbrella's performance counters: named counts kept in memory.
using System.Collections.Concurrent;

namespace velneNex.Umbrella.Services.Diagnostics
{
	public static class Performance
	{
		private static readonly ConcurrentDictionary<string, long> _counters = new ConcurrentDictionary<string, long>();

		public static void Increment(string counter)
			=> _counters.AddOrUpdate(counter, 1, (_, count) => count + 1);

		public static void SetCount(string counter, long count)
			=> _counters[counter] = count;
	}
}
