// Stand-in for the type lookup of Uno's XAML compiler: XML namespaces (the presentation namespace, "using:X",
// "clr-namespace:X;assembly=Y") to types of the loaded assemblies and those they reference.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Uno.UI.Xaml
{
	public static class XamlTypeResolver
	{
		public const string PresentationNamespace = "http://schemas.microsoft.com/winfx/2006/xaml/presentation";
		public const string XamlNamespace = "http://schemas.microsoft.com/winfx/2006/xaml";

		/// <summary>The namespaces the presentation namespace stands for.</summary>
		private static readonly string[] _presentation =
		{
			"Windows.UI.Xaml", "Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.Primitives", "Windows.UI.Xaml.Media",
			"Windows.UI.Xaml.Media.Animation", "Windows.UI.Xaml.Media.Imaging", "Windows.UI.Xaml.Shapes", "Windows.UI.Xaml.Documents",
			"Windows.UI.Xaml.Input", "Windows.UI.Xaml.Data", "Windows.UI.Xaml.Navigation", "Windows.UI", "Windows.UI.Text",
			"Microsoft.UI.Xaml.Controls", "Microsoft.UI.Xaml.Media",
		};

		private static readonly ConcurrentDictionary<(string, string), Type> _cache = new ConcurrentDictionary<(string, string), Type>();

		/// <summary>True for the namespaces whose elements and attributes are read (the others are another platform's or the designer's).</summary>
		public static bool IsRead(string xmlNamespace)
			=> xmlNamespace == PresentationNamespace || xmlNamespace == XamlNamespace || xmlNamespace == "http://uno.ui/android" || xmlNamespace.StartsWith("using:") || xmlNamespace.StartsWith("clr-namespace:");

		public static Type FindType(string xmlNamespace, string name)
			=> _cache.GetOrAdd((xmlNamespace, name), key => Search(Namespaces(key.Item1), key.Item2));

		/// <summary>Finds a type by its simple name (a prefix is dropped) in the presentation namespaces, then anywhere.</summary>
		public static Type FindType(string name)
		{
			name = name.Substring(name.IndexOf(':') + 1);
			return FindType(PresentationNamespace, name) ?? _cache.GetOrAdd(("*", name), key => Assemblies().SelectMany(SafeTypes).FirstOrDefault(t => t.Name == key.Item2 && t.IsPublic));
		}

		private static IEnumerable<string> Namespaces(string xmlNamespace)
		{
			if (xmlNamespace == XamlNamespace)
			{
				return new[] { "System" };
			}
			if (xmlNamespace.StartsWith("using:"))
			{
				return new[] { xmlNamespace.Substring(6) };
			}
			if (xmlNamespace.StartsWith("clr-namespace:"))
			{
				return new[] { xmlNamespace.Substring(14).Split(';')[0] };
			}
			return _presentation;
		}

		private static Type Search(IEnumerable<string> namespaces, string name)
		{
			var assemblies = Assemblies().ToList();
			foreach (var ns in namespaces)
			{
				foreach (var assembly in assemblies)
				{
					if (assembly.GetType(ns + "." + name) is Type type)
					{
						return type;
					}
				}
			}
			return null;
		}

		private static IEnumerable<Type> SafeTypes(Assembly assembly)
		{
			try
			{
				return assembly.GetTypes();
			}
			catch (ReflectionTypeLoadException e)
			{
				return e.Types.Where(t => t != null);
			}
		}

		/// <summary>The loaded assemblies and, transitively, those they reference.</summary>
		private static IEnumerable<Assembly> Assemblies()
		{
			var seen = new Dictionary<string, Assembly>();
			var pending = new Stack<Assembly>(AppDomain.CurrentDomain.GetAssemblies());
			while (pending.Count > 0)
			{
				var assembly = pending.Pop();
				if (assembly.IsDynamic || seen.ContainsKey(assembly.FullName))
				{
					continue;
				}
				seen[assembly.FullName] = assembly;
				foreach (var reference in assembly.GetReferencedAssemblies())
				{
					if (!seen.ContainsKey(reference.FullName) && !reference.Name.StartsWith("System") && !reference.Name.StartsWith("Microsoft.") && !reference.Name.StartsWith("netstandard"))
					{
						try
						{
							pending.Push(Assembly.Load(reference));
						}
						catch (Exception e) when (e is System.IO.FileNotFoundException || e is BadImageFormatException || e is System.IO.FileLoadException)
						{
						}
					}
				}
			}
			return seen.Values;
		}
	}
}
