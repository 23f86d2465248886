/*
 * Describes five EMR entity types to Uno's data binding layer, so that bindings can create
 * instances and read or write their properties through delegates. Each static class follows the
 * same shape. Build() forwards to Build(null), which makes a new BindableType, registers a factory
 * for the entity, and then adds one property entry per exposed member. Each entry pairs a name and
 * declared type with a getter and setter that cast the untyped instance to the entity. Setters for
 * value-typed members ignore a null value, while string and array setters assign whatever arrives,
 * null included.
 */
using Uno.UI.DataBinding;
using Uno.UI;

namespace CALLAZA.Messenger
{
	/// <summary>
	/// Binding metadata for MedicalNoteAppointment, with seven properties covering identifiers, the
	/// reason, the arrival date and the notes.
	/// </summary>
	internal static class MetadataBuilder_838
	{
		/// <summary>
		/// Standalone entry point: passes no parent, so the result is a freshly created description
		/// that includes an activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// With a null parent, this creates and fills a new BindableType. With a non-null parent,
		/// it skips construction and the activator and appends this entity's seven properties to
		/// the given object. It then returns that same parent.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The first constructor argument, 7, matches the seven AddProperty calls below; the
			// later builders follow the same pattern (8, 4, 3, 3).
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				7,
				typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalNoteAppointment)
			);

			// Only a description created here gets a factory; a caller-supplied parent keeps
			// whatever activator it already had.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// The string is the only link between a binding path and these delegates, and the
			// compiler never checks it against the entity. Renaming the entity member therefore
			// means updating both the string and the accessor bodies.
			bindableType.AddProperty("Id", typeof(long), GetId, SetId);
			bindableType.AddProperty("PetAppointmentId", typeof(long), GetPetAppointmentId, SetPetAppointmentId);
			bindableType.AddProperty("AppointmentType", typeof(string), GetAppointmentType, SetAppointmentType);
			bindableType.AddProperty("AppointmentTypeId", typeof(long), GetAppointmentTypeId, SetAppointmentTypeId);
			bindableType.AddProperty("Reason", typeof(string), GetReason, SetReason);
			// Declared as a nullable DateTimeOffset, so the getter returns null when the entity
			// holds no value, since a boxed empty Nullable is a null reference.
			bindableType.AddProperty("ArrivalDate", typeof(global::System.Nullable<global::System.DateTimeOffset>), GetArrivalDate, SetArrivalDate);
			bindableType.AddProperty("Notes", typeof(string), GetNotes, SetNotes);
			return bindableType;
		}

		/// <summary>
		/// The activator calls the entity's parameterless constructor and returns it as object, so
		/// the entity must keep a public or internal no-argument constructor for this line to
		/// compile.
		/// </summary>
		private static object CreateInstance() => new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalNoteAppointment();

		/// <summary>
		/// Every getter casts the instance to the entity type; an instance of any other type throws
		/// InvalidCastException. The long result is returned boxed.
		/// </summary>
		private static object GetId(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalNoteAppointment)instance).Id;
		private static void SetId(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) 
		{
			// A null value is ignored and leaves Id unchanged. Unboxing needs the exact boxed
			// type: a boxed long 5 is stored, but a boxed int 5 throws InvalidCastException rather
			// than widening.
			if(value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalNoteAppointment)instance).Id = (long)value;
			}
		}
		/// <summary>
		/// Same pattern as Id: the getter returns a boxed long, and the setter below skips null and
		/// requires a boxed long.
		/// </summary>
		private static object GetPetAppointmentId(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalNoteAppointment)instance).PetAppointmentId;
		private static void SetPetAppointmentId(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) 
		{
			if(value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalNoteAppointment)instance).PetAppointmentId = (long)value;
			}
		}
		private static object GetAppointmentType(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalNoteAppointment)instance).AppointmentType;
		/// <summary>
		/// No null check for a reference type: null is stored as null, and a value that is not a
		/// string throws InvalidCastException.
		/// </summary>
		private static void SetAppointmentType(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalNoteAppointment)instance).AppointmentType = (string)value;
		private static object GetAppointmentTypeId(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalNoteAppointment)instance).AppointmentTypeId;
		/// <summary>
		/// AppointmentTypeId follows the long pattern, so null input is a no-op rather than a reset
		/// to 0.
		/// </summary>
		private static void SetAppointmentTypeId(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) 
		{
			if(value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalNoteAppointment)instance).AppointmentTypeId = (long)value;
			}
		}
		/// <summary>
		/// Reason behaves like AppointmentType: strings and null pass straight through.
		/// </summary>
		private static object GetReason(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalNoteAppointment)instance).Reason;
		private static void SetReason(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalNoteAppointment)instance).Reason = (string)value;
		private static object GetArrivalDate(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalNoteAppointment)instance).ArrivalDate;
		private static void SetArrivalDate(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) 
		{
			// A boxed DateTimeOffset unboxes into the nullable type directly. Because null is
			// skipped, a binding that pushes null leaves the previous ArrivalDate in place instead
			// of clearing it.
			if(value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalNoteAppointment)instance).ArrivalDate = (global::System.Nullable<global::System.DateTimeOffset>)value;
			}
		}
		private static object GetNotes(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalNoteAppointment)instance).Notes;
		/// <summary>
		/// Notes accepts null, unlike the value-typed setters above it.
		/// </summary>
		private static void SetNotes(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.MedicalNoteAppointment)instance).Notes = (string)value;
	}
}
namespace CALLAZA.Messenger
{
	/// <summary>
	/// Binding metadata for Assessment, with eight properties including two flags, an author string
	/// and an array of PatientConcernDetail. That element type is described separately by
	/// MetadataBuilder_842.
	/// </summary>
	internal static class MetadataBuilder_839
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Same parent-or-new logic as the other builders. A supplied parent receives the eight
		/// Assessment properties and no activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The count 8 lines up with the eight AddProperty calls that follow.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				8,
				typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment)
			);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("Id", typeof(long), GetId, SetId);
			bindableType.AddProperty("ExamId", typeof(long), GetExamId, SetExamId);
			bindableType.AddProperty("Note", typeof(string), GetNote, SetNote);
			// Date is a nullable DateTimeOffset, handled the same way as ArrivalDate in the
			// builder above.
			bindableType.AddProperty("Date", typeof(global::System.Nullable<global::System.DateTimeOffset>), GetDate, SetDate);
			// The flags are declared as plain bool, so a binding reads true or false but never
			// null.
			bindableType.AddProperty("IsLocked", typeof(bool), GetIsLocked, SetIsLocked);
			bindableType.AddProperty("IsDeleted", typeof(bool), GetIsDeleted, SetIsDeleted);
			bindableType.AddProperty("AuthoredBy", typeof(string), GetAuthoredBy, SetAuthoredBy);
			// The array type is registered as declared; no element-level handling happens here.
			bindableType.AddProperty("PatientConcern", typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail[]), GetPatientConcern, SetPatientConcern);
			return bindableType;
		}

		/// <summary>
		/// Creates an empty Assessment for the binding layer when it needs a new instance of this
		/// type.
		/// </summary>
		private static object CreateInstance() => new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment();

		private static object GetId(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment)instance).Id;
		private static void SetId(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) 
		{
			// Skips null and requires a boxed long; a boxed int throws.
			if(value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment)instance).Id = (long)value;
			}
		}
		private static object GetExamId(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment)instance).ExamId;
		private static void SetExamId(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) 
		{
			if(value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment)instance).ExamId = (long)value;
			}
		}
		private static object GetNote(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment)instance).Note;
		private static void SetNote(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment)instance).Note = (string)value;
		private static object GetDate(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment)instance).Date;
		private static void SetDate(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) 
		{
			// A null Date is ignored, so the existing date stays.
			if(value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment)instance).Date = (global::System.Nullable<global::System.DateTimeOffset>)value;
			}
		}
		private static object GetIsLocked(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment)instance).IsLocked;
		private static void SetIsLocked(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) 
		{
			// Ignoring null means a null from the binding leaves IsLocked at its current value
			// rather than setting it to false. A boxed bool is required.
			if(value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment)instance).IsLocked = (bool)value;
			}
		}
		private static object GetIsDeleted(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment)instance).IsDeleted;
		private static void SetIsDeleted(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) 
		{
			// Same rule for IsDeleted: null is a no-op, and any non-bool value throws on unboxing.
			if(value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment)instance).IsDeleted = (bool)value;
			}
		}
		private static object GetAuthoredBy(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment)instance).AuthoredBy;
		/// <summary>
		/// AuthoredBy stores null or a string; other types throw.
		/// </summary>
		private static void SetAuthoredBy(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment)instance).AuthoredBy = (string)value;
		private static object GetPatientConcern(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment)instance).PatientConcern;
		/// <summary>
		/// The cast stores the same array reference it receives, and null is assigned as well.
		/// </summary>
		private static void SetPatientConcern(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.Assessment)instance).PatientConcern = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail[])value;
	}
}
namespace CALLAZA.Messenger
{
	/// <summary>
	/// Binding metadata for OrdinalAnswer: an Id, a string Value, a normal flag and an int Rank.
	/// </summary>
	internal static class MetadataBuilder_840
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// 4 matches the four properties added below.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				4,
				typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.OrdinalAnswer)
			);

			if (parent == null)
			{
				// As elsewhere, the activator is added only when no parent was passed.
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("Id", typeof(long), GetId, SetId);
			bindableType.AddProperty("Value", typeof(string), GetValue, SetValue);
			bindableType.AddProperty("IsNormal", typeof(bool), GetIsNormal, SetIsNormal);
			// Rank is declared as int, unlike the long identifiers, so its setter unboxes to int.
			bindableType.AddProperty("Rank", typeof(int), GetRank, SetRank);
			return bindableType;
		}

		private static object CreateInstance() => new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.OrdinalAnswer();

		private static object GetId(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.OrdinalAnswer)instance).Id;
		/// <summary>
		/// Same long-only unboxing and null skip as the Id setters above.
		/// </summary>
		private static void SetId(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) 
		{
			if(value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.OrdinalAnswer)instance).Id = (long)value;
			}
		}
		private static object GetValue(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.OrdinalAnswer)instance).Value;
		/// <summary>
		/// This setter writes the entity's Value member; the value parameter is the incoming
		/// binding value. A null is stored as null.
		/// </summary>
		private static void SetValue(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.OrdinalAnswer)instance).Value = (string)value;
		private static object GetIsNormal(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.OrdinalAnswer)instance).IsNormal;
		private static void SetIsNormal(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) 
		{
			// Null leaves IsNormal unchanged; any non-bool throws.
			if(value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.OrdinalAnswer)instance).IsNormal = (bool)value;
			}
		}
		private static object GetRank(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.OrdinalAnswer)instance).Rank;
		private static void SetRank(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) 
		{
			// Requires a boxed int. For example, a boxed long 3 throws InvalidCastException, and
			// null is ignored.
			if(value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.OrdinalAnswer)instance).Rank = (int)value;
			}
		}
	}
}
namespace CALLAZA.Messenger
{
	/// <summary>
	/// Binding metadata for PatientVitalFindingDetail. It exposes no Id property; it has
	/// MedicalNoteId, EffectiveDate and an array of PatientVitalFinding.
	/// </summary>
	internal static class MetadataBuilder_841
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// 3 matches the three AddProperty calls below.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				3,
				typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingDetail)
			);

			if (parent == null)
			{
				// Factory registration, skipped when a parent description is supplied.
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("MedicalNoteId", typeof(long), GetMedicalNoteId, SetMedicalNoteId);
			bindableType.AddProperty("EffectiveDate", typeof(global::System.Nullable<global::System.DateTimeOffset>), GetEffectiveDate, SetEffectiveDate);
			// The element type PatientVitalFinding is not described in this group of builders.
			bindableType.AddProperty("Vitals", typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFinding[]), GetVitals, SetVitals);
			return bindableType;
		}

		private static object CreateInstance() => new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingDetail();

		private static object GetMedicalNoteId(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingDetail)instance).MedicalNoteId;
		private static void SetMedicalNoteId(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) 
		{
			// MedicalNoteId uses the long rule: null is ignored, and only a boxed long is
			// accepted.
			if(value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingDetail)instance).MedicalNoteId = (long)value;
			}
		}
		private static object GetEffectiveDate(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingDetail)instance).EffectiveDate;
		private static void SetEffectiveDate(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) 
		{
			// A null EffectiveDate is ignored, so the prior date persists.
			if(value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingDetail)instance).EffectiveDate = (global::System.Nullable<global::System.DateTimeOffset>)value;
			}
		}
		private static object GetVitals(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingDetail)instance).Vitals;
		/// <summary>
		/// Stores the incoming array reference, or null, directly on the entity.
		/// </summary>
		private static void SetVitals(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFindingDetail)instance).Vitals = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientVitalFinding[])value;
	}
}
namespace CALLAZA.Messenger
{
	/// <summary>
	/// Binding metadata for PatientConcernDetail, the element type of Assessment.PatientConcern. It
	/// has an int Id, a nullable status enum and a title.
	/// </summary>
	internal static class MetadataBuilder_842
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// 3 matches the three properties registered below.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				3,
				typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail)
			);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// This Id is declared as int, unlike the long Id of the other entities. Binding code
			// that supplies a boxed long here will throw when the setter unboxes it.
			bindableType.AddProperty("Id", typeof(int), GetId, SetId);
			// The declared type is a nullable PatientConcernStatus, so the getter yields null when
			// no status is set.
			bindableType.AddProperty("ConcernStatus", typeof(global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcernStatus>), GetConcernStatus, SetConcernStatus);
			bindableType.AddProperty("Title", typeof(string), GetTitle, SetTitle);
			return bindableType;
		}

		private static object CreateInstance() => new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail();

		private static object GetId(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail)instance).Id;
		/// <summary>
		/// Requires a boxed int and ignores null.
		/// </summary>
		private static void SetId(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) 
		{
			if(value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail)instance).Id = (int)value;
			}
		}
		private static object GetConcernStatus(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail)instance).ConcernStatus;
		private static void SetConcernStatus(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) 
		{
			// Null is skipped, so the status cannot be cleared through this setter. A boxed
			// PatientConcernStatus unboxes into the nullable type directly.
			if(value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail)instance).ConcernStatus = (global::System.Nullable<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.PatientConcernStatus>)value;
			}
		}
		private static object GetTitle(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail)instance).Title;
		/// <summary>
		/// Title stores null or a string; any other type throws InvalidCastException.
		/// </summary>
		private static void SetTitle(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.EMR.PatientConcernDetail)instance).Title = (string)value;
	}
}
