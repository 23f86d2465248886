// Stand-in for Uno.Extensions' Empty(): whether a sequence has no item.
using System.Collections.Generic;
using System.Linq;

namespace Uno.Extensions
{
	public static class EmptyExtensions
	{
		public static bool Empty<T>(this IEnumerable<T> source) => !source.Any();
	}
}
