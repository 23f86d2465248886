#pragma warning disable
using Uno.UI.DataBinding;
namespace CALLAZA.Messenger
{
	internal static class MetadataBuilder_811
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(1, typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ResourceAvailability));

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("IsAvailable", typeof(bool), GetIsAvailable, SetIsAvailable);

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ResourceAvailability();
		}

		private static object GetIsAvailable(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ResourceAvailability)instance).IsAvailable;

		private static void SetIsAvailable(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ResourceAvailability)instance).IsAvailable = (bool)value;
			}
		}
	}
}
