namespace CALLAZA.Messenger
{
	/// <summary>
	/// Builds bindable metadata for the CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationInfo class to enable
	/// compiled bindings for all properties.
	/// </summary>
	internal static class MetadataBuilder_828
	{
		/// <summary>
		/// Builds a bindable type supporting compiled bindings for CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationInfo
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Builds a bindable type supporting compiled bindings for CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationInfo
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType bindableType = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationInfo));
			if(parent == null)
				bindableType.AddActivator(CreateInstance);
			bindableType.AddProperty("Username", typeof(string), (instance, precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationInfo)instance).Username, (instance, value, precedence) => { ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationInfo)instance).Username = (string)value; });
			bindableType.AddProperty("PrimaryHospitalId", typeof(string), (instance, precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationInfo)instance).PrimaryHospitalId, (instance, value, precedence) => { ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationInfo)instance).PrimaryHospitalId = (string)value; });
			bindableType.AddProperty("FirstName", typeof(string), (instance, precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationInfo)instance).FirstName, (instance, value, precedence) => { ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationInfo)instance).FirstName = (string)value; });
			bindableType.AddProperty("LastName", typeof(string), (instance, precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationInfo)instance).LastName, (instance, value, precedence) => { ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationInfo)instance).LastName = (string)value; });
			bindableType.AddProperty("Email", typeof(string), (instance, precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationInfo)instance).Email, (instance, value, precedence) => { ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationInfo)instance).Email = (string)value; });
			bindableType.AddProperty("PhoneNumber", typeof(string), (instance, precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationInfo)instance).PhoneNumber, (instance, value, precedence) => { ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationInfo)instance).PhoneNumber = (string)value; });
			bindableType.AddProperty("WoofWareClientId", typeof(long), (instance, precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationInfo)instance).WoofWareClientId, (instance, value, precedence) => { if(value != null) { ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationInfo)instance).WoofWareClientId = (long)value; } });
			return bindableType;
		}
		static private object CreateInstance()
			=> new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.CustomerRegistrationInfo();
	}
}
