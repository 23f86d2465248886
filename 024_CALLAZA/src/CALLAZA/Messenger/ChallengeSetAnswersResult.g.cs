namespace CALLAZA.Messenger
{
	/// <summary>
	/// Builds bindable metadata for the CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersResult class to enable
	/// compiled bindings for all properties.
	/// </summary>
	internal static class MetadataBuilder_826
	{
		/// <summary>
		/// Builds a bindable type supporting compiled bindings for CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersResult
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Builds a bindable type supporting compiled bindings for CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersResult
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType bindableType = parent ?? new Uno.UI.DataBinding.BindableType(2, typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersResult));
			if(parent == null)
				bindableType.AddActivator(CreateInstance);
			bindableType.AddProperty("Status", typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus), (instance, precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersResult)instance).Status, (instance, value, precedence) => { if(value != null) { ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersResult)instance).Status = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersStatus)value; } });
			bindableType.AddProperty("NotBefore", typeof(global::System.Nullable<global::System.DateTimeOffset>), (instance, precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersResult)instance).NotBefore, (instance, value, precedence) => { if(value != null) { ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersResult)instance).NotBefore = (global::System.Nullable<global::System.DateTimeOffset>)value; } });
			return bindableType;
		}
		static private object CreateInstance()
			=> new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSetAnswersResult();
	}
}
