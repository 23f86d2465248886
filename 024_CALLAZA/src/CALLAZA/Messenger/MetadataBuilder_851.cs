/*
 * Registers TopLevelStructure with Uno's binding system through typed accessor delegates for its
 * four properties. Build creates a descriptor with an activator, or extends a given one without
 * adding one. It then adds the two id fields, Name and the SuggestedStructure array. The int
 * setters discard null values, while Name and SuggestedAnatomicStructures accept null and assign
 * it.
 */
namespace CALLAZA.Messenger
{
	/// <summary>
	/// This class has been automatically generated. Its only purpose
	/// is to contain the bindable type hash for the associated
	/// dependency type
	/// </summary>
	internal static class MetadataBuilder_851
	{
		/// <summary>
		/// This parameterless overload is for when no descriptor exists yet, and it relies on
		/// Build(null) taking the creation branch.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Information about the CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelStructure type.
		/// </summary>
		/// <param name="parent">An optional parent bindable type to extend.</param>
		/// <returns>A <see cref="Uno.UI.DataBinding.BindableType" /> instance encapsulating the type's information.</returns>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
					4,
					typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelStructure)
				);

			// The test is on parent rather than bindableType because bindableType is never null at
			// this point. This check is what tells a newly created descriptor from an extended
			// one.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(
					"TopLevelAnatomicStructureId",
					typeof(int),
					GetTopLevelAnatomicStructureId,
					SetTopLevelAnatomicStructureId
				);

			bindableType.AddProperty(
					"AnatomicStructureId",
					typeof(int),
					GetAnatomicStructureId,
					SetAnatomicStructureId
				);

			bindableType.AddProperty(
					"Name",
					typeof(string),
					GetName,
					SetName
				);

			// This property is declared as a SuggestedStructure array, and the setter casts to
			// exactly that type, so a binding must provide such an array or null.
			bindableType.AddProperty(
					"SuggestedAnatomicStructures",
					typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedStructure[]),
					GetSuggestedAnatomicStructures,
					SetSuggestedAnatomicStructures
				);


			return bindableType;
		}

		/// <summary>
		/// This activator is used only for descriptors this builder creates, and it returns a new
		/// default TopLevelStructure.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelStructure();
		}

		private static object GetTopLevelAnatomicStructureId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelStructure)instance).TopLevelAnatomicStructureId;
		}
		/// <summary>
		/// The setter ignores null so that unboxing cannot throw, but a boxed long still fails the
		/// int cast.
		/// </summary>
		private static void SetTopLevelAnatomicStructureId(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelStructure)instance).TopLevelAnatomicStructureId = (int)value;
			}
		}

		private static object GetAnatomicStructureId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelStructure)instance).AnatomicStructureId;
		}
		private static void SetAnatomicStructureId(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelStructure)instance).AnatomicStructureId = (int)value;
			}
		}

		private static object GetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelStructure)instance).Name;
		}
		private static void SetName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelStructure)instance).Name = (string)value;
		}

		/// <summary>
		/// The getter returns the stored array itself, not a copy, and it may return null.
		/// </summary>
		private static object GetSuggestedAnatomicStructures(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelStructure)instance).SuggestedAnatomicStructures;
		}
		/// <summary>
		/// The array reference is assigned as given, so later changes to that array's elements also
		/// change what TopLevelStructure holds. A null value clears the property.
		/// </summary>
		private static void SetSuggestedAnatomicStructures(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelStructure)instance).SuggestedAnatomicStructures = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedStructure[])value;
		}
	}
}
