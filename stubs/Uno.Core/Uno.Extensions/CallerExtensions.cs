// Stand-in for more of Uno.Core's extensions that the app calls: Append on strings, Concat of one item and
// ToArrayAsync of tasks on sequences, ReadBytesAsync on streams.
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Threading.Tasks;

namespace Uno.Extensions
{
	public static class CallerExtensions
	{
		public static string Append(this string value, string other) => value + other;

		/// <summary>The sequence followed by one more item.</summary>
		public static IEnumerable<T> Concat<T>(this IEnumerable<T> source, T item) => source.Concat(new[] { item });

		/// <summary>Awaits every task and gives their results in order.</summary>
		public static Task<T[]> ToArrayAsync<T>(this IEnumerable<Task<T>> tasks) => Task.WhenAll(tasks);

		public static async Task<byte[]> ReadBytesAsync(this Stream stream)
		{
			using (var memory = new MemoryStream())
			{
				await stream.CopyToAsync(memory);
				return memory.ToArray();
			}
		}
	}
}
