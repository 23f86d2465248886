/*
 * Exposes ClientVisitInvoice to the Uno binding layer by registering a factory and thirteen named
 * properties. Each property is backed by a static getter and setter that cast the untyped instance
 * to ClientVisitInvoice. Build(null) creates the BindableType together with its activator, while
 * Build(parent) only appends the properties to an existing type. Eight properties are numeric:
 * seven double amounts and a long client id. Their setters drop null writes and require exactly
 * matching boxed types, while the string and list setters pass values straight through, so null
 * writes clear those properties.
 */
namespace CALLAZA.Messenger
{
	internal static class MetadataBuilder_906
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// A null parent selects the standalone path, which also registers CreateInstance.
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Either extends the supplied parent or creates a new BindableType for
			// ClientVisitInvoice.
			var rootType = parent ?? new global::Uno.UI.DataBinding.BindableType((ushort)13, typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice));
			if (parent == null)
			{
				// The activator creates a ClientVisitInvoice through its parameterless
				// constructor.
				rootType.AddActivator(CreateInstance);
			}
			rootType.AddProperty("VisitDetails", typeof(global::System.Collections.Generic.IReadOnlyList<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail>), GetVisitDetails, SetVisitDetails);
			rootType.AddProperty("ClientId", typeof(long), GetClientId, SetClientId);
			rootType.AddProperty("ClientLastName", typeof(string), GetClientLastName, SetClientLastName);
			rootType.AddProperty("ClientFirstName", typeof(string), GetClientFirstName, SetClientFirstName);
			rootType.AddProperty("ClientTitle", typeof(string), GetClientTitle, SetClientTitle);
			// The seven double amounts are registered independently, and nothing here computes
			// Total or TotalDue from Subtotal, Tax, Discount or coverage, so each property holds
			// whatever value was last written.
			rootType.AddProperty("PreviousBalance", typeof(double), GetPreviousBalance, SetPreviousBalance);
			rootType.AddProperty("ClientEmails", typeof(global::System.Collections.Generic.IReadOnlyList<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientEmail>), GetClientEmails, SetClientEmails);
			rootType.AddProperty("Subtotal", typeof(double), GetSubtotal, SetSubtotal);
			rootType.AddProperty("Tax", typeof(double), GetTax, SetTax);
			rootType.AddProperty("Discount", typeof(double), GetDiscount, SetDiscount);
			rootType.AddProperty("Total", typeof(double), GetTotal, SetTotal);
			rootType.AddProperty("TotalWellnessPlanCoverage", typeof(double), GetTotalWellnessPlanCoverage, SetTotalWellnessPlanCoverage);
			rootType.AddProperty("TotalDue", typeof(double), GetTotalDue, SetTotalDue);
			return rootType;
		}

		private static object CreateInstance()
		{
			return new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice();
		}

		private static object GetVisitDetails(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice)instance;
			// The list is returned as the same object reference, with no copy made here.
			return (object)(typedInstance.VisitDetails);
		}

		private static void SetVisitDetails(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice)instance;
			// Null clears VisitDetails, and an object that does not implement
			// IReadOnlyList<VisitDetail>, such as a list of unrelated elements, throws
			// InvalidCastException.
			typedInstance.VisitDetails = (global::System.Collections.Generic.IReadOnlyList<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitDetail>)(value);
		}

		private static object GetClientId(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice)instance;
			return (object)(typedInstance.ClientId);
		}

		private static void SetClientId(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice)instance;
			// A null write would fail when unboxed to long, so it is ignored and the old ClientId
			// stays.
			if (value != null)
			{
				// This requires a boxed Int64: a boxed int 42 throws InvalidCastException even
				// though int widens to long in normal C#, so the value must arrive as 42L.
				typedInstance.ClientId = (long)(value);
			}
		}

		private static object GetClientLastName(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice)instance;
			return (object)(typedInstance.ClientLastName);
		}

		private static void SetClientLastName(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice)instance;
			// String casts pass null through, so writing null clears ClientLastName.
			typedInstance.ClientLastName = (string)value;
		}

		private static object GetClientFirstName(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice)instance;
			return (object)(typedInstance.ClientFirstName);
		}

		private static void SetClientFirstName(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice)instance;
			typedInstance.ClientFirstName = (string)value;
		}

		private static object GetClientTitle(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice)instance;
			return (object)(typedInstance.ClientTitle);
		}

		private static void SetClientTitle(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice)instance;
			// Follows the same pass-through rule as the name setters: null is stored, and a
			// non-string throws InvalidCastException.
			typedInstance.ClientTitle = (string)value;
		}

		private static object GetPreviousBalance(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice)instance;
			return (object)(typedInstance.PreviousBalance);
		}

		private static void SetPreviousBalance(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice)instance;
			// Skipping null keeps the previous balance; without this guard, unboxing null to
			// double would throw NullReferenceException.
			if (value != null)
			{
				// Only a boxed Double unboxes, so a boxed decimal 12.50m or int 12 throws
				// InvalidCastException; amounts must arrive as a double such as 12.5.
				typedInstance.PreviousBalance = (double)(value);
			}
		}

		private static object GetClientEmails(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice)instance;
			return (object)(typedInstance.ClientEmails);
		}

		private static void SetClientEmails(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice)instance;
			// Stores the incoming list reference as ClientEmails; null clears it.
			typedInstance.ClientEmails = (global::System.Collections.Generic.IReadOnlyList<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientEmail>)(value);
		}

		private static object GetSubtotal(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice)instance;
			return (object)(typedInstance.Subtotal);
		}

		private static void SetSubtotal(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice)instance;
			if (value != null)
			{
				// Uses the same null guard and exact-double unboxing as PreviousBalance; writing
				// 0.0 is a real value and does overwrite Subtotal, unlike null.
				typedInstance.Subtotal = (double)(value);
			}
		}

		private static object GetTax(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice)instance;
			return (object)(typedInstance.Tax);
		}

		private static void SetTax(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice)instance;
			if (value != null)
			{
				// Tax is written on its own, and changing it recalculates neither Total nor
				// TotalDue in this code.
				typedInstance.Tax = (double)(value);
			}
		}

		private static object GetDiscount(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice)instance;
			return (object)(typedInstance.Discount);
		}

		private static void SetDiscount(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice)instance;
			if (value != null)
			{
				// Any double, including a negative value, NaN or infinity, is stored unchanged as
				// Discount.
				typedInstance.Discount = (double)(value);
			}
		}

		private static object GetTotal(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice)instance;
			return (object)(typedInstance.Total);
		}

		private static void SetTotal(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice)instance;
			if (value != null)
			{
				// Total is independent of Subtotal, Tax and Discount here; for example, writing
				// 100.0 stores 100.0 whatever the other fields hold.
				typedInstance.Total = (double)(value);
			}
		}

		private static object GetTotalWellnessPlanCoverage(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice)instance;
			return (object)(typedInstance.TotalWellnessPlanCoverage);
		}

		private static void SetTotalWellnessPlanCoverage(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice)instance;
			if (value != null)
			{
				// Null leaves the existing coverage amount untouched.
				typedInstance.TotalWellnessPlanCoverage = (double)(value);
			}
		}

		private static object GetTotalDue(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice)instance;
			return (object)(typedInstance.TotalDue);
		}

		private static void SetTotalDue(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var typedInstance = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.ClientVisitInvoice)instance;
			if (value != null)
			{
				// TotalDue follows the same rule: a boxed double is stored as given, null is
				// ignored, and any other boxed type throws InvalidCastException.
				typedInstance.TotalDue = (double)(value);
			}
		}
	}
}
