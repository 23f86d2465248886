// Stand-in for Windows.ApplicationModel.Resources.ResourceLoader: the strings of the app's .resw files, embedded in
// the lookup assemblies ("Strings/<language>/Resources.resw"), in the default language.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Windows.ApplicationModel.Resources
{
	public sealed class ResourceLoader
	{
		private static readonly List<Assembly> _assemblies = new List<Assembly>();
		private static Dictionary<string, string> _strings;
		private static readonly ResourceLoader _current = new ResourceLoader();

		public static string DefaultLanguage { get; set; } = "en";

		public static void AddLookupAssembly(Assembly assembly)
		{
			lock (_assemblies)
			{
				if (!_assemblies.Contains(assembly))
				{
					_assemblies.Add(assembly);
					_strings = null;
				}
			}
		}

		public static ResourceLoader GetForCurrentView() => _current;

		/// <summary>The string of <paramref name="resource"/> ("Key" or "Key/Property"), empty when there is none.</summary>
		public string GetString(string resource) => Strings().TryGetValue(resource.Replace('/', '.'), out var value) ? value : string.Empty;

		internal IEnumerable<(string key, string value)> Entries(string prefix)
			=> Strings().Where(s => s.Key.StartsWith(prefix, StringComparison.Ordinal)).Select(s => (s.Key, s.Value));

		private static Dictionary<string, string> Strings()
		{
			lock (_assemblies)
			{
				if (_strings == null)
				{
					_strings = new Dictionary<string, string>();
					var language = "." + DefaultLanguage.ToLowerInvariant() + ".";
					foreach (var assembly in _assemblies)
					{
						// The default language's files win over the others.
						foreach (var name in assembly.GetManifestResourceNames().Where(n => n.EndsWith(".resw", StringComparison.OrdinalIgnoreCase))
							.OrderBy(n => n.ToLowerInvariant().Contains(language) ? 1 : 0))
						{
							using (var stream = assembly.GetManifestResourceStream(name))
							{
								foreach (var data in XDocument.Load(stream).Root.Elements("data"))
								{
									_strings[data.Attribute("name").Value] = data.Element("value")?.Value ?? string.Empty;
								}
							}
						}
					}
				}
				return _strings;
			}
		}
	}
}
