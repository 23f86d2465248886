// Stand-in for Uno.UI.ResourceResolver and the generated code's resource helpers: resolves keys in the element's
// and its ancestors' resources (for a static look-up, those of the element a template is being built for), the
// application's, then dictionaries registered by source; applies values later when the element is not in a tree yet
// (and logs those it never finds).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Uno.Extensions;
using Uno.Logging;
using Windows.UI.Xaml;

namespace Uno.UI
{
	public interface IXamlResourceDictionaryProvider
	{
		ResourceDictionary GetResourceDictionary();
	}

	public static class ResourceResolver
	{
		private static readonly Dictionary<string, Func<ResourceDictionary>> _bySource = new Dictionary<string, Func<ResourceDictionary>>(StringComparer.OrdinalIgnoreCase);
		private static readonly ConditionalWeakTable<DependencyObject, List<(DependencyProperty dp, object key)>> _pending = new();

		/// <summary>The element a template is being built for.</summary>
		[ThreadStatic]
		private static DependencyObject _building;

		/// <summary>The framework's own resources (of the light theme), searched last.</summary>
		public static ResourceDictionary SystemResources { get; } = new ResourceDictionary
		{
			["ApplicationPageBackgroundThemeBrush"] = new Windows.UI.Xaml.Media.SolidColorBrush(Windows.UI.Colors.White),
		};

		public static void RegisterResourceDictionaryBySource(string uri, Xaml.XamlParseContext context, Func<ResourceDictionary> dictionary)
		{
			lock (_bySource)
			{
				_bySource[uri] = dictionary;
			}
		}

		public static ResourceDictionary RetrieveDictionaryForSource(string uri)
		{
			Func<ResourceDictionary> factory;
			lock (_bySource)
			{
				_bySource.TryGetValue(uri, out factory);
			}
			return factory?.Invoke();
		}

		/// <summary>Runs <paramref name="build"/> (a template's content) for <paramref name="host"/>.</summary>
		internal static T Building<T>(DependencyObject host, Func<T> build)
		{
			var outer = _building;
			_building = host;
			try
			{
				return build();
			}
			finally
			{
				_building = outer;
			}
		}

		public static bool ResolveResourceStatic(object key, out object value, object context = null)
		{
			if (_building != null && TryFindAround(_building, key, out value))
			{
				return true;
			}
			if (Application.Current?.Resources.TryGetValue(key, out value) == true)
			{
				return true;
			}
			return SystemResources.TryGetValue(key, out value);
		}

		public static T ResolveResourceStatic<T>(object key, object context = null)
			=> ResolveResourceStatic(key, out var value, context) && value is T t ? t : default;

		/// <summary>Looks <paramref name="key"/> up from <paramref name="element"/> upwards.</summary>
		internal static bool TryFind(DependencyObject element, object key, out object value)
			=> TryFindAround(element, key, out value) || ResolveResourceStatic(key, out value);

		private static bool TryFindAround(DependencyObject element, object key, out object value)
		{
			foreach (var e in new[] { element }.Concat(element.Store.Ancestors()))
			{
				if (e is FrameworkElement fe && fe.HasResources && fe.Resources.TryGetValue(key, out value))
				{
					return true;
				}
			}
			value = null;
			return false;
		}

		public static void ApplyResource(DependencyObject owner, DependencyProperty property, object resourceKey, bool isThemeResourceExtension, object context = null)
		{
			if (TryFind(owner, resourceKey, out var value))
			{
				owner.SetValue(property, value);
			}
			else
			{
				_pending.GetOrCreateValue(owner).Add((property, resourceKey));
			}
		}

		/// <summary>Applies the resources that could not be found before the element joined the tree.</summary>
		internal static void ApplyPending(DependencyObject owner)
		{
			if (_pending.TryGetValue(owner, out var list))
			{
				_pending.Remove(owner);
				foreach (var (dp, key) in list)
				{
					if (TryFind(owner, key, out var value))
					{
						owner.SetValue(dp, value);
					}
					else
					{
						typeof(ResourceResolver).Log().Warn($"The resource {key} ({owner.GetType().Name}.{dp.Name}) was not found.");
					}
				}
			}
		}
	}

	/// <summary>The instance face of <see cref="ResourceResolver"/> the generated code calls.</summary>
	public sealed class ResourceResolverSingleton
	{
		public static ResourceResolverSingleton Instance { get; } = new ResourceResolverSingleton();

		public bool ResolveResourceStatic(object key, out object value, object context = null) => ResourceResolver.ResolveResourceStatic(key, out value, context);

		public T ResolveResourceStatic<T>(object key, object context = null) => ResourceResolver.ResolveResourceStatic<T>(key, context);

		public void ApplyResource(DependencyObject owner, DependencyProperty property, object resourceKey, bool isThemeResourceExtension, object context = null)
			=> ResourceResolver.ApplyResource(owner, property, resourceKey, isThemeResourceExtension, context);
	}
}

namespace Uno.UI.Xaml
{
	public class XamlParseContext
	{
		public string AssemblyName { get; set; }
	}
}

namespace Uno.UI.Helpers.Xaml
{
	public static class SetterHelper
	{
		public static Setter GetPropertySetterWithResourceValue(DependencyProperty dependencyProperty, object key, object context, object defaultValue = null)
		{
			var setter = new Setter { Property = dependencyProperty };
			setter.SetLazyValue(() => ResourceResolver.ResolveResourceStatic(key, out var value, context) ? value : defaultValue);
			return setter;
		}
	}

	public static class SetterExtensions
	{
		public static Setter ApplyThemeResourceUpdateValues(this Setter setter, string themeResourceKey, object context) => setter;
	}
}

namespace Uno.UI.Helpers
{
	public static class MarkupHelper
	{
		/// <summary>Sets the strings of <c>x:Uid</c> <paramref name="uid"/> from the app's resources.</summary>
		public static void SetXUid(object target, string uid) => Uno.UI.Xaml.XamlLoader.ApplyUid(target, uid);
	}
}

namespace Uno.UI.Xaml
{
	public static class BindingHelper
	{
		/// <summary>Applies the resources the element asked for before they could be found (once it is loading).</summary>
		public static void UpdateResourceBindings(Windows.UI.Xaml.DependencyObject element) => ResourceResolver.ApplyPending(element);
	}
}
