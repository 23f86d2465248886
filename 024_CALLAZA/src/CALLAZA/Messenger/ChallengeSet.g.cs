namespace CALLAZA.Messenger
{
	/// <summary>
	/// Builds bindable metadata for the CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSet class to enable
	/// compiled bindings for all properties.
	/// </summary>
	internal static class MetadataBuilder_825
	{
		/// <summary>
		/// Builds a bindable type supporting compiled bindings for CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSet
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Builds a bindable type supporting compiled bindings for CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSet
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType bindableType = parent ?? new Uno.UI.DataBinding.BindableType(9, typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSet));
			if(parent == null)
				bindableType.AddActivator(CreateInstance);
			bindableType.AddProperty("Id", typeof(global::System.Guid), (instance, precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSet)instance).Id, (instance, value, precedence) => { if(value != null) { ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSet)instance).Id = (global::System.Guid)value; } });
			bindableType.AddProperty("IssuedAt", typeof(global::System.DateTimeOffset), (instance, precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSet)instance).IssuedAt, (instance, value, precedence) => { if(value != null) { ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSet)instance).IssuedAt = (global::System.DateTimeOffset)value; } });
			bindableType.AddProperty("ExpiresAt", typeof(global::System.DateTimeOffset), (instance, precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSet)instance).ExpiresAt, (instance, value, precedence) => { if(value != null) { ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSet)instance).ExpiresAt = (global::System.DateTimeOffset)value; } });
			bindableType.AddProperty("FailedAt", typeof(global::System.Nullable<global::System.DateTimeOffset>), (instance, precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSet)instance).FailedAt, (instance, value, precedence) => { if(value != null) { ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSet)instance).FailedAt = (global::System.Nullable<global::System.DateTimeOffset>)value; } });
			bindableType.AddProperty("NotBefore", typeof(global::System.DateTimeOffset), (instance, precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSet)instance).NotBefore, (instance, value, precedence) => { if(value != null) { ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSet)instance).NotBefore = (global::System.DateTimeOffset)value; } });
			bindableType.AddProperty("CompletedAt", typeof(global::System.Nullable<global::System.DateTimeOffset>), (instance, precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSet)instance).CompletedAt, (instance, value, precedence) => { if(value != null) { ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSet)instance).CompletedAt = (global::System.Nullable<global::System.DateTimeOffset>)value; } });
			bindableType.AddProperty("FailedAttemptCount", typeof(int), (instance, precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSet)instance).FailedAttemptCount, (instance, value, precedence) => { if(value != null) { ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSet)instance).FailedAttemptCount = (int)value; } });
			bindableType.AddProperty("AddressChallenge", typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.GapChallenge), (instance, precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSet)instance).AddressChallenge, (instance, value, precedence) => { ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSet)instance).AddressChallenge = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.GapChallenge)value; });
			bindableType.AddProperty("PetNameChallenge", typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.MultipleChoiceChallenge), (instance, precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSet)instance).PetNameChallenge, (instance, value, precedence) => { ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSet)instance).PetNameChallenge = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.MultipleChoiceChallenge)value; });
			return bindableType;
		}
		static private object CreateInstance()
			=> new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication.ChallengeSet();
	}
}
