/*
 * Describes the class DomainValues to the Uno.UI data-binding layer, so that bindings can create
 * it and read or write its lists by property name without reflection. Build starts from a fresh
 * BindableType or a caller-supplied one. It registers a parameterless factory only for a fresh
 * one, then attaches a named getter and setter pair for each list property. Every accessor is a
 * static method that takes the target as object, casts it to DomainValues, and reads or assigns
 * one property directly. The precedence argument is passed in to every accessor but never read.
 */
namespace CALLAZA.Messenger
{
	/// <summary>
	/// Holds no state of its own; everything it produces lives in the BindableType returned by
	/// Build, so calling Build twice yields two independent descriptions.
	/// </summary>
	internal static class MetadataBuilder_854
	{
		/// <summary>
		/// Entry point for a standalone description: passing null makes the overload below allocate
		/// a new BindableType and register the activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// When parent is non-null, the properties are appended to that object and it is returned
		/// as is. No new type object is created and no activator is added, so the caller keeps
		/// control over how instances are made. With null, the result is a new description that can
		/// both construct DomainValues and access its properties.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The null-coalescing operator decides the branch: a supplied parent is reused by
			// reference, otherwise a new BindableType is built for typeof(DomainValues) with the
			// numeric argument shown.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(19, typeof(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)); 

			// This test repeats the decision made just above. Only the freshly created description
			// receives CreateInstance, so extending a parent never adds a factory to it.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Each AddProperty pairs a string name, the declared property type and a getter/setter
			// pair. The string must match the name a binding path uses. For example, a path of
			// "Departments" resolves through GetDepartments and SetDepartments. Renaming the C#
			// property without changing this string leaves the binding pointing at the old name.
			bindableType.AddProperty("Departments", typeof(System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Department>), GetDepartments, SetDepartments);
			bindableType.AddProperty("Resources", typeof(System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalResource>), GetResources, SetResources);
			bindableType.AddProperty("Species", typeof(System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Species>), GetSpecies, SetSpecies);
			bindableType.AddProperty("Reasons", typeof(System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Reason>), GetReasons, SetReasons);
			bindableType.AddProperty("TaskCancelReasons", typeof(System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TaskCancelReason>), GetTaskCancelReasons, SetTaskCancelReasons);
			bindableType.AddProperty("CallReminderTypes", typeof(System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CallReminderType>), GetCallReminderTypes, SetCallReminderTypes);
			bindableType.AddProperty("ResourceProviderTypes", typeof(System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.ResourceProviderType>), GetResourceProviderTypes, SetResourceProviderTypes);
			// From here the element types come from the Appointments namespace rather than
			// Hospitals, while the target object is still DomainValues. The declared type must
			// match the cast inside the matching setter.
			bindableType.AddProperty("AppointmentTypes", typeof(System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentType>), GetAppointmentTypes, SetAppointmentTypes);
			bindableType.AddProperty("AppointmentReasons", typeof(System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReason>), GetAppointmentReasons, SetAppointmentReasons);
			bindableType.AddProperty("AppointmentResources", typeof(System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentResource>), GetAppointmentResources, SetAppointmentResources);
			// Patient-related lookup lists begin here; Breeds, Sexes, Genders and Appearances all
			// hold types from the Patients namespace.
			bindableType.AddProperty("Breeds", typeof(System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Breed>), GetBreeds, SetBreeds);
			bindableType.AddProperty("Sexes", typeof(System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Sex>), GetSexes, SetSexes);
			bindableType.AddProperty("Genders", typeof(System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Gender>), GetGenders, SetGenders);
			bindableType.AddProperty("Appearances", typeof(System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Appearance>), GetAppearances, SetAppearances);
			bindableType.AddProperty("ClientPhoneTypes", typeof(System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhoneType>), GetClientPhoneTypes, SetClientPhoneTypes);
			// The element type of CommunicationLogTypes lives in CommunicationTasks, but the next
			// property's element type lives in CommunicationLogs. The two similar names point at
			// separate namespaces.
			bindableType.AddProperty("CommunicationLogTypes", typeof(System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationLogType>), GetCommunicationLogTypes, SetCommunicationLogTypes);
			// The bound name CommunicationLogSources differs from its element type
			// CommunicationLogSourceType. The string here must follow the property name, not the
			// type name.
			bindableType.AddProperty("CommunicationLogSources", typeof(System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogSourceType>), GetCommunicationLogSources, SetCommunicationLogSources);
			bindableType.AddProperty("MedicationTypeFrequencies", typeof(System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationTypeFrequencies>), GetMedicationTypeFrequencies, SetMedicationTypeFrequencies);
			// The bound name VitalObservations maps to a list of EMR.Observation. This is the last
			// registration, so a new DomainValues list would need its own line here plus a getter
			// and setter below.
			bindableType.AddProperty("VitalObservations", typeof(System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Observation>), GetVitalObservations, SetVitalObservations);

