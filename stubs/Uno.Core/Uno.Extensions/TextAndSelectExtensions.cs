// Stand-in for Uno.Extensions' ReadToEnd (the text of a stream), SelectOrDefault (a value read from an instance
// that may be null) and OnNext without a value (a signal).
using System;
using System.IO;
using System.Reactive;

namespace Uno.Extensions
{
	public static class StreamTextExtensions
	{
		/// <summary>The rest of the stream, read as UTF-8 text.</summary>
		public static string ReadToEnd(this Stream stream)
		{
			using (var reader = new StreamReader(stream))
			{
				return reader.ReadToEnd();
			}
		}
	}

	public static class SelectOrDefaultExtensions
	{
		/// <summary><paramref name="selector"/>'s value of the instance, or <paramref name="defaultValue"/> when it is null.</summary>
		public static TResult SelectOrDefault<T, TResult>(this T instance, Func<T, TResult> selector, TResult defaultValue = default(TResult))
			=> instance == null ? defaultValue : selector(instance);
	}

	public static class SignalExtensions
	{
		/// <summary>Signals the observer (a value of <see cref="Unit"/>).</summary>
		public static void OnNext(this IObserver<Unit> observer) => observer.OnNext(Unit.Default);
	}
}
