/*
 * Builds a binding description of CommunicationLogItem with ten properties: an Id, a Date, a
 * linked Patient, several strings, and two fields typed CommunicationLogSourceType and
 * CommunicationLogType. Build creates a new BindableType with an activator, or appends the same
 * accessors onto a supplied parent without one. Each accessor receives the target as object, casts
 * it to CommunicationLogItem and never reads the precedence argument. The setters for the two
 * nullable value properties, Id and Date, skip null values. The remaining setters assign whatever
 * their cast yields.
 */
using Windows.UI.Xaml;

namespace CALLAZA.Messenger
{
	internal static class MetadataBuilder_818
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// A non-null parent is extended in place and returned; a null parent leads to a new
		/// description with CreateInstance as its activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The 10 passed here equals the number of AddProperty calls below.
			var __parent__ = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem));

			if (parent == null)
			{
				__parent__.AddActivator(CreateInstance);
			}

			// Id and Date are registered with their nullable types, Int64? and DateTimeOffset?,
			// which match the casts their setters use.
			__parent__.AddProperty("Id", typeof (global::System.Int64?), GetId, SetId);
			__parent__.AddProperty("Date", typeof (global::System.DateTimeOffset?), GetDate, SetDate);
			__parent__.AddProperty("Patient", typeof (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient), GetPatient, SetPatient);
			__parent__.AddProperty("Subject", typeof (string), GetSubject, SetSubject);
			__parent__.AddProperty("From", typeof (string), GetFrom, SetFrom);
			__parent__.AddProperty("To", typeof (string), GetTo, SetTo);
			__parent__.AddProperty("Comments", typeof (string), GetComments, SetComments);
			__parent__.AddProperty("CommunicationLogSourceType", typeof (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogSourceType), GetCommunicationLogSourceType, SetCommunicationLogSourceType);
			__parent__.AddProperty("CommunicationLogType", typeof (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationLogType), GetCommunicationLogType, SetCommunicationLogType);
			__parent__.AddProperty("UserName", typeof (string), GetUserName, SetUserName);
			return __parent__;
		}
		private static object CreateInstance()
		{
			return new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem();
		}
		private static object GetId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Returning an Int64? as object boxes it, so an Id of 42 comes back as a boxed long
			// 42, and an Id with no value comes back as null.
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem)instance).Id;
		}
		private static void SetId(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// With this check, a null from the binding engine leaves the current Id unchanged, so
			// an Id that already has a value stays as it is; a boxed long such as 7L is accepted
			// and sets Id to 7.
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem)instance).Id = (global::System.Int64?)value;
			}
		}
		private static object GetDate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem)instance).Date;
		}
		private static void SetDate(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Same null rule as SetId: null leaves Date as it was. A boxed DateTimeOffset is
			// unboxed into the nullable, while a boxed DateTime throws InvalidCastException,
			// because unboxing does not convert between the two types.
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem)instance).Date = (global::System.DateTimeOffset?)value;
			}
		}
		private static object GetPatient(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem)instance).Patient;
		}
		/// <summary>
		/// The Patient setter has no null check, so null clears Patient, and an object of another
		/// type throws InvalidCastException.
		/// </summary>
		private static void SetPatient(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem)instance).Patient = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient)value;
		}
		private static object GetSubject(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem)instance).Subject;
		}
		/// <summary>
		/// The string setters here (Subject, From, To, Comments, UserName) store null as null and
		/// throw InvalidCastException for any non-string value.
		/// </summary>
		private static void SetSubject(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem)instance).Subject = (string)value;
		}
		private static object GetFrom(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem)instance).From;
		}
		private static void SetFrom(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem)instance).From = (string)value;
		}
		private static object GetTo(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem)instance).To;
		}
		private static void SetTo(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem)instance).To = (string)value;
		}
		private static object GetComments(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem)instance).Comments;
		}
		private static void SetComments(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem)instance).Comments = (string)value;
		}
		private static object GetCommunicationLogSourceType(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem)instance).CommunicationLogSourceType;
		}
		/// <summary>
		/// Unlike SetId and SetDate, there is no null check before this cast, so what a null value
		/// does depends on whether CommunicationLogSourceType is a value type or a reference type.
		/// </summary>
		private static void SetCommunicationLogSourceType(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem)instance).CommunicationLogSourceType = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogSourceType)value;
		}
		private static object GetCommunicationLogType(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem)instance).CommunicationLogType;
		}
		/// <summary>
		/// Casts to CommunicationLogType from the CommunicationTasks namespace rather than
		/// CommunicationLogs, the same type used in its AddProperty registration, so the two must
		/// change together.
		/// </summary>
		private static void SetCommunicationLogType(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem)instance).CommunicationLogType = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks.CommunicationLogType)value;
		}
		private static object GetUserName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem)instance).UserName;
		}
		private static void SetUserName(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationLogs.CommunicationLogItem)instance).UserName = (string)value;
		}
	}
}
