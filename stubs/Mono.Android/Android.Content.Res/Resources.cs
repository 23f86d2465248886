// Stand-in for android.content.res.Resources: resource ids are looked up by name in the app's
// generated Resource class (Resource.Drawable.name and so on), 0 when there is none, as on Android.
using System.Linq;
using System.Reflection;
using Android.App;

namespace Android.Content.Res
{
	public class Resources : Java.Lang.Object
	{
		internal static readonly Resources Instance = new Resources();

		public int GetIdentifier(string name, string defType, string defPackage)
		{
			var resource = Application.Context?.GetType().Assembly.GetTypes().FirstOrDefault(t => t.Name == "Resource" && !t.IsNested);
			var kind = resource?.GetNestedType(char.ToUpperInvariant(defType[0]) + defType.Substring(1));
			return kind?.GetField(name, BindingFlags.Public | BindingFlags.Static)?.GetValue(null) as int? ?? 0;
		}
	}
}
