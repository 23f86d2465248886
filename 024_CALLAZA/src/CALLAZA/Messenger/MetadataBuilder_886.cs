/*
 * Registers the Patient entity with the binding metadata system. Build either creates a
 * BindableType for Patient or extends one passed in, adds a parameterless activator only when it
 * created the type, and registers 24 named properties. Each property is paired with a static
 * getter and setter that cast the untyped instance and value to the exact declared types. Setters
 * for value-type properties skip null values, while those for strings, arrays and the membership
 * object store null as given. No getter or setter reads its precedence argument.
 */
using System;
using Uno.UI.DataBinding;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients;

#pragma warning disable CS0105 // The using directive for '<namespace>' appeared previously in this namespace (happens when referencing these source files multiple times)
using Uno.Extensions;
using Uno;
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Documents;
using nint = System.Int32;
#pragma warning restore

namespace CALLAZA.Messenger
{
	/// <summary>
	/// The class has no fields, so the delegates it hands out share no state between registrations.
	/// </summary>
	internal static class MetadataBuilder_886
	{
		/// <summary>
		/// Passing null makes Build create the BindableType itself and attach the activator, so
		/// this overload always gives a fresh, standalone registration.
		/// </summary>
		internal static IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// When a parent is supplied, the same object is returned after the properties below are
		/// added to it. Nothing here checks whether those names already exist on the parent, so
		/// what happens on a duplicate is up to BindableType.AddProperty.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			// The first constructor argument, 24, equals the number of AddProperty calls below.
			// Because of ??, a non-null parent is used as it is and this constructor never runs.
			var bindableType = parent ?? new BindableType(24, typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient));

