/*
 * Describes ExamDetails to the Uno data-binding layer by building a BindableType that can create
 * instances and read or write 20 named properties. Build wires each property name to a pair of
 * static accessors below, and each accessor casts the untyped instance to ExamDetails before
 * touching the property. Value-type setters (long, bool, nullable DateTimeOffset) ignore a null
 * value, while string and array setters assign whatever they get, null included. The builder keeps
 * no state between calls, so every parentless Build call returns a new BindableType.
 */
namespace CALLAZA.Messenger {
	internal static class MetadataBuilder_845 {
		/// <summary>
		/// Entry point for a standalone description: passing null makes the overload below create a
		/// new BindableType and attach the activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() {
			return Build (null);
		}

		/// <summary>
		/// With a non-null parent, the properties are added onto that existing BindableType and no
		/// activator is attached, so the parent's own construction logic stays in place. With null,
		/// a new BindableType is created for ExamDetails. Either way, the returned object is the
		/// one that was filled in.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
			// The 20 passed here equals the number of AddProperty calls below, so check it
			// whenever a property is added or removed.
			var __type = parent ?? new Uno.UI.DataBinding.BindableType(20, typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails));
			// Only a freshly created type gets CreateInstance, so a parent supplied by the caller
			// never has its activator replaced.
			if(parent == null) {
				__type.AddActivator(CreateInstance);
			}
			// Each registration binds a name string to a declared type and a getter and setter
			// pair. The string is not checked against ExamDetails, so renaming the entity property
			// still compiles, but the name here would no longer match.
			__type.AddProperty("Id", typeof(long), GetId, SetId);
			__type.AddProperty("MedicalNoteId", typeof(long), GetMedicalNoteId, SetMedicalNoteId);
			__type.AddProperty("MedicalNoteType", typeof(string), GetMedicalNoteType, SetMedicalNoteType);
			__type.AddProperty("StatusId", typeof(long), GetStatusId, SetStatusId);
			__type.AddProperty("PatientId", typeof(long), GetPatientId, SetPatientId);
			// Registered as nullable DateTimeOffset, but SetCreatedDate skips a null value, so
			// this property cannot be cleared to null through the binding path.
			__type.AddProperty("CreatedDate", typeof(global::System.Nullable<global::System.DateTimeOffset>), GetCreatedDate, SetCreatedDate);
			__type.AddProperty("MedicalNoteXml", typeof(string), GetMedicalNoteXml, SetMedicalNoteXml);
			__type.AddProperty("ExamTypeId", typeof(long), GetExamTypeId, SetExamTypeId);
			__type.AddProperty("ExamType", typeof(string), GetExamType, SetExamType);
			__type.AddProperty("ExamStatusId", typeof(long), GetExamStatusId, SetExamStatusId);
			__type.AddProperty("DoctorOfRecordId", typeof(long), GetDoctorOfRecordId, SetDoctorOfRecordId);
			__type.AddProperty("DoctorOfRecordName", typeof(string), GetDoctorOfRecordName, SetDoctorOfRecordName);
			__type.AddProperty("EffectiveDate", typeof(global::System.Nullable<global::System.DateTimeOffset>), GetEffectiveDate, SetEffectiveDate);
			__type.AddProperty("IsLocked", typeof(bool), GetIsLocked, SetIsLocked);
			// Array-typed properties are exposed as whole arrays. Their getter returns the array
			// held by the instance, and their setter assigns the given array or null without any
			// null check.
			__type.AddProperty("AppointmentDetails", typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalNoteAppointment[]), GetAppointmentDetails, SetAppointmentDetails);
			__type.AddProperty("Vitals", typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFinding[]), GetVitals, SetVitals);
			__type.AddProperty("PatientHistory", typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelStructure[]), GetPatientHistory, SetPatientHistory);
			__type.AddProperty("ExamFindings", typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelStructure[]), GetExamFindings, SetExamFindings);
			__type.AddProperty("Assessments", typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment[]), GetAssessments, SetAssessments);
			__type.AddProperty("MedicalPlanNotes", typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote[]), GetMedicalPlanNotes, SetMedicalPlanNotes);
			return __type;
		}

		/// <summary>
		/// Uses the parameterless constructor and returns the result as object. It is reachable
		/// only through the activator that Build attaches when it has no parent.
		/// </summary>
		private static object CreateInstance() {
			return new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails();
		}

		/// <summary>
		/// Every getter follows this shape. A non-ExamDetails instance throws InvalidCastException,
		/// the precedence argument is ignored, and a long result is boxed into object.
		/// </summary>
		private static object GetId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance).Id;
		}

		/// <summary>
		/// A null value is ignored, which leaves the current Id in place. Any other value must be a
		/// boxed long exactly: a boxed int such as 5 fails to unbox and throws InvalidCastException
		/// instead of widening.
		/// </summary>
		private static void SetId(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			var that = ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance);
			if(value != null) {
				that.Id = (long)value;
			}
		}

		private static object GetMedicalNoteId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance).MedicalNoteId;
		}

		/// <summary>
		/// Same null-skip and exact-long unboxing rule as SetId.
		/// </summary>
		private static void SetMedicalNoteId(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			var that = ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance);
			if(value != null) {
				that.MedicalNoteId = (long)value;
			}
		}

		private static object GetMedicalNoteType(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance).MedicalNoteType;
		}

		/// <summary>
		/// String setters have no null check, so a null value clears MedicalNoteType, and a value
		/// of any other type throws InvalidCastException.
		/// </summary>
		private static void SetMedicalNoteType(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance).MedicalNoteType = (string)value;
		}

		private static object GetStatusId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance).StatusId;
		}

		private static void SetStatusId(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			var that = ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance);
			if(value != null) {
				that.StatusId = (long)value;
			}
		}

		/// <summary>
		/// Returns PatientId boxed as long. The precedence argument plays no part.
		/// </summary>
		private static object GetPatientId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance).PatientId;
		}

		private static void SetPatientId(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			var that = ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance);
			if(value != null) {
				that.PatientId = (long)value;
			}
		}

		private static object GetCreatedDate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance).CreatedDate;
		}

		/// <summary>
		/// Both a boxed DateTimeOffset and null pass the cast, but null is caught first and
		/// skipped, so CreatedDate keeps its previous value.
		/// </summary>
		private static void SetCreatedDate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			var that = ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance);
			if(value != null) {
				that.CreatedDate = (global::System.Nullable<global::System.DateTimeOffset>)value;
			}
		}

		private static object GetMedicalNoteXml(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance).MedicalNoteXml;
		}

		/// <summary>
		/// Assigns the string or null directly, the same pattern as SetMedicalNoteType.
		/// </summary>
		private static void SetMedicalNoteXml(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance).MedicalNoteXml = (string)value;
		}

		private static object GetExamTypeId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance).ExamTypeId;
		}

		/// <summary>
		/// Null is skipped, and a non-null value must be a boxed long or the unboxing cast throws.
		/// </summary>
		private static void SetExamTypeId(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			var that = ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance);
			if(value != null) {
				that.ExamTypeId = (long)value;
			}
		}

		private static object GetExamType(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance).ExamType;
		}

		private static void SetExamType(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance).ExamType = (string)value;
		}

		private static object GetExamStatusId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance).ExamStatusId;
		}

		/// <summary>
		/// ExamStatusId, which is separate from StatusId above, follows the same long setter
		/// pattern with a null skip.
		/// </summary>
		private static void SetExamStatusId(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			var that = ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance);
			if(value != null) {
				that.ExamStatusId = (long)value;
			}
		}

		private static object GetDoctorOfRecordId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance).DoctorOfRecordId;
		}

		/// <summary>
		/// Null leaves DoctorOfRecordId unchanged, and any boxed type other than long throws
		/// InvalidCastException.
		/// </summary>
		private static void SetDoctorOfRecordId(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			var that = ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance);
			if(value != null) {
				that.DoctorOfRecordId = (long)value;
			}
		}

		private static object GetDoctorOfRecordName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance).DoctorOfRecordName;
		}

		/// <summary>
		/// Null clears DoctorOfRecordName, because reference-type setters do not filter null.
		/// </summary>
		private static void SetDoctorOfRecordName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance).DoctorOfRecordName = (string)value;
		}

		private static object GetEffectiveDate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance).EffectiveDate;
		}

		/// <summary>
		/// As with CreatedDate, null is skipped here, so EffectiveDate cannot be reset to null
		/// through this accessor.
		/// </summary>
		private static void SetEffectiveDate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			var that = ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance);
			if(value != null) {
				that.EffectiveDate = (global::System.Nullable<global::System.DateTimeOffset>)value;
			}
		}

		private static object GetIsLocked(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance).IsLocked;
		}

		/// <summary>
		/// Requires a boxed bool: null keeps the current IsLocked value, and a boxed integer such
		/// as 1 throws rather than being read as true.
		/// </summary>
		private static void SetIsLocked(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			var that = ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance);
			if(value != null) {
				that.IsLocked = (bool)value;
			}
		}

		/// <summary>
		/// Returns the array reference held by the instance, or null when the property is null.
		/// </summary>
		private static object GetAppointmentDetails(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance).AppointmentDetails;
		}

		/// <summary>
		/// No null check: null clears AppointmentDetails, and a value that is not a
		/// MedicalNoteAppointment array throws InvalidCastException.
		/// </summary>
		private static void SetAppointmentDetails(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance).AppointmentDetails = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalNoteAppointment[])value;
		}

		private static object GetVitals(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance).Vitals;
		}

		private static void SetVitals(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance).Vitals = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFinding[])value;
		}

		/// <summary>
		/// PatientHistory and ExamFindings share the TopLevelStructure array type but read separate
		/// properties.
		/// </summary>
		private static object GetPatientHistory(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance).PatientHistory;
		}

		private static void SetPatientHistory(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance).PatientHistory = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelStructure[])value;
		}

		private static object GetExamFindings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance).ExamFindings;
		}

		private static void SetExamFindings(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance).ExamFindings = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.TopLevelStructure[])value;
		}

		private static object GetAssessments(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance).Assessments;
		}

		/// <summary>
		/// Null clears Assessments, and any other non-matching value throws on the cast.
		/// </summary>
		private static void SetAssessments(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance).Assessments = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment[])value;
		}

		private static object GetMedicalPlanNotes(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance).MedicalPlanNotes;
		}

		/// <summary>
		/// The elements of this array are of the type that MetadataBuilder_846 describes.
		/// </summary>
		private static void SetMedicalPlanNotes(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.ExamDetails)instance).MedicalPlanNotes = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalPlanNote[])value;
		}
	}
}
