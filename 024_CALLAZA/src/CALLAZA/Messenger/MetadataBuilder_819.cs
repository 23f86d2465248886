/*
 * Builds a binding description of CommunicationLogPage: three Int64? properties and an Items array
 * of CommunicationLogItem, the type that MetadataBuilder_818 describes. Build makes a new
 * BindableType with an activator, or appends the four properties to a supplied parent without
 * adding one. Each accessor casts the target to CommunicationLogPage.
 */
using Windows.UI.Xaml;

namespace CALLAZA.Messenger
{
	internal static class MetadataBuilder_819
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The 4 equals the number of AddProperty calls below.
			var __parent__ = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogPage));

			if (parent == null)
			{
				__parent__.AddActivator(CreateInstance);
			}

			__parent__.AddProperty("TotalCount", typeof (global::System.Int64?), GetTotalCount, SetTotalCount);
			__parent__.AddProperty("Page", typeof (global::System.Int64?), GetPage, SetPage);
			__parent__.AddProperty("ItemsPerPage", typeof (global::System.Int64?), GetItemsPerPage, SetItemsPerPage);
			// Items is registered as the exact array type CommunicationLogItem[], so SetItems
			// throws InvalidCastException when given a List or other collection.
			__parent__.AddProperty("Items", typeof (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem[]), GetItems, SetItems);
			return __parent__;
		}
		private static object CreateInstance()
		{
			return new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogPage();
		}
		/// <summary>
		/// A TotalCount with no value is returned as null; one holding 120 comes back as a boxed
		/// long 120.
		/// </summary>
		private static object GetTotalCount(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogPage)instance).TotalCount;
		}
		private static void SetTotalCount(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// All three counter setters skip null, so TotalCount, Page and ItemsPerPage keep their
			// current values when the binding engine passes null. A boxed long such as 3L is
			// stored as 3, while a boxed int 3 throws InvalidCastException.
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogPage)instance).TotalCount = (global::System.Int64?)value;
			}
		}
		private static object GetPage(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogPage)instance).Page;
		}
		private static void SetPage(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogPage)instance).Page = (global::System.Int64?)value;
			}
		}
		private static object GetItemsPerPage(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogPage)instance).ItemsPerPage;
		}
		private static void SetItemsPerPage(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogPage)instance).ItemsPerPage = (global::System.Int64?)value;
			}
		}
		private static object GetItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogPage)instance).Items;
		}
		/// <summary>
		/// SetItems has no null check, so null clears Items.
		/// </summary>
		private static void SetItems(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogPage)instance).Items = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem[])value;
		}
	}
}
