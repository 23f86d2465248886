/*
 * Describes PropertyMeasureUnit to the Uno data-binding layer with an activator and two
 * properties, a long Id and a string Title, each read and written through casting static
 * accessors.
 */
namespace CALLAZA.Messenger {
	internal static class MetadataBuilder_847 {
		internal static Uno.UI.DataBinding.IBindableType Build() {
			return Build (null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
			// The 2 passed here equals the count of properties registered below.
			var __type = parent ?? new Uno.UI.DataBinding.BindableType(2, typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PropertyMeasureUnit));
			if(parent == null) {
				__type.AddActivator(CreateInstance);
			}
			__type.AddProperty("Id", typeof(long), GetId, SetId);
			__type.AddProperty("Title", typeof(string), GetTitle, SetTitle);
			return __type;
		}

		private static object CreateInstance() {
			return new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PropertyMeasureUnit();
		}

		private static object GetId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PropertyMeasureUnit)instance).Id;
		}

		/// <summary>
		/// Null is ignored, and any non-null value must be a boxed long.
		/// </summary>
		private static void SetId(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			var that = ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PropertyMeasureUnit)instance);
			if(value != null) {
				that.Id = (long)value;
			}
		}

		private static object GetTitle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PropertyMeasureUnit)instance).Title;
		}

		/// <summary>
		/// Null clears Title, and a non-string value throws.
		/// </summary>
		private static void SetTitle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PropertyMeasureUnit)instance).Title = (string)value;
		}
	}
}
