/*
 * Registers SuggestedAnatomicStructure with Uno's binding system so that bindings can create it
 * and read or write its five properties through delegates instead of reflection. Build either
 * creates a BindableType or extends one it is given. It attaches a parameterless activator only to
 * a descriptor it creates itself. It then registers each property name with its type and a getter
 * and setter pair. Each getter casts the untyped instance and returns the property value boxed,
 * and each setter casts and assigns, with the value-type setters ignoring null.
 */
namespace CALLAZA.Messenger
{
	/// <summary>
	/// This class has been automatically generated. Its only purpose
	/// is to contain the bindable type hash for the associated
	/// dependency type
	/// </summary>
	internal static class MetadataBuilder_848
	{
		/// <summary>
		/// This overload builds a fresh descriptor and behaves the same as passing no parent.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Information about the CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedAnatomicStructure type.
		/// </summary>
		/// <param name="parent">An optional parent bindable type to extend.</param>
		/// <returns>A <see cref="Uno.UI.DataBinding.BindableType" /> instance encapsulating the type's information.</returns>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When a parent is given, the properties below are added to that existing descriptor;
			// otherwise a new descriptor is made for this type.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
					5,
					typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedAnatomicStructure)
				);

			// Only a descriptor created here gets an activator, so a parent passed in is never
			// given one by this method.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Bindings look the property up by this name, and the type given beside it is the type
			// that the matching setter's cast expects.
			bindableType.AddProperty(
					"Id",
					typeof(int),
					GetId,
					SetId
				);

			bindableType.AddProperty(
					"Name",
					typeof(string),
					GetName,
					SetName
				);

			bindableType.AddProperty(
					"IsBilateral",
					typeof(bool),
					GetIsBilateral,
					SetIsBilateral
				);

			bindableType.AddProperty(
					"SexId",
					typeof(int?),
					GetSexId,
					SetSexId
				);

			bindableType.AddProperty(
					"Rank",
					typeof(int),
					GetRank,
					SetRank
				);


			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedAnatomicStructure();
		}

		/// <summary>
		/// Every accessor here ignores the precedence argument, and the instance must be a
		/// SuggestedAnatomicStructure or the cast throws InvalidCastException.
		/// </summary>
		private static object GetId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedAnatomicStructure)instance).Id;
		}
		private static void SetId(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxing null to int would throw, so a null value leaves Id unchanged. A value of
			// another boxed type, such as a long 7, still throws InvalidCastException because
			// unboxing needs the exact type.
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedAnatomicStructure)instance).Id = (int)value;
			}
		}

		private static object GetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedAnatomicStructure)instance).Name;
		}
		/// <summary>
		/// There is no null check here, so a null value casts to a null string and clears Name.
		/// </summary>
		private static void SetName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedAnatomicStructure)instance).Name = (string)value;
		}

		private static object GetIsBilateral(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedAnatomicStructure)instance).IsBilateral;
		}
		private static void SetIsBilateral(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedAnatomicStructure)instance).IsBilateral = (bool)value;
			}
		}

		private static object GetSexId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedAnatomicStructure)instance).SexId;
		}
		private static void SetSexId(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// SexId is nullable, but this check means a null value leaves the existing SexId in
			// place instead of setting it to null.
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedAnatomicStructure)instance).SexId = (int?)value;
			}
		}

		private static object GetRank(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedAnatomicStructure)instance).Rank;
		}
		private static void SetRank(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.SuggestedAnatomicStructure)instance).Rank = (int)value;
			}
		}
	}
}