			// The same object that received all registrations is returned, typed as the
			// IBindableType interface.
			return bindableType;
		}

		/// <summary>
		/// Factory registered only on the fresh path of Build. It calls the parameterless
		/// constructor of DomainValues and returns the new object boxed as object.
		/// </summary>
		private static object CreateInstance()
		{
			return new CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues();
		}
		/// <summary>
		/// Getter pattern shared by every Get method here. The instance is cast to DomainValues, so
		/// passing any other type throws InvalidCastException. The property value is returned
		/// unchanged, so a null list comes back as null rather than an empty list.
		/// </summary>
		private static object GetDepartments(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)instance).Departments;
		}
		/// <summary>
		/// Setter pattern shared by every Set method here. The value is cast to the exact
		/// IReadOnlyList type declared in Build. A null value casts cleanly and stores null; a
		/// value of another list type, such as a List of HospitalResource passed for Departments,
		/// throws InvalidCastException before anything is assigned.
		/// </summary>
		private static void SetDepartments(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)instance).Departments = (System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Department>)value;
		}
		/// <summary>
		/// Backs the "Resources" registration; the list it returns holds HospitalResource items
		/// even though the property is named Resources.
		/// </summary>
		private static object GetResources(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)instance).Resources;
		}
		/// <summary>
		/// Expects IReadOnlyList of HospitalResource; the cast runs before assignment, so a failed
		/// cast leaves the current Resources list on the target untouched.
		/// </summary>
		private static void SetResources(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)instance).Resources = (System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.HospitalResource>)value;
		}
		/// <summary>
		/// Backs "Species". The property name and its element type Species share a name but are
		/// distinct members.
		/// </summary>
		private static object GetSpecies(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)instance).Species;
		}
		/// <summary>
		/// Stores the list reference passed in. The setter itself makes no copy.
		/// </summary>
		private static void SetSpecies(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)instance).Species = (System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Species>)value;
		}
		/// <summary>
		/// Backs "Reasons", whose elements are Hospitals.Reason; AppointmentReasons further down
		/// uses a different element type.
		/// </summary>
		private static object GetReasons(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)instance).Reasons;
		}
		/// <summary>
		/// Expects IReadOnlyList of Hospitals.Reason. A list of AppointmentReason would fail this
		/// cast even though the names are alike.
		/// </summary>
		private static void SetReasons(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)instance).Reasons = (System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.Reason>)value;
		}
		/// <summary>
		/// Backs "TaskCancelReasons".
		/// </summary>
		private static object GetTaskCancelReasons(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)instance).TaskCancelReasons;
		}
		/// <summary>
		/// Assigns the TaskCancelReasons list after casting value to IReadOnlyList of
		/// TaskCancelReason.
		/// </summary>
		private static void SetTaskCancelReasons(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)instance).TaskCancelReasons = (System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.TaskCancelReason>)value;
		}
		/// <summary>
		/// Backs "CallReminderTypes".
		/// </summary>
		private static object GetCallReminderTypes(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)instance).CallReminderTypes;
		}
		private static void SetCallReminderTypes(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)instance).CallReminderTypes = (System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.CallReminderType>)value;
		}
		/// <summary>
		/// Backs "ResourceProviderTypes".
		/// </summary>
		private static object GetResourceProviderTypes(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)instance).ResourceProviderTypes;
		}
		private static void SetResourceProviderTypes(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)instance).ResourceProviderTypes = (System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.ResourceProviderType>)value;
		}
		/// <summary>
		/// Backs "AppointmentTypes". The target cast is still to the Hospitals DomainValues class,
		/// although the elements come from Appointments.
		/// </summary>
		private static object GetAppointmentTypes(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)instance).AppointmentTypes;
		}
		private static void SetAppointmentTypes(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)instance).AppointmentTypes = (System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentType>)value;
		}
		/// <summary>
		/// Backs "AppointmentReasons"; the element type is Appointments.AppointmentReason, distinct
		/// from the Reasons list above.
		/// </summary>
		private static object GetAppointmentReasons(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)instance).AppointmentReasons;
		}
		private static void SetAppointmentReasons(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)instance).AppointmentReasons = (System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReason>)value;
		}
		/// <summary>
		/// Backs "AppointmentResources", separate from the hospital-level Resources list handled by
		/// GetResources.
		/// </summary>
		private static object GetAppointmentResources(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)instance).AppointmentResources;
		}
		private static void SetAppointmentResources(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)instance).AppointmentResources = (System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentResource>)value;
		}
		/// <summary>
		/// Backs "Breeds", the first of the Patients-namespace lists.
		/// </summary>
		private static object GetBreeds(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)instance).Breeds;
		}
		private static void SetBreeds(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)instance).Breeds = (System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Breed>)value;
		}
		/// <summary>
		/// Backs "Sexes".
		/// </summary>
		private static object GetSexes(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)instance).Sexes;
		}
		private static void SetSexes(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)instance).Sexes = (System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Sex>)value;
		}
		/// <summary>
		/// Backs "Genders", a list separate from Sexes with its own element type, Patients.Gender.
		/// </summary>
		private static object GetGenders(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)instance).Genders;
		}
		private static void SetGenders(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)instance).Genders = (System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Gender>)value;
		}
		/// <summary>
		/// Backs "Appearances".
		/// </summary>
		private static object GetAppearances(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)instance).Appearances;
		}
		private static void SetAppearances(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)instance).Appearances = (System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Appearance>)value;
		}
		/// <summary>
		/// Backs "ClientPhoneTypes".
		/// </summary>
		private static object GetClientPhoneTypes(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)instance).ClientPhoneTypes;
		}
		private static void SetClientPhoneTypes(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)instance).ClientPhoneTypes = (System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhoneType>)value;
		}
		/// <summary>
		/// Backs "CommunicationLogTypes", whose elements are
		/// CommunicationTasks.CommunicationLogType.
		/// </summary>
		private static object GetCommunicationLogTypes(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)instance).CommunicationLogTypes;
		}
		private static void SetCommunicationLogTypes(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)instance).CommunicationLogTypes = (System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationLogType>)value;
		}
		/// <summary>
		/// Backs "CommunicationLogSources". The getter reads the property of that name, whose
		/// element type is CommunicationLogSourceType.
		/// </summary>
		private static object GetCommunicationLogSources(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)instance).CommunicationLogSources;
		}
		/// <summary>
		/// The cast names CommunicationLogs.CommunicationLogSourceType. It must stay in step with
		/// the type given at the matching AddProperty call.
		/// </summary>
		private static void SetCommunicationLogSources(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)instance).CommunicationLogSources = (System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogSourceType>)value;
		}
		/// <summary>
		/// Backs "MedicationTypeFrequencies". Here the property and its element type share the name
		/// MedicationTypeFrequencies.
		/// </summary>
		private static object GetMedicationTypeFrequencies(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)instance).MedicationTypeFrequencies;
		}
		private static void SetMedicationTypeFrequencies(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)instance).MedicationTypeFrequencies = (System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.MedicationTypeFrequencies>)value;
		}
		/// <summary>
		/// Backs "VitalObservations", returning the list of EMR.Observation as stored.
		/// </summary>
		private static object GetVitalObservations(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)instance).VitalObservations;
		}
		/// <summary>
		/// Last setter. Like the others, it ignores precedence and overwrites the property on every
		/// call, including when the same list is passed again.
		/// </summary>
		private static void SetVitalObservations(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Hospitals.DomainValues)instance).VitalObservations = (System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Observation>)value;
		}
	}
}
