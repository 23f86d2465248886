namespace CALLAZA.Messenger
{
	/// <summary>
	/// Builds bindable metadata for the CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.GapChallenge class to enable
	/// compiled bindings for all properties.
	/// </summary>
	internal static class MetadataBuilder_829
	{
		/// <summary>
		/// Builds a bindable type supporting compiled bindings for CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.GapChallenge
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Builds a bindable type supporting compiled bindings for CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.GapChallenge
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType bindableType = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.GapChallenge));
			if(parent == null)
				bindableType.AddActivator(CreateInstance);
			bindableType.AddProperty("Id", typeof(global::System.Guid), (instance, precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.GapChallenge)instance).Id, (instance, value, precedence) => { if(value != null) { ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.GapChallenge)instance).Id = (global::System.Guid)value; } });
			bindableType.AddProperty("GapLength", typeof(int), (instance, precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.GapChallenge)instance).GapLength, (instance, value, precedence) => { if(value != null) { ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.GapChallenge)instance).GapLength = (int)value; } });
			bindableType.AddProperty("PreGap", typeof(string), (instance, precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.GapChallenge)instance).PreGap, (instance, value, precedence) => { ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.GapChallenge)instance).PreGap = (string)value; });
			bindableType.AddProperty("PostGap", typeof(string), (instance, precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.GapChallenge)instance).PostGap, (instance, value, precedence) => { ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.GapChallenge)instance).PostGap = (string)value; });
			return bindableType;
		}
		static private object CreateInstance()
			=> new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.GapChallenge();
	}
}
