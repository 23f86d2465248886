// Stand-in for android.content.ISharedPreferences: read from the XML file Android keeps them in
// (shared_prefs/NAME.xml under the app's data folder, <map><string name="key">value</string></map>).
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Android.Content
{
	public interface ISharedPreferences
	{
		string GetString(string key, string defValue);
	}

	internal sealed class SharedPreferences : Java.Lang.Object, ISharedPreferences
	{
		private readonly string _path;

		public SharedPreferences(string path)
		{
			_path = path;
		}

		public string GetString(string key, string defValue)
		{
			if (!File.Exists(_path))
			{
				return defValue;
			}
			var entry = XDocument.Load(_path).Root?.Elements("string").FirstOrDefault(e => (string)e.Attribute("name") == key);
			return entry?.Value ?? defValue;
		}
	}
}
