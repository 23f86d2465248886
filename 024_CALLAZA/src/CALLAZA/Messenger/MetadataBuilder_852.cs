namespace CALLAZA.Messenger
{
	/// <summary>
	/// This class has been automatically generated. Its only purpose
	/// is to contain the bindable type hash for the associated
	/// dependency type
	/// </summary>
	internal static class MetadataBuilder_852
	{
		/// <summary>
		/// Builds standalone metadata with an activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Information about the CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CallReminderType type.
		/// </summary>
		/// <param name="parent">An optional parent bindable type to extend.</param>
		/// <returns>A <see cref="Uno.UI.DataBinding.BindableType" /> instance encapsulating the type's information.</returns>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The count is 1 because only IsActive is exposed to binding for this type.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
					1,
					typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CallReminderType)
				);

			// An activator is added only when no parent is passed.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(
					"IsActive",
					typeof(bool),
					GetIsActive,
					SetIsActive
				);


			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CallReminderType();
		}

		private static object GetIsActive(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CallReminderType)instance).IsActive;
		}
		private static void SetIsActive(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// A null value is ignored, so binding null never switches IsActive off; only an
			// explicit false does.
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CallReminderType)instance).IsActive = (bool)value;
			}
		}
	}
}
