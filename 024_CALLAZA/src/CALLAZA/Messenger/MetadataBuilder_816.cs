/*
 * Builds a binding description of CALLAZAClientContactInfo for Uno's data-binding layer. Build
 * either creates a new BindableType with a factory that constructs an empty instance, or appends
 * to a BindableType the caller supplies. It then adds one getter and setter pair per property. The
 * binding engine calls these static delegates with the target object, so every accessor depends on
 * receiving a CALLAZAClientContactInfo. Nothing is cached here, so each call to Build produces or
 * extends a description afresh.
 */
using Windows.UI.Xaml;

namespace CALLAZA.Messenger
{
	/// <summary>
	/// Describes CALLAZAClientContactInfo to the binding engine so screens can create it and read
	/// and write its eleven fields without reflection.
	/// </summary>
	internal static class MetadataBuilder_816
	{
		/// <summary>
		/// Passes null, so the call takes the branch that makes a new BindableType and registers
		/// CreateInstance as its activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// When parent is non-null, the eleven properties are appended to that object and the same
		/// object is returned; when parent is null, a new description is built and returned
		/// instead.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The 11 passed here equals the number of AddProperty calls that follow; adding or
			// removing a property leaves the two unequal unless this literal is edited as well.
			var __parent__ = parent ?? new global::Uno.UI.DataBinding.BindableType(11, typeof (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo));

			// Only a freshly built description gets the activator; a supplied parent keeps
			// whatever activator it already had, and this method neither adds nor replaces one.
			if (parent == null)
			{
				__parent__.AddActivator(CreateInstance);
			}

			// Each registration pairs a name string with a declared type and two delegates;
			// nothing here checks the string against the real member, so a renamed property on the
			// entity must be renamed in its string too.
			__parent__.AddProperty("ChartNumber", typeof (string), GetChartNumber, SetChartNumber);
			__parent__.AddProperty("FirstName", typeof (string), GetFirstName, SetFirstName);
			__parent__.AddProperty("LastName", typeof (string), GetLastName, SetLastName);
			__parent__.AddProperty("Title", typeof (string), GetTitle, SetTitle);
			__parent__.AddProperty("CompanyName", typeof (string), GetCompanyName, SetCompanyName);
			// CoOwnerId is the one value-type property in this list (long), which is why its
			// setter is the only one here with a null check.
			__parent__.AddProperty("CoOwnerId", typeof (long), GetCoOwnerId, SetCoOwnerId);
			__parent__.AddProperty("CoOwnerFirstName", typeof (string), GetCoOwnerFirstName, SetCoOwnerFirstName);
			__parent__.AddProperty("CoOwnerLastName", typeof (string), GetCoOwnerLastName, SetCoOwnerLastName);
			__parent__.AddProperty("CoOwnerTitle", typeof (string), GetCoOwnerTitle, SetCoOwnerTitle);
			// The array types registered for Phones and Emails match the setters' casts exactly,
			// so a List or other collection passed as the value fails the cast in SetPhones or
			// SetEmails.
			__parent__.AddProperty("Phones", typeof (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.Phone[]), GetPhones, SetPhones);
			__parent__.AddProperty("Emails", typeof (string[]), GetEmails, SetEmails);
			return __parent__;
		}
		/// <summary>
		/// Registered as the activator only on the parent-less path; it uses the entity's
		/// parameterless constructor, so that constructor must stay accessible from this assembly.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo();
		}
		/// <summary>
		/// Every getter and setter casts the instance to CALLAZAClientContactInfo, so passing any
		/// other object type throws an InvalidCastException; the precedence argument is never read.
		/// </summary>
		private static object GetChartNumber(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo)instance).ChartNumber;
		}
		/// <summary>
		/// A null value is cast to a null string and stored; a value of any other type, such as a
		/// boxed number, throws InvalidCastException rather than being converted to text.
		/// </summary>
		private static void SetChartNumber(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo)instance).ChartNumber = (string)value;
		}
		private static object GetFirstName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo)instance).FirstName;
		}
		private static void SetFirstName(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo)instance).FirstName = (string)value;
		}
		private static object GetLastName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo)instance).LastName;
		}
		private static void SetLastName(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo)instance).LastName = (string)value;
		}
		private static object GetTitle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo)instance).Title;
		}
		private static void SetTitle(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo)instance).Title = (string)value;
		}
		private static object GetCompanyName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo)instance).CompanyName;
		}
		private static void SetCompanyName(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo)instance).CompanyName = (string)value;
		}
		private static object GetCoOwnerId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// The long is boxed on return, so a CoOwnerId of 0 comes back as a boxed 0, never as
			// null.
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo)instance).CoOwnerId;
		}
		private static void SetCoOwnerId(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// A null value is ignored and the current CoOwnerId stays, since unboxing null to long
			// would throw; a non-null value must be a boxed long, so a boxed int 5 throws
			// InvalidCastException while 5L sets the field to 5.
			if (value != null)
			{
				((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo)instance).CoOwnerId = (long)value;
			}
		}
		private static object GetCoOwnerFirstName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo)instance).CoOwnerFirstName;
		}
		private static void SetCoOwnerFirstName(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo)instance).CoOwnerFirstName = (string)value;
		}
		private static object GetCoOwnerLastName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo)instance).CoOwnerLastName;
		}
		private static void SetCoOwnerLastName(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo)instance).CoOwnerLastName = (string)value;
		}
		private static object GetCoOwnerTitle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo)instance).CoOwnerTitle;
		}
		private static void SetCoOwnerTitle(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo)instance).CoOwnerTitle = (string)value;
		}
		private static object GetPhones(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo)instance).Phones;
		}
		private static void SetPhones(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo)instance).Phones = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.Phone[])value;
		}
		private static object GetEmails(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo)instance).Emails;
		}
		/// <summary>
		/// Unlike SetCoOwnerId, null is passed straight through here and clears Emails, because
		/// casting null to string[] succeeds.
		/// </summary>
		private static void SetEmails(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientContactInfo)instance).Emails = (string[])value;
		}
	}
}
