/*
 * Registers SuggestedStructure with Uno's binding system and exposes its three properties through
 * typed getter and setter delegates. Build either extends a given descriptor or creates one with
 * an activator, then adds the properties in a fixed order. The array property passes by reference
 * in both directions, so bindings read and replace the same PatientFinding array object.
 */
namespace CALLAZA.Messenger
{
	/// <summary>
	/// This class has been automatically generated. Its only purpose
	/// is to contain the bindable type hash for the associated
	/// dependency type
	/// </summary>
	internal static class MetadataBuilder_849
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Information about the CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedStructure type.
		/// </summary>
		/// <param name="parent">An optional parent bindable type to extend.</param>
		/// <returns>A <see cref="Uno.UI.DataBinding.BindableType" /> instance encapsulating the type's information.</returns>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A given parent is extended and gets no activator; without a parent, a new descriptor
			// for SuggestedStructure is created.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
					3,
					typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedStructure)
				);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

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

			// This property is registered as a PatientFinding array, and the setter casts to
			// exactly that. A binding must therefore supply such an array or null; a List of
			// findings would fail the cast.
			bindableType.AddProperty(
					"PatientFindings",
					typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFinding[]),
					GetPatientFindings,
					SetPatientFindings
				);


			return bindableType;
		}

		/// <summary>
		/// Bindings use this as the activator to construct an empty SuggestedStructure through its
		/// parameterless constructor.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedStructure();
		}

		private static object GetAnatomicStructureId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedStructure)instance).AnatomicStructureId;
		}
		/// <summary>
		/// The setter skips null so that AnatomicStructureId keeps its value instead of throwing
		/// while unboxing.
		/// </summary>
		private static void SetAnatomicStructureId(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedStructure)instance).AnatomicStructureId = (int)value;
			}
		}

		private static object GetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedStructure)instance).Name;
		}
		private static void SetName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedStructure)instance).Name = (string)value;
		}

		private static object GetPatientFindings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedStructure)instance).PatientFindings;
		}
		/// <summary>
		/// Null is accepted and assigned, which leaves PatientFindings null, and any array is
		/// stored as given rather than copied.
		/// </summary>
		private static void SetPatientFindings(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedStructure)instance).PatientFindings = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientFinding[])value;
		}
	}
}
