// Stand-in for android.os.Bundle and IParcelable: named values handed between activities.
using System.Collections.Generic;

namespace Android.OS
{
	public interface IParcelable
	{
	}

	/// <summary>
	/// Unlike Android's Bundle, this one does not implement IParcelable.
	/// </summary>
	public class Bundle : Java.Lang.Object
	{
		private readonly Dictionary<string, object> _values = new Dictionary<string, object>();

		public void PutString(string key, string value) => _values[key] = value;

		public string GetString(string key) => _values.TryGetValue(key, out var value) ? value as string : null;

		public object Get(string key) => _values.TryGetValue(key, out var value) ? value : null;

		public ICollection<string> KeySet() => _values.Keys;

		internal void Put(string key, object value) => _values[key] = value;
	}
}
