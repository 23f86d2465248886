#pragma warning disable
using System;
using Uno.UI.DataBinding;
namespace CALLAZA.Messenger
{
	internal static class MetadataBuilder_810
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(14, typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder));

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("TotalQuantity", typeof(int), GetTotalQuantity, SetTotalQuantity);
			bindableType.AddProperty("QuantityRemaining", typeof(int), GetQuantityRemaining, SetQuantityRemaining);
			bindableType.AddProperty("QuantityUsed", typeof(int), GetQuantityUsed, SetQuantityUsed);
			bindableType.AddProperty("DateLastUsed", typeof(global::System.DateTimeOffset?), GetDateLastUsed, SetDateLastUsed);
			bindableType.AddProperty("Category", typeof(string), GetCategory, SetCategory);
			bindableType.AddProperty("IsVaccineService", typeof(bool), GetIsVaccineService, SetIsVaccineService);
			bindableType.AddProperty("ServiceId", typeof(int), GetServiceId, SetServiceId);
			bindableType.AddProperty("Title", typeof(string), GetTitle, SetTitle);
			bindableType.AddProperty("Description", typeof(string), GetDescription, SetDescription);
			bindableType.AddProperty("DueDate", typeof(global::System.DateTime?), GetDueDate, SetDueDate);
			bindableType.AddProperty("PatientId", typeof(long), GetPatientId, SetPatientId);
			bindableType.AddProperty("IsReminder", typeof(bool), GetIsReminder, SetIsReminder);
			bindableType.AddProperty("IsSummary", typeof(bool), GetIsSummary, SetIsSummary);
			bindableType.AddProperty("IsUnlimitedService", typeof(bool), GetIsUnlimitedService, SetIsUnlimitedService);

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder();
		}

		private static object GetTotalQuantity(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder)instance).TotalQuantity;

		private static void SetTotalQuantity(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder)instance).TotalQuantity = (int)value;
			}
		}
		private static object GetQuantityRemaining(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder)instance).QuantityRemaining;

		private static void SetQuantityRemaining(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder)instance).QuantityRemaining = (int)value;
			}
		}
		private static object GetQuantityUsed(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder)instance).QuantityUsed;

		private static void SetQuantityUsed(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder)instance).QuantityUsed = (int)value;
			}
		}
		private static object GetDateLastUsed(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder)instance).DateLastUsed;

		private static void SetDateLastUsed(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder)instance).DateLastUsed = (global::System.DateTimeOffset?)value;
			}
		}
		private static object GetCategory(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder)instance).Category;

		private static void SetCategory(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder)instance).Category = (string)value;
		}

		private static object GetIsVaccineService(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder)instance).IsVaccineService;

		private static void SetIsVaccineService(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder)instance).IsVaccineService = (bool)value;
			}
		}
		private static object GetServiceId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder)instance).ServiceId;

		private static void SetServiceId(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder)instance).ServiceId = (int)value;
			}
		}
		private static object GetTitle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder)instance).Title;

		private static void SetTitle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder)instance).Title = (string)value;
		}

		private static object GetDescription(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder)instance).Description;

		private static void SetDescription(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder)instance).Description = (string)value;
		}

		private static object GetDueDate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder)instance).DueDate;

		private static void SetDueDate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder)instance).DueDate = (global::System.DateTime?)value;
			}
		}
		private static object GetPatientId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder)instance).PatientId;

		private static void SetPatientId(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder)instance).PatientId = (long)value;
			}
		}
		private static object GetIsReminder(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder)instance).IsReminder;

		private static void SetIsReminder(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder)instance).IsReminder = (bool)value;
			}
		}
		private static object GetIsSummary(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder)instance).IsSummary;

		private static void SetIsSummary(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder)instance).IsSummary = (bool)value;
			}
		}
		private static object GetIsUnlimitedService(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder)instance).IsUnlimitedService;

		private static void SetIsUnlimitedService(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ServiceReminder)instance).IsUnlimitedService = (bool)value;
			}
		}
	}
}
