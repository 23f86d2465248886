/*
 * Registers binding metadata for four appointment entity types, so the Uno data-binding layer can
 * create them and read or write their properties through delegates instead of reflection. Each
 * static builder class follows the same path. Build either creates a new BindableType for its
 * entity or extends one passed in, attaches a parameterless activator only when it created the
 * type itself, then registers each property by name, declared type, getter and setter. Getters
 * cast the untyped instance to the entity and box the property value, and setters cast both the
 * instance and the value back. Setters for value-typed properties ignore a null value, while
 * string setters assign it, and no accessor reads its precedence argument.
 */
#pragma warning disable 1591 // Ignore missing XML comment warnings when building from this generated source

using global::Uno.UI.DataBinding;
using global::Uno.UI.Xaml;
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::Windows.UI.Xaml.Media;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Controls.Primitives;
using global::Windows.UI.Xaml.Automation;
using global::Windows.UI.Xaml.Shapes;
using global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments;
using global::CALLAZA.Messenger;
using global::System.Reflection;

namespace CALLAZA.Messenger
{
	// AppointmentPatient
	internal static class MetadataBuilder_787 {
		/// <summary>
		/// Passing null sends every call through the path that allocates a fresh BindableType and
		/// registers CreateInstance as its activator.
		/// </summary>
		internal static IBindableType Build() => Build(null);
		/// <summary>
		/// When parent is given, the property registrations below are appended to that same
		/// instance and no activator is added, so construction of instances stays as parent already
		/// had it.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			// The integer argument, 5, equals the number of AddProperty calls that follow, and the
			// Type argument binds this metadata to AppointmentPatient.
			var type = parent ?? new BindableType((global::System.Int32)5, typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatient));
			// This tests the argument rather than type, because type can never be null after the
			// coalescing assignment above.
			if (parent is null)
			{
				// Only a freshly created type receives CreateInstance, so a caller passing its own
				// parent never has a second activator attached by this builder.
				type.AddActivator(CreateInstance);
			}
			// Each registration pairs a name string with a declared type and the matching static
			// accessors; nothing here checks the string against the entity, so renaming a property
			// on AppointmentPatient requires changing the string, the typeof and the cast in both
			// accessors together.
			type.AddProperty("Start", typeof(global::System.DateTimeOffset), GetStart, SetStart);
			type.AddProperty("End", typeof(global::System.DateTimeOffset), GetEnd, SetEnd);
			type.AddProperty("ReasonId", typeof(global::System.Int32), GetReasonId, SetReasonId);
			type.AddProperty("ReasonDescription", typeof(global::System.String), GetReasonDescription, SetReasonDescription);
			type.AddProperty("AppointmentTypeId", typeof(global::System.Int32), GetAppointmentTypeId, SetAppointmentTypeId);
			// Returns the object it configured, which is either the new instance or the caller's
			// parent.
			return type;
		}


		/// <summary>
		/// Calls the entity's parameterless constructor and returns the result as object; it is
		/// reachable only through the activator registered when Build received no parent.
		/// </summary>
		private static global::System.Object CreateInstance() => new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatient();
		/// <summary>
		/// Casts the untyped instance to AppointmentPatient and returns Start boxed as object; an
		/// instance of any other type makes the cast throw InvalidCastException.
		/// </summary>
		private static global::System.Object GetStart(global::System.Object instance, DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatient)instance).Start;
		/// <summary>
		/// Setters share one shape: cast the instance, unbox or cast the value, and assign.
		/// </summary>
		private static void SetStart(global::System.Object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxing null into a DateTimeOffset would throw NullReferenceException, so a null
			// value is skipped and Start keeps its previous value; a boxed value of another type,
			// such as a string, still throws InvalidCastException.
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatient)instance).Start = (global::System.DateTimeOffset)value;
			}
		}
		private static global::System.Object GetEnd(global::System.Object instance, DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatient)instance).End;
		private static void SetEnd(global::System.Object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			// The same null guard applies here: assigning null leaves End unchanged instead of
			// failing.
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatient)instance).End = (global::System.DateTimeOffset)value;
			}
		}
		/// <summary>
		/// Returns ReasonId boxed as an Int32, the same type the setter expects back.
		/// </summary>
		private static global::System.Object GetReasonId(global::System.Object instance, DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatient)instance).ReasonId;
		private static void SetReasonId(global::System.Object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			// The cast is an unbox, so value must be a boxed Int32 exactly: a boxed Int64 of 3 or
			// a Double of 3.0 throws InvalidCastException rather than converting to 3.
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatient)instance).ReasonId = (global::System.Int32)value;
			}
		}
		private static global::System.Object GetReasonDescription(global::System.Object instance, DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatient)instance).ReasonDescription;
		/// <summary>
		/// String is a reference type, so there is no null guard: null is cast and assigned,
		/// clearing ReasonDescription, while any non-string value throws InvalidCastException.
		/// </summary>
		private static void SetReasonDescription(global::System.Object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatient)instance).ReasonDescription = (global::System.String)value;
		}
		private static global::System.Object GetAppointmentTypeId(global::System.Object instance, DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatient)instance).AppointmentTypeId;
		private static void SetAppointmentTypeId(global::System.Object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			// As with the other value-typed setters, null leaves AppointmentTypeId at its current
			// value.
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatient)instance).AppointmentTypeId = (global::System.Int32)value;
			}
		}
	}

	// AppointmentReason
	internal static class MetadataBuilder_788 {
		/// <summary>
		/// Builds metadata for AppointmentReason in the same way as the builder above, with a
		/// single property.
		/// </summary>
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			// Here the integer argument is 1, matching the single AddProperty call below.
			var type = parent ?? new BindableType((global::System.Int32)1, typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReason));
			if (parent is null)
			{
				// The activator is again attached only when this builder created the type.
				type.AddActivator(CreateInstance);
			}
			// AppointmentTypeId is the only member registered, so it is the only one these
			// accessors can read or write on AppointmentReason.
			type.AddProperty("AppointmentTypeId", typeof(global::System.Int32), GetAppointmentTypeId, SetAppointmentTypeId);
			return type;
		}


		private static global::System.Object CreateInstance() => new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReason();
		private static global::System.Object GetAppointmentTypeId(global::System.Object instance, DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReason)instance).AppointmentTypeId;
		/// <summary>
		/// Requires a boxed Int32 value; null is skipped and other boxed types throw on the unbox.
		/// </summary>
		private static void SetAppointmentTypeId(global::System.Object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReason)instance).AppointmentTypeId = (global::System.Int32)value;
			}
		}
	}

	// AppointmentReminder
	internal static class MetadataBuilder_789 {
		/// <summary>
		/// Same two entry points as the other builders, here for AppointmentReminder.
		/// </summary>
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			// The integer argument is 16, matching the sixteen AddProperty calls that follow.
			var type = parent ?? new BindableType((global::System.Int32)16, typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder));
			if (parent is null)
			{
				type.AddActivator(CreateInstance);
			}
			// The id properties are declared Int64 while AppointmentTypeId is Int32, so a value of
			// the wrong boxed integer width fails in the setter's unbox rather than being widened
			// or narrowed.
			type.AddProperty("AppointmentId", typeof(global::System.Int64), GetAppointmentId, SetAppointmentId);
			type.AddProperty("PetAppointmentId", typeof(global::System.Int64), GetPetAppointmentId, SetPetAppointmentId);
			type.AddProperty("AppointmentType", typeof(global::System.String), GetAppointmentType, SetAppointmentType);
			type.AddProperty("AppointmentTypeId", typeof(global::System.Int32), GetAppointmentTypeId, SetAppointmentTypeId);
			type.AddProperty("Reason", typeof(global::System.String), GetReason, SetReason);
			type.AddProperty("Description", typeof(global::System.String), GetDescription, SetDescription);
			type.AddProperty("DoctorName", typeof(global::System.String), GetDoctorName, SetDoctorName);
			type.AddProperty("Date", typeof(global::System.DateTimeOffset), GetDate, SetDate);
			type.AddProperty("PatientId", typeof(global::System.Int64), GetPatientId, SetPatientId);
			type.AddProperty("IsUpcoming", typeof(global::System.Boolean), GetIsUpcoming, SetIsUpcoming);
			type.AddProperty("IsReminder", typeof(global::System.Boolean), GetIsReminder, SetIsReminder);
			type.AddProperty("IsConfirmation", typeof(global::System.Boolean), GetIsConfirmation, SetIsConfirmation);
			type.AddProperty("Start", typeof(global::System.DateTimeOffset), GetStart, SetStart);
			type.AddProperty("End", typeof(global::System.DateTimeOffset), GetEnd, SetEnd);
			// DropoffDate is the only property registered with Nullable<DateTimeOffset>; Date,
			// Start and End are plain DateTimeOffset.
			type.AddProperty("DropoffDate", typeof(global::System.Nullable<global::System.DateTimeOffset>), GetDropoffDate, SetDropoffDate);
			type.AddProperty("IsVideoExam", typeof(global::System.Boolean), GetIsVideoExam, SetIsVideoExam);
			return type;
		}


		private static global::System.Object CreateInstance() => new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder();
		/// <summary>
		/// Returns AppointmentId boxed as Int64; the setter below unboxes the same width.
		/// </summary>
		private static global::System.Object GetAppointmentId(global::System.Object instance, DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder)instance).AppointmentId;
		private static void SetAppointmentId(global::System.Object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder)instance).AppointmentId = (global::System.Int64)value;
			}
		}
		private static global::System.Object GetPetAppointmentId(global::System.Object instance, DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder)instance).PetAppointmentId;
		private static void SetPetAppointmentId(global::System.Object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder)instance).PetAppointmentId = (global::System.Int64)value;
			}
		}
		private static global::System.Object GetAppointmentType(global::System.Object instance, DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder)instance).AppointmentType;
		/// <summary>
		/// No null guard for this string property: null clears AppointmentType.
		/// </summary>
		private static void SetAppointmentType(global::System.Object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder)instance).AppointmentType = (global::System.String)value;
		}
		private static global::System.Object GetAppointmentTypeId(global::System.Object instance, DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder)instance).AppointmentTypeId;
		private static void SetAppointmentTypeId(global::System.Object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder)instance).AppointmentTypeId = (global::System.Int32)value;
			}
		}
		private static global::System.Object GetReason(global::System.Object instance, DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder)instance).Reason;
		/// <summary>
		/// Null is assigned as is, so Reason can be cleared through this setter.
		/// </summary>
		private static void SetReason(global::System.Object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder)instance).Reason = (global::System.String)value;
		}
		private static global::System.Object GetDescription(global::System.Object instance, DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder)instance).Description;
		/// <summary>
		/// Null clears Description the same way.
		/// </summary>
		private static void SetDescription(global::System.Object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder)instance).Description = (global::System.String)value;
		}
		private static global::System.Object GetDoctorName(global::System.Object instance, DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder)instance).DoctorName;
		/// <summary>
		/// Null clears DoctorName, and a non-string value throws InvalidCastException.
		/// </summary>
		private static void SetDoctorName(global::System.Object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder)instance).DoctorName = (global::System.String)value;
		}
		private static global::System.Object GetDate(global::System.Object instance, DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder)instance).Date;
		/// <summary>
		/// Null is ignored for Date, since a non-nullable DateTimeOffset cannot hold it.
		/// </summary>
		private static void SetDate(global::System.Object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder)instance).Date = (global::System.DateTimeOffset)value;
			}
		}
		private static global::System.Object GetPatientId(global::System.Object instance, DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder)instance).PatientId;
		/// <summary>
		/// Expects a boxed Int64; a boxed Int32 id throws on the unbox.
		/// </summary>
		private static void SetPatientId(global::System.Object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder)instance).PatientId = (global::System.Int64)value;
			}
		}
		private static global::System.Object GetIsUpcoming(global::System.Object instance, DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder)instance).IsUpcoming;
		/// <summary>
		/// Boolean setters accept only a boxed Boolean; a string such as "true" throws
		/// InvalidCastException instead of being parsed, and null is skipped.
		/// </summary>
		private static void SetIsUpcoming(global::System.Object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder)instance).IsUpcoming = (global::System.Boolean)value;
			}
		}
		private static global::System.Object GetIsReminder(global::System.Object instance, DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder)instance).IsReminder;
		private static void SetIsReminder(global::System.Object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder)instance).IsReminder = (global::System.Boolean)value;
			}
		}
		private static global::System.Object GetIsConfirmation(global::System.Object instance, DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder)instance).IsConfirmation;
		private static void SetIsConfirmation(global::System.Object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder)instance).IsConfirmation = (global::System.Boolean)value;
			}
		}
		/// <summary>
		/// Start and End on AppointmentReminder have the same accessor pattern as on
		/// AppointmentPatient, but they cast to a different entity, so the accessors cannot be
		/// shared between builders.
		/// </summary>
		private static global::System.Object GetStart(global::System.Object instance, DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder)instance).Start;
		private static void SetStart(global::System.Object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder)instance).Start = (global::System.DateTimeOffset)value;
			}
		}
		private static global::System.Object GetEnd(global::System.Object instance, DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder)instance).End;
		private static void SetEnd(global::System.Object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder)instance).End = (global::System.DateTimeOffset)value;
			}
		}
		/// <summary>
		/// A Nullable&lt;DateTimeOffset&gt; without a value boxes to a null reference, so this
		/// getter returns null rather than a boxed empty nullable when DropoffDate is unset.
		/// </summary>
		private static global::System.Object GetDropoffDate(global::System.Object instance, DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder)instance).DropoffDate;
		private static void SetDropoffDate(global::System.Object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Because an empty nullable arrives as null, this guard skips it and DropoffDate keeps
			// whatever it held; a boxed DateTimeOffset unboxes into the nullable, giving a
			// DropoffDate whose HasValue is true.
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder)instance).DropoffDate = (global::System.Nullable<global::System.DateTimeOffset>)value;
			}
		}
		private static global::System.Object GetIsVideoExam(global::System.Object instance, DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder)instance).IsVideoExam;
		/// <summary>
		/// Same Boolean unboxing rule as the other flag setters; null leaves IsVideoExam unchanged.
		/// </summary>
		private static void SetIsVideoExam(global::System.Object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentReminder)instance).IsVideoExam = (global::System.Boolean)value;
			}
		}
	}

	// AppointmentSlot
	internal static class MetadataBuilder_790 {
		/// <summary>
		/// Builds metadata for AppointmentSlot with the same two entry points.
		/// </summary>
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			// The integer argument is 4, matching the four registrations below.
			var type = parent ?? new BindableType((global::System.Int32)4, typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSlot));
			if (parent is null)
			{
				// The activator is added only when no parent was supplied.
				type.AddActivator(CreateInstance);
			}
			type.AddProperty("Start", typeof(global::System.DateTimeOffset), GetStart, SetStart);
			type.AddProperty("End", typeof(global::System.DateTimeOffset), GetEnd, SetEnd);
			// ResourceId is registered as Int32, so its setter rejects a boxed Int64 even when the
			// number would fit.
			type.AddProperty("ResourceId", typeof(global::System.Int32), GetResourceId, SetResourceId);
			type.AddProperty("IsVideoVisit", typeof(global::System.Boolean), GetIsVideoVisit, SetIsVideoVisit);
			return type;
		}


		private static global::System.Object CreateInstance() => new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSlot();
		/// <summary>
		/// Returns Start boxed; the cast to AppointmentSlot throws if the instance is another
		/// entity.
		/// </summary>
		private static global::System.Object GetStart(global::System.Object instance, DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSlot)instance).Start;
		private static void SetStart(global::System.Object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSlot)instance).Start = (global::System.DateTimeOffset)value;
			}
		}
		private static global::System.Object GetEnd(global::System.Object instance, DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSlot)instance).End;
		private static void SetEnd(global::System.Object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSlot)instance).End = (global::System.DateTimeOffset)value;
			}
		}
		private static global::System.Object GetResourceId(global::System.Object instance, DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSlot)instance).ResourceId;
		/// <summary>
		/// Unboxes to Int32 after the null check; null leaves ResourceId unchanged.
		/// </summary>
		private static void SetResourceId(global::System.Object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSlot)instance).ResourceId = (global::System.Int32)value;
			}
		}
		private static global::System.Object GetIsVideoVisit(global::System.Object instance, DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSlot)instance).IsVideoVisit;
		/// <summary>
		/// The last accessor follows the Boolean rule: a boxed Boolean is assigned, null is
		/// skipped, any other type throws InvalidCastException.
		/// </summary>
		private static void SetIsVideoVisit(global::System.Object instance, global::System.Object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentSlot)instance).IsVideoVisit = (global::System.Boolean)value;
			}
		}
	}

}

#pragma warning restore 1591