			// Only a type created here gets an activator. An extended parent keeps whatever
			// activator it was given elsewhere, if any.
			if(parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// The declared type is int?, so a null from the getter means that no GenderId is set.
			bindableType.AddProperty("GenderId", typeof(global::System.Nullable<Int32>),
				getter: GetGenderId,
				setter: SetGenderId
			);
			bindableType.AddProperty("SpeciesId", typeof(global::System.Nullable<Int32>),
				getter: GetSpeciesId,
				setter: SetSpeciesId
			);
			bindableType.AddProperty("SpeciesName", typeof(global::System.String),
				getter: GetSpeciesName,
				setter: SetSpeciesName
			);
			// DateOfBirth is declared as DateTime? without an offset, while EnteredDate and
			// EarliestMembershipStartDate are DateTimeOffset?. A bound value must be boxed as the
			// exact matching type for the setter's unboxing to succeed.
			bindableType.AddProperty("DateOfBirth", typeof(global::System.Nullable<DateTime>),
				getter: GetDateOfBirth,
				setter: SetDateOfBirth
			);
			// Breeds is registered as a single array-typed property. Its setter replaces the whole
			// array, and no per-element entries are registered.
			bindableType.AddProperty("Breeds", typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientBreed[]),
				getter: GetBreeds,
				setter: SetBreeds
			);
			bindableType.AddProperty("Appearances", typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Appearance[]),
				getter: GetAppearances,
				setter: SetAppearances
			);
			// Weight is decimal?, so a bound double will not unbox into it. For example, a boxed
			// 4.5d makes SetWeight throw InvalidCastException.
			bindableType.AddProperty("Weight", typeof(global::System.Nullable<Decimal>),
				getter: GetWeight,
				setter: SetWeight
			);
			bindableType.AddProperty("WeightUnit", typeof(global::System.String),
				getter: GetWeightUnit,
				setter: SetWeightUnit
			);
			bindableType.AddProperty("EnteredDate", typeof(global::System.Nullable<DateTimeOffset>),
				getter: GetEnteredDate,
				setter: SetEnteredDate
			);
			// HasModifiedWeight is a non-nullable bool. Its setter's null guard is what keeps a
			// null binding from failing on the unbox.
			bindableType.AddProperty("HasModifiedWeight", typeof(Boolean),
				getter: GetHasModifiedWeight,
				setter: SetHasModifiedWeight
			);
			bindableType.AddProperty("PhotoUri", typeof(global::System.String),
				getter: GetPhotoUri,
				setter: SetPhotoUri
			);
			bindableType.AddProperty("Neutered", typeof(global::System.String),
				getter: GetNeutered,
				setter: SetNeutered
			);
			bindableType.AddProperty("SexId", typeof(global::System.Nullable<Int32>),
				getter: GetSexId,
				setter: SetSexId
			);
			bindableType.AddProperty("HasWellnessMembership", typeof(Boolean),
				getter: GetHasWellnessMembership,
				setter: SetHasWellnessMembership
			);
			bindableType.AddProperty("DOBAgeAsEntered", typeof(global::System.String),
				getter: GetDOBAgeAsEntered,
				setter: SetDOBAgeAsEntered
			);
			bindableType.AddProperty("PetAge", typeof(global::System.String),
				getter: GetPetAge,
				setter: SetPetAge
			);
			bindableType.AddProperty("IsPatientCareClubMember", typeof(Boolean),
				getter: GetIsPatientCareClubMember,
				setter: SetIsPatientCareClubMember
			);
			bindableType.AddProperty("BreedNames", typeof(global::System.String),
				getter: GetBreedNames,
				setter: SetBreedNames
			);
			bindableType.AddProperty("IsNewPatient", typeof(Boolean),
				getter: GetIsNewPatient,
				setter: SetIsNewPatient
			);
			bindableType.AddProperty("Notes", typeof(global::System.String),
				getter: GetNotes,
				setter: SetNotes
			);
			// NumberOfActiveMemberships is a plain int, so a boxed long such as 3L fails the
			// (Int32) unbox in its setter.
			bindableType.AddProperty("NumberOfActiveMemberships", typeof(Int32),
				getter: GetNumberOfActiveMemberships,
				setter: SetNumberOfActiveMemberships
			);
			bindableType.AddProperty("EarliestMembershipStartDate", typeof(global::System.Nullable<DateTimeOffset>),
				getter: GetEarliestMembershipStartDate,
				setter: SetEarliestMembershipStartDate
			);
			// Membership is a single object reference that is read and written without any
			// conversion.
			bindableType.AddProperty("Membership", typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientMembership),
				getter: GetMembership,
				setter: SetMembership
			);
			bindableType.AddProperty("Microchips", typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientMicrochipHistory[]),
				getter: GetMicrochips,
				setter: SetMicrochips
			);


			// This is the same instance that was created or passed in above, now carrying every
			// registered property.
			return bindableType; 
		}

		/// <summary>
		/// This is used as the activator only when Build created the type. Each call constructs a
		/// new Patient with its parameterless constructor.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient();
		}
		
		/// <summary>
		/// The untyped instance is cast to Patient: a different type throws InvalidCastException,
		/// and a null instance throws NullReferenceException. The int? result is boxed, so an unset
		/// GenderId comes back as null and a set one as a boxed int.
		/// </summary>
		private static object GetGenderId(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).GenderId;
		}

		/// <summary>
		/// The precedence argument is ignored here, as it is in every setter in this class.
		/// </summary>
		private static void SetGenderId(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// A null value returns without writing, so binding cannot clear GenderId back to null.
			// For example, GenderId 2 stays 2 after a null arrives, while a boxed int such as 5
			// unboxes into int? and is stored.
			if(value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).GenderId = (global::System.Nullable<Int32>)value;
			}
		}
		private static object GetSpeciesId(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).SpeciesId;
		}

		private static void SetSpeciesId(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			if(value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).SpeciesId = (global::System.Nullable<Int32>)value;
			}
		}
		private static object GetSpeciesName(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).SpeciesName;
		}

		/// <summary>
		/// Strings have no null guard: a null value passes the cast and is stored, which clears
		/// SpeciesName.
		/// </summary>
		private static void SetSpeciesName(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).SpeciesName = (global::System.String)value;
		}
		private static object GetDateOfBirth(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).DateOfBirth;
		}

		private static void SetDateOfBirth(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// A null value leaves the earlier DateOfBirth in place. A boxed DateTimeOffset
			// arriving here throws instead of being converted.
			if(value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).DateOfBirth = (global::System.Nullable<DateTime>)value;
			}
		}
		private static object GetBreeds(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).Breeds;
		}

		/// <summary>
		/// A null value clears Breeds. A value that is not a PatientBreed[] throws
		/// InvalidCastException.
		/// </summary>
		private static void SetBreeds(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).Breeds = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientBreed[])value;
		}
		private static object GetAppearances(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).Appearances;
		}

		private static void SetAppearances(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).Appearances = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Appearance[])value;
		}
		/// <summary>
		/// Returns the boxed decimal?, which is null when no weight is set.
		/// </summary>
		private static object GetWeight(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).Weight;
		}

		private static void SetWeight(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// A null value leaves the existing Weight unchanged, so a weight cannot be removed
			// through this setter.
			if(value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).Weight = (global::System.Nullable<Decimal>)value;
			}
		}
		private static object GetWeightUnit(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).WeightUnit;
		}

		/// <summary>
		/// WeightUnit is stored exactly as given, null included. Nothing here ties it to Weight.
		/// </summary>
		private static void SetWeightUnit(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).WeightUnit = (global::System.String)value;
		}
		private static object GetEnteredDate(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).EnteredDate;
		}

		private static void SetEnteredDate(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			if(value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).EnteredDate = (global::System.Nullable<DateTimeOffset>)value;
			}
		}
		private static object GetHasModifiedWeight(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).HasModifiedWeight;
		}

		private static void SetHasModifiedWeight(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// A boxed true or false is stored. A null value is skipped, so the flag keeps its
			// previous value.
			if(value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).HasModifiedWeight = (global::System.Boolean)value;
			}
		}
		private static object GetPhotoUri(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).PhotoUri;
		}

		private static void SetPhotoUri(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).PhotoUri = (global::System.String)value;
		}
		private static object GetNeutered(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).Neutered;
		}

		/// <summary>
		/// Neutered is declared as a string, not a bool, so a boxed bool sent here throws
		/// InvalidCastException.
		/// </summary>
		private static void SetNeutered(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).Neutered = (global::System.String)value;
		}
		private static object GetSexId(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).SexId;
		}

		private static void SetSexId(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// This has the same null-skipping rule as GenderId but is a separate property with its
			// own setter.
			if(value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).SexId = (global::System.Nullable<Int32>)value;
			}
		}
		private static object GetHasWellnessMembership(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).HasWellnessMembership;
		}

		private static void SetHasWellnessMembership(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// HasWellnessMembership keeps its prior value when null arrives. Any value that is not
			// a boxed bool throws on the unbox.
			if(value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).HasWellnessMembership = (global::System.Boolean)value;
			}
		}
		private static object GetDOBAgeAsEntered(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).DOBAgeAsEntered;
		}

		private static void SetDOBAgeAsEntered(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).DOBAgeAsEntered = (global::System.String)value;
		}
		private static object GetPetAge(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).PetAge;
		}

		/// <summary>
		/// PetAge takes null as well as text. Like DOBAgeAsEntered, it is stored without any check
		/// against DateOfBirth in this method.
		/// </summary>
		private static void SetPetAge(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).PetAge = (global::System.String)value;
		}
		private static object GetIsPatientCareClubMember(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).IsPatientCareClubMember;
		}

		private static void SetIsPatientCareClubMember(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			if(value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).IsPatientCareClubMember = (global::System.Boolean)value;
			}
		}
		private static object GetBreedNames(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).BreedNames;
		}

		/// <summary>
		/// BreedNames is set on its own here and is not derived from the Breeds array by this
		/// method.
		/// </summary>
		private static void SetBreedNames(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).BreedNames = (global::System.String)value;
		}
		private static object GetIsNewPatient(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).IsNewPatient;
		}

		private static void SetIsNewPatient(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// A null value is skipped. Otherwise the value must be a boxed bool.
			if(value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).IsNewPatient = (global::System.Boolean)value;
			}
		}
		private static object GetNotes(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).Notes;
		}

		private static void SetNotes(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).Notes = (global::System.String)value;
		}
		private static object GetNumberOfActiveMemberships(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).NumberOfActiveMemberships;
		}

		private static void SetNumberOfActiveMemberships(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// A null value is skipped, so the membership count keeps its previous number rather
			// than failing on the unbox to int.
			if(value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).NumberOfActiveMemberships = (global::System.Int32)value;
			}
		}
		private static object GetEarliestMembershipStartDate(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).EarliestMembershipStartDate;
		}

		private static void SetEarliestMembershipStartDate(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// A null value leaves the earlier start date unchanged, so this setter cannot reset it
			// to null.
			if(value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).EarliestMembershipStartDate = (global::System.Nullable<DateTimeOffset>)value;
			}
		}
		private static object GetMembership(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).Membership;
		}

		/// <summary>
		/// A null value is stored, which clears Membership. Any object that is not a
		/// PatientMembership throws InvalidCastException.
		/// </summary>
		private static void SetMembership(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).Membership = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientMembership)value;
		}
		private static object GetMicrochips(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).Microchips;
		}

		/// <summary>
		/// A null value clears Microchips. A value that is not a PatientMicrochipHistory[] throws
		/// InvalidCastException.
		/// </summary>
		private static void SetMicrochips(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)instance).Microchips = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientMicrochipHistory[])value;
		}
	}
}
