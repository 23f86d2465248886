#pragma warning disable
using Uno.UI.DataBinding;
namespace CALLAZA.Messenger
{
	internal static class MetadataBuilder_812
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(14, typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary));

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("Title", typeof(string), GetTitle, SetTitle);
			bindableType.AddProperty("FirstName", typeof(string), GetFirstName, SetFirstName);
			bindableType.AddProperty("LastName", typeof(string), GetLastName, SetLastName);
			bindableType.AddProperty("IsCorporateClient", typeof(bool), GetIsCorporateClient, SetIsCorporateClient);
			bindableType.AddProperty("CompanyName", typeof(string), GetCompanyName, SetCompanyName);
			bindableType.AddProperty("ContactName", typeof(string), GetContactName, SetContactName);
			bindableType.AddProperty("StatusId", typeof(int), GetStatusId, SetStatusId);
			bindableType.AddProperty("CoOwnerFirstName", typeof(string), GetCoOwnerFirstName, SetCoOwnerFirstName);
			bindableType.AddProperty("CoOwnerLastName", typeof(string), GetCoOwnerLastName, SetCoOwnerLastName);
			bindableType.AddProperty("ClientPhones", typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone[]), GetClientPhones, SetClientPhones);
			bindableType.AddProperty("ClientEmails", typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientEmail[]), GetClientEmails, SetClientEmails);
			bindableType.AddProperty("Pets", typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient[]), GetPets, SetPets);
			bindableType.AddProperty("Notes", typeof(string), GetNotes, SetNotes);
			bindableType.AddProperty("ChartNumber", typeof(string), GetChartNumber, SetChartNumber);

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary();
		}

		private static object GetTitle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary)instance).Title;

		private static void SetTitle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary)instance).Title = (string)value;
		}

		private static object GetFirstName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary)instance).FirstName;

		private static void SetFirstName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary)instance).FirstName = (string)value;
		}

		private static object GetLastName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary)instance).LastName;

		private static void SetLastName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary)instance).LastName = (string)value;
		}

		private static object GetIsCorporateClient(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary)instance).IsCorporateClient;

		private static void SetIsCorporateClient(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary)instance).IsCorporateClient = (bool)value;
			}
		}
		private static object GetCompanyName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary)instance).CompanyName;

		private static void SetCompanyName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary)instance).CompanyName = (string)value;
		}

		private static object GetContactName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary)instance).ContactName;

		private static void SetContactName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary)instance).ContactName = (string)value;
		}

		private static object GetStatusId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary)instance).StatusId;

		private static void SetStatusId(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary)instance).StatusId = (int)value;
			}
		}
		private static object GetCoOwnerFirstName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary)instance).CoOwnerFirstName;

		private static void SetCoOwnerFirstName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary)instance).CoOwnerFirstName = (string)value;
		}

		private static object GetCoOwnerLastName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary)instance).CoOwnerLastName;

		private static void SetCoOwnerLastName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary)instance).CoOwnerLastName = (string)value;
		}

		private static object GetClientPhones(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary)instance).ClientPhones;

		private static void SetClientPhones(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary)instance).ClientPhones = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone[])value;
		}
		private static object GetClientEmails(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary)instance).ClientEmails;

		private static void SetClientEmails(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary)instance).ClientEmails = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientEmail[])value;
		}
		private static object GetPets(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary)instance).Pets;

		private static void SetPets(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary)instance).Pets = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient[])value;
		}
		private static object GetNotes(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary)instance).Notes;

		private static void SetNotes(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary)instance).Notes = (string)value;
		}

		private static object GetChartNumber(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary)instance).ChartNumber;

		private static void SetChartNumber(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary)instance).ChartNumber = (string)value;
		}

	}
}
