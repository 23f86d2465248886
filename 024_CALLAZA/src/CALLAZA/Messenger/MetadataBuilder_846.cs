/*
 * Describes MedicalPlanNote to the Uno data-binding layer as a BindableType with an activator and
 * 8 named properties. Build pairs each name with a static getter and setter that cast the untyped
 * instance to MedicalPlanNote. Setters for long, bool and nullable DateTimeOffset properties skip
 * null values, while string and array setters assign null as given. No state is kept between
 * calls.
 */
namespace CALLAZA.Messenger {
	internal static class MetadataBuilder_846 {
		internal static Uno.UI.DataBinding.IBindableType Build() {
			return Build (null);
		}

		/// <summary>
		/// A null parent produces a new BindableType with CreateInstance as its activator. A
		/// non-null parent only receives the 8 property registrations and keeps its own activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
			// The 8 passed here equals the number of AddProperty calls that follow.
			var __type = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote));
			if(parent == null) {
				__type.AddActivator(CreateInstance);
			}
			__type.AddProperty("Id", typeof(long), GetId, SetId);
			__type.AddProperty("MedicalPlanNoteExamId", typeof(long), GetMedicalPlanNoteExamId, SetMedicalPlanNoteExamId);
			__type.AddProperty("Notes", typeof(string), GetNotes, SetNotes);
			__type.AddProperty("Date", typeof(global::System.Nullable<global::System.DateTimeOffset>), GetDate, SetDate);
			__type.AddProperty("IsLocked", typeof(bool), GetIsLocked, SetIsLocked);
			__type.AddProperty("IsDeleted", typeof(bool), GetIsDeleted, SetIsDeleted);
			__type.AddProperty("AuthoredBy", typeof(string), GetAuthoredBy, SetAuthoredBy);
			__type.AddProperty("PatientConcerns", typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail[]), GetPatientConcerns, SetPatientConcerns);
			return __type;
		}

		private static object CreateInstance() {
			return new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote();
		}

		private static object GetId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote)instance).Id;
		}

		/// <summary>
		/// Null leaves Id as it is. Otherwise the value must be a boxed long, since a boxed int
		/// throws InvalidCastException on unboxing.
		/// </summary>
		private static void SetId(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			var that = ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote)instance);
			if(value != null) {
				that.Id = (long)value;
			}
		}

		private static object GetMedicalPlanNoteExamId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote)instance).MedicalPlanNoteExamId;
		}

		/// <summary>
		/// Same long setter rule: null is skipped and exact unboxing is required.
		/// </summary>
		private static void SetMedicalPlanNoteExamId(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			var that = ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote)instance);
			if(value != null) {
				that.MedicalPlanNoteExamId = (long)value;
			}
		}

		private static object GetNotes(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote)instance).Notes;
		}

		/// <summary>
		/// Null clears Notes, and a non-string value throws.
		/// </summary>
		private static void SetNotes(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote)instance).Notes = (string)value;
		}

		private static object GetDate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote)instance).Date;
		}

		/// <summary>
		/// A null value is skipped, so Date cannot be set back to null through this setter, while a
		/// boxed DateTimeOffset unboxes into the nullable property.
		/// </summary>
		private static void SetDate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			var that = ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote)instance);
			if(value != null) {
				that.Date = (global::System.Nullable<global::System.DateTimeOffset>)value;
			}
		}

		private static object GetIsLocked(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote)instance).IsLocked;
		}

		private static void SetIsLocked(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			var that = ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote)instance);
			if(value != null) {
				that.IsLocked = (bool)value;
			}
		}

		private static object GetIsDeleted(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote)instance).IsDeleted;
		}

		/// <summary>
		/// Requires a boxed bool. Null keeps the current IsDeleted flag.
		/// </summary>
		private static void SetIsDeleted(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			var that = ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote)instance);
			if(value != null) {
				that.IsDeleted = (bool)value;
			}
		}

		private static object GetAuthoredBy(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote)instance).AuthoredBy;
		}

		/// <summary>
		/// No null filtering, so null clears AuthoredBy.
		/// </summary>
		private static void SetAuthoredBy(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote)instance).AuthoredBy = (string)value;
		}

		private static object GetPatientConcerns(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote)instance).PatientConcerns;
		}

		/// <summary>
		/// Assigns the PatientConcernDetail array or null, and any other value type throws
		/// InvalidCastException.
		/// </summary>
		private static void SetPatientConcerns(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote)instance).PatientConcerns = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail[])value;
		}
	}
}
