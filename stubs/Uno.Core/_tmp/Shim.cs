// TEMPORARY local shim, never committed.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Extensions.Logging;
namespace Uno { [AttributeUsage(AttributeTargets.Field)] public sealed class FallbackValueAttribute : Attribute {} }
namespace Uno.Logging { public static class LogExtensions { public static void DebugIfEnabled(this ILogger l, Func<string> m) {} public static void LogDebugError(this ILogger l, Func<string> m, Exception e) {} public static void Warn(this ILogger l, string m) {} public static void Debug(this ILogger l, string m) {} public static void Error(this ILogger l, string m, Exception e = null) {} public static void Info(this ILogger l, string m) {} public static void ErrorIfEnabled(this ILogger l, Func<string> m, Exception e = null) {} public static void WarnIfEnabled(this ILogger l, Func<string> m) {}} }
namespace Uno.Collections { public class SynchronizedDictionary<K,V> { private readonly Dictionary<K,V> d = new(); public V GetOrAdd(K k, Func<K,V> f) { lock(d) { if (!d.TryGetValue(k, out var v)) d[k] = v = f(k); return v; } } } }
namespace Uno.Extensions {
 public class V<T> { public T O; public T NotNull(string n) { if (O == null) throw new ArgumentNullException(n); return O; } }
 public static class VS { public static string NotNullOrEmpty(this V<string> v, string n) { if (string.IsNullOrEmpty(v.O)) throw new ArgumentException(n); return v.O; } }
 public class E<T> { public T O; public int GetHashCode(Func<T, IEnumerable<object>> f) => 0; public bool Equal(object o, Func<T, IEnumerable<object>> f) => false; }
 public static class StringExtensions { public static string InvariantCultureFormat(string s, params object[] a) => string.Format(System.Globalization.CultureInfo.InvariantCulture, s, a); }
 public static class RxX { public static System.Threading.Tasks.Task<T> FirstAsync<T>(this IObservable<T> o, System.Threading.CancellationToken ct) => System.Reactive.Threading.Tasks.TaskObservableExtensions.ToTask(System.Reactive.Linq.Observable.FirstAsync(o), ct); }
 public static class X {
  public static V<T> Validation<T>(this T o) => new V<T>{O=o};
  public static E<T> Equality<T>(this T o) => new E<T>{O=o};
  public static bool HasValue(this string s) => !string.IsNullOrEmpty(s);
  public static ILogger Log(this object o) => Microsoft.Extensions.Logging.Abstractions.NullLogger.Instance;
  public static IEnumerable<T> Safe<T>(this IEnumerable<T> e) => e ?? Enumerable.Empty<T>();
  public static bool Empty<T>(this IEnumerable<T> e) => !e.Any();
  public static TV UnoGetValueOrDefault<TK,TV>(this IDictionary<TK,TV> d, TK k, TV def = default) => d.TryGetValue(k, out var v) ? v : def;
  public static TV UnoGetValueOrDefault<TK,TV>(this Dictionary<TK,TV> d, TK k, TV def = default) => d.TryGetValue(k, out var v) ? v : def;
  public static string InvariantCultureFormat(this string s, params object[] a) => string.Format(System.Globalization.CultureInfo.InvariantCulture, s, a);
 }
}
