namespace CALLAZA.Messenger
{
	/// <summary>
	/// Builds bindable metadata for the CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.MultipleChoiceChallenge class to enable
	/// compiled bindings for all properties.
	/// </summary>
	internal static class MetadataBuilder_830
	{
		/// <summary>
		/// Builds a bindable type supporting compiled bindings for CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.MultipleChoiceChallenge
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Builds a bindable type supporting compiled bindings for CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.MultipleChoiceChallenge
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType bindableType = parent ?? new Uno.UI.DataBinding.BindableType(2, typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.MultipleChoiceChallenge));
			if(parent == null)
				bindableType.AddActivator(CreateInstance);
			bindableType.AddProperty("Id", typeof(global::System.Guid), (instance, precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.MultipleChoiceChallenge)instance).Id, (instance, value, precedence) => { if(value != null) { ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.MultipleChoiceChallenge)instance).Id = (global::System.Guid)value; } });
			bindableType.AddProperty("Choices", typeof(global::System.Collections.Generic.IReadOnlyList<string>), (instance, precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.MultipleChoiceChallenge)instance).Choices, (instance, value, precedence) => { ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.MultipleChoiceChallenge)instance).Choices = (global::System.Collections.Generic.IReadOnlyList<string>)value; });
			return bindableType;
		}
		static private object CreateInstance()
			=> new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.MultipleChoiceChallenge();
	}
}
