/*
 * Builds a binding description of CheckedInPatientClient with four string properties. Build either
 * creates a new BindableType with a constructor-based activator, or appends the same four
 * accessors to a parent the caller supplies. The binding engine invokes the static getters and
 * setters with the target object, and each one casts that object to CheckedInPatientClient.
 */
using Windows.UI.Xaml;

namespace CALLAZA.Messenger
{
	internal static class MetadataBuilder_817
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// With a non-null parent, no activator is added, and the parent object itself is returned
		/// after the four properties are appended.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The 4 here equals the number of AddProperty calls below and must be edited with
			// them.
			var __parent__ = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CheckedInPatientClient));

			if (parent == null)
			{
				__parent__.AddActivator(CreateInstance);
			}

			__parent__.AddProperty("FirstName", typeof (string), GetFirstName, SetFirstName);
			__parent__.AddProperty("LastName", typeof (string), GetLastName, SetLastName);
			__parent__.AddProperty("Title", typeof (string), GetTitle, SetTitle);
			__parent__.AddProperty("CompanyName", typeof (string), GetCompanyName, SetCompanyName);
			return __parent__;
		}
		private static object CreateInstance()
		{
			return new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CheckedInPatientClient();
		}
		/// <summary>
		/// Each getter casts instance directly, so an object of another type throws
		/// InvalidCastException instead of returning null.
		/// </summary>
		private static object GetFirstName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CheckedInPatientClient)instance).FirstName;
		}
		/// <summary>
		/// All four setters share one rule: null is stored as a null string, and a non-string value
		/// throws InvalidCastException instead of being converted.
		/// </summary>
		private static void SetFirstName(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CheckedInPatientClient)instance).FirstName = (string)value;
		}
		private static object GetLastName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CheckedInPatientClient)instance).LastName;
		}
		private static void SetLastName(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CheckedInPatientClient)instance).LastName = (string)value;
		}
		private static object GetTitle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CheckedInPatientClient)instance).Title;
		}
		private static void SetTitle(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CheckedInPatientClient)instance).Title = (string)value;
		}
		private static object GetCompanyName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CheckedInPatientClient)instance).CompanyName;
		}
		private static void SetCompanyName(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CheckedInPatientClient)instance).CompanyName = (string)value;
		}
	}
}
