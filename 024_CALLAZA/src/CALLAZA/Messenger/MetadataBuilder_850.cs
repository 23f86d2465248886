/*
 * Registers TopLevelAnatomicStructure with Uno's binding system, so bindings can construct it and
 * get or set its six properties without reflection. Build takes an optional descriptor. When none
 * is given, it creates one and attaches CreateInstance as the activator. In either case it then
 * adds Id, the two structure id fields, Name, Rank and IsBilateral, each with matching accessor
 * delegates. Getters box the current value and setters unbox it; the int and bool setters skip
 * null input, while the Name setter assigns null.
 */
namespace CALLAZA.Messenger
{
	/// <summary>
	/// This class has been automatically generated. Its only purpose
	/// is to contain the bindable type hash for the associated
	/// dependency type
	/// </summary>
	internal static class MetadataBuilder_850
	{
		/// <summary>
		/// Callers that want a standalone descriptor use this overload, which passes no parent.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Information about the CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructure type.
		/// </summary>
		/// <param name="parent">An optional parent bindable type to extend.</param>
		/// <returns>A <see cref="Uno.UI.DataBinding.BindableType" /> instance encapsulating the type's information.</returns>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Using the parent instead of a new instance lets a caller add these properties to a
			// descriptor it already holds.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
					6,
					typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructure)
				);

			// The activator is tied to creating the descriptor, so extending a parent never adds
			// CreateInstance to it.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(
					"Id",
					typeof(int),
					GetId,
					SetId
				);

			bindableType.AddProperty(
					"AnatomicStructureId",
					typeof(int),
					GetAnatomicStructureId,
					SetAnatomicStructureId
				);

			// AnatomicStructureTypeId is registered as int, so its setter unboxes with an int
			// cast. A boxed short or long would throw InvalidCastException rather than convert.
			bindableType.AddProperty(
					"AnatomicStructureTypeId",
					typeof(int),
					GetAnatomicStructureTypeId,
					SetAnatomicStructureTypeId
				);

			bindableType.AddProperty(
					"Name",
					typeof(string),
					GetName,
					SetName
				);

			bindableType.AddProperty(
					"Rank",
					typeof(int),
					GetRank,
					SetRank
				);

			bindableType.AddProperty(
					"IsBilateral",
					typeof(bool),
					GetIsBilateral,
					SetIsBilateral
				);


			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructure();
		}

		/// <summary>
		/// Like every getter here, this ignores precedence and returns the value boxed as object.
		/// An instance of the wrong type makes the cast throw InvalidCastException.
		/// </summary>
		private static object GetId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructure)instance).Id;
		}
		private static void SetId(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// The null guard avoids a NullReferenceException from unboxing. A null binding value
			// is simply dropped and Id keeps its old value.
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructure)instance).Id = (int)value;
			}
		}

		private static object GetAnatomicStructureId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructure)instance).AnatomicStructureId;
		}
		private static void SetAnatomicStructureId(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructure)instance).AnatomicStructureId = (int)value;
			}
		}

		private static object GetAnatomicStructureTypeId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructure)instance).AnatomicStructureTypeId;
		}
		private static void SetAnatomicStructureTypeId(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructure)instance).AnatomicStructureTypeId = (int)value;
			}
		}

		private static object GetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructure)instance).Name;
		}
		/// <summary>
		/// Name is a reference type, so a null value is assigned rather than skipped.
		/// </summary>
		private static void SetName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructure)instance).Name = (string)value;
		}

		private static object GetRank(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructure)instance).Rank;
		}
		private static void SetRank(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Rank changes only for a non-null boxed int. For example, a boxed 3 sets Rank to 3,
			// while null leaves it as it was.
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructure)instance).Rank = (int)value;
			}
		}

		private static object GetIsBilateral(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructure)instance).IsBilateral;
		}
		private static void SetIsBilateral(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// IsBilateral follows the same null-skip rule, so bindings cannot reset it by sending
			// null; only a boxed bool changes it.
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelAnatomicStructure)instance).IsBilateral = (bool)value;
			}
		}
	}
}
