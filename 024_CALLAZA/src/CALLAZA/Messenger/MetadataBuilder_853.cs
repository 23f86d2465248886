namespace CALLAZA.Messenger
{
	/// <summary>
	/// This class has been automatically generated. Its only purpose
	/// is to contain the bindable type hash for the associated
	/// dependency type
	/// </summary>
	internal static class MetadataBuilder_853
	{
		/// <summary>
		/// Builds standalone metadata with an activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Information about the CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Department type.
		/// </summary>
		/// <param name="parent">An optional parent bindable type to extend.</param>
		/// <returns>A <see cref="Uno.UI.DataBinding.BindableType" /> instance encapsulating the type's information.</returns>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The count is 0: no properties are exposed, so this type can only be created by type,
			// not read or written by field name.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
					0,
					typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Department)
				);

			// Without a parent this activator is the only way screens can create a Department from
			// this metadata.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}


			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Department();
		}
	}
}
