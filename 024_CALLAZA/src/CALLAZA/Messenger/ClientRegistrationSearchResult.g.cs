namespace CALLAZA.Messenger
{
	/// <summary>
	/// Builds bindable metadata for the CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ClientRegistrationSearchResult class to enable
	/// compiled bindings for all properties.
	/// </summary>
	internal static class MetadataBuilder_827
	{
		/// <summary>
		/// Builds a bindable type supporting compiled bindings for CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ClientRegistrationSearchResult
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Builds a bindable type supporting compiled bindings for CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ClientRegistrationSearchResult
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType bindableType = parent ?? new Uno.UI.DataBinding.BindableType(3, typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ClientRegistrationSearchResult));
			if(parent == null)
				bindableType.AddActivator(CreateInstance);
			bindableType.AddProperty("ClientId", typeof(long), (instance, precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ClientRegistrationSearchResult)instance).ClientId, (instance, value, precedence) => { if(value != null) { ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ClientRegistrationSearchResult)instance).ClientId = (long)value; } });
			bindableType.AddProperty("HasCareClubMembership", typeof(bool), (instance, precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ClientRegistrationSearchResult)instance).HasCareClubMembership, (instance, value, precedence) => { if(value != null) { ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ClientRegistrationSearchResult)instance).HasCareClubMembership = (bool)value; } });
			bindableType.AddProperty("IsReferredClient", typeof(bool), (instance, precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ClientRegistrationSearchResult)instance).IsReferredClient, (instance, value, precedence) => { if(value != null) { ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ClientRegistrationSearchResult)instance).IsReferredClient = (bool)value; } });
			return bindableType;
		}
		static private object CreateInstance()
			=> new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ClientRegistrationSearchResult();
	}
}
