// Stand-in for Uno.Extensions' small helpers on strings, numbers, sequences, dictionaries, streams,
// exceptions and objects.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace Uno.Extensions
{
	public static class StringExtensions
	{
		public static bool HasValue(this string value) => !string.IsNullOrEmpty(value);

		public static bool IsNullOrEmpty(this string value) => string.IsNullOrEmpty(value);

		public static bool HasValueTrimmed(this string value) => !string.IsNullOrWhiteSpace(value);

		/// <summary>True when the text is made of digits only (and is not empty).</summary>
		public static bool IsDigit(this string value) => !string.IsNullOrEmpty(value) && value.All(char.IsDigit);

		public static string InvariantCultureFormat(this string format, params object[] args)
			=> string.Format(CultureInfo.InvariantCulture, format, args);
	}

	public static class FormattableExtensions
	{
		public static string ToStringInvariant<T>(this T value) where T : IFormattable
			=> value.ToString(null, CultureInfo.InvariantCulture);
	}

	public static class EnumerableExtensions
	{
		/// <summary>The sequence, or an empty one for null.</summary>
		public static IEnumerable<T> Safe<T>(this IEnumerable<T> source) => source ?? Enumerable.Empty<T>();

		/// <summary>The sequence without its leading and trailing default (null) items.</summary>
		public static IEnumerable<T> Trim<T>(this IEnumerable<T> source)
		{
			var items = source.SkipWhile(IsDefault).ToList();
			var end = items.FindLastIndex(item => !IsDefault(item));
			return items.Take(end + 1);
		}

		private static bool IsDefault<T>(T item) => EqualityComparer<T>.Default.Equals(item, default(T));
	}

	public static class DictionaryExtensions
	{
		public static TValue UnoGetValueOrDefault<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TKey key, TValue defaultValue = default(TValue))
			=> dictionary.TryGetValue(key, out var value) ? value : defaultValue;
	}

	public static class UriExtensions
	{
		/// <summary>The query's parameters, decoded; a name given twice keeps its last value.</summary>
		public static IDictionary<string, string> GetParameters(this Uri uri)
		{
			var parameters = new Dictionary<string, string>();
			foreach (var pair in uri.Query.TrimStart('?').Split('&', StringSplitOptions.RemoveEmptyEntries))
			{
				var parts = pair.Split('=', 2);
				parameters[Uri.UnescapeDataString(parts[0].Replace('+', ' '))] = parts.Length > 1 ? Uri.UnescapeDataString(parts[1].Replace('+', ' ')) : string.Empty;
			}
			return parameters;
		}
	}

	public static class StreamExtensions
	{
		/// <summary>Copies the rest of the stream into a new memory stream positioned at its start.</summary>
		public static MemoryStream ToMemoryStream(this Stream stream)
		{
			var memory = new MemoryStream();
			stream.CopyTo(memory);
			memory.Position = 0;
			return memory;
		}

		/// <summary>Reads the rest of the stream.</summary>
		public static byte[] ReadBytes(this Stream stream) => stream.ToMemoryStream().ToArray();
	}

	public static class ExceptionExtensions
	{
		/// <summary>True when the exception, one of its inner exceptions or of an aggregate's, is a <typeparamref name="T"/>.</summary>
		public static bool IsOrContainsExceptionType<T>(this Exception exception) where T : Exception
		{
			if (exception == null)
			{
				return false;
			}
			if (exception is T)
			{
				return true;
			}
			if (exception is AggregateException aggregate && aggregate.InnerExceptions.Any(inner => inner.IsOrContainsExceptionType<T>()))
			{
				return true;
			}
			return exception.InnerException.IsOrContainsExceptionType<T>();
		}
	}

	public static class ObjectExtensions
	{
		/// <summary>Runs the action when the instance is a <typeparamref name="T"/>.</summary>
		public static void Maybe<T>(this object instance, Action<T> action)
		{
			if (instance is T typed)
			{
				action(typed);
			}
		}

		/// <summary>Runs the action on the instance and returns the instance (object set-up in one expression).</summary>
		public static T Apply<T>(this T instance, Action<T> apply)
		{
			apply(instance);
			return instance;
		}
	}
}
