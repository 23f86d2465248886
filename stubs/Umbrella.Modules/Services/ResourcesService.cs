// Stands in for Uno.UI.IResourcesService: the app's strings, by key, from its resources (ResourceLoader).
namespace Uno.UI
{
	public interface IResourcesService
	{
		string Get(string key);
	}

	public sealed class ResourcesService : IResourcesService
	{
		/// <summary>The string of the key; the key itself when the resources have none.</summary>
		public string Get(string key)
		{
			var value = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString(key);
			return string.IsNullOrEmpty(value) ? key : value;
		}
	}
}
