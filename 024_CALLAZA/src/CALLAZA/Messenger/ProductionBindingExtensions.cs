/*
 * Binding metadata for two visit entities, VisitInvoiceItemNote and VisitInvoiceItemDetails, is
 * described to Uno's data-binding layer. Each builder class either creates a BindableType or
 * extends one passed as parent, adds an activator only when it created it, and then registers one
 * getter/setter delegate pair per property name. Binding reads and writes go through those private
 * static delegates, which cast the untyped instance to the entity and box or unbox the value.
 * Nothing is shared between calls, so each Build without a parent returns a new object. The
 * details builder declares list properties of notes and of details, linking the two entities.
 */
using System;
using System.Collections.Generic;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits;
using Umbrella.Reactive;
using Umbrella.Presentation;
using Windows.UI.Xaml;

namespace CALLAZA.Messenger
{
	#region Metadata Builders
	/// <summary>
	/// Describes VisitInvoiceItemNote: Build assembles a BindableType whose eight registered
	/// properties each route to a getter/setter pair below, and the class holds no fields, so every
	/// call repeats the full registration.
	/// </summary>
	internal static class MetadataBuilder_898
	{
		/// <summary>
		/// Builds the metadata
		/// </summary>
		/// <returns>An initialized IBindableType representing the requested metadata</returns>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			// Passes a null parent, which makes the other overload create a new BindableType and
			// attach CreateInstance as its activator.
			return Build( null );
		}
		/// <summary>
		/// Builds the metadata
		/// </summary>
		/// <param name="parent">Optionally provided parent metadata that will replace the default one</param>
		/// <returns>An initialized IBindableType representing the requested metadata</returns>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// Read only when no parent is supplied; it is handed unchanged to the BindableType
			// constructor alongside the entity's Type.
			const int valueType = 8;
			// A supplied parent is reused and returned, so the properties below are added onto it;
			// otherwise a new BindableType for VisitInvoiceItemNote is created here.
			var context = parent ?? new Uno.UI.DataBinding.BindableType(valueType, typeof(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemNote));

			// The activator is attached only to a BindableType created in this call; a supplied
			// parent keeps whatever activator it already had and never gets CreateInstance.
			if (parent == null)
			{
				context.AddActivator(CreateInstance);
			}
			// Each call registers one name with a declared type and a getter/setter pair; the
			// declared Int64 must agree with the setter's unbox to System.Int64, or writes of that
			// value fail.
			context.AddProperty("Id", typeof(System.Int64), GetId, SetId);
			context.AddProperty("VisitInvoiceItemNoteId", typeof(System.Int64), GetVisitInvoiceItemNoteId, SetVisitInvoiceItemNoteId);
			// String properties use setters without a null guard, so null is written straight
			// through to the entity.
			context.AddProperty("HospitalId", typeof(System.String), GetHospitalId, SetHospitalId);
			context.AddProperty("VisitInvoiceItemId", typeof(System.Int64), GetVisitInvoiceItemId, SetVisitInvoiceItemId);
			context.AddProperty("Notes", typeof(System.String), GetNotes, SetNotes);
			context.AddProperty("InvoiceItemNotes", typeof(System.String), GetInvoiceItemNotes, SetInvoiceItemNotes);
			context.AddProperty("VisitPlanDetailsId", typeof(System.Int64), GetVisitPlanDetailsId, SetVisitPlanDetailsId);
			context.AddProperty("RowVersion", typeof(System.String), GetRowVersion, SetRowVersion);

			// Either the parent that was passed in or the newly created type, now carrying all
			// eight property registrations.
			return context;
		}

		/// <summary>
		/// Parameterless construction behind the activator that Build registers when it creates the
		/// type itself.
		/// </summary>
		private static object CreateInstance() => new CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemNote();
		/// <summary>
		/// Reads Id and returns it as object, which boxes the Int64: Id 42 comes back as a boxed
		/// long 42. A null instance fails on the member access with NullReferenceException, and an
		/// instance of another type fails the cast with InvalidCastException.
		/// </summary>
		private static object GetId(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemNote)instance;
			var value = typedInstance.Id;
			return value;
		}
		private static void SetId(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Null is skipped because unboxing null to Int64 would throw; then Id keeps its
			// previous value and the instance is not even cast.
			if (value != null)
			{
				var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemNote)instance;
				// Unboxing needs the exact type: a boxed Int64 5L sets Id to 5, while a boxed
				// Int32 5 throws InvalidCastException.
				typedInstance.Id = (System.Int64)value;
			}
		}
		private static object GetVisitInvoiceItemNoteId(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemNote)instance;
			var value = typedInstance.VisitInvoiceItemNoteId;
			return value;
		}
		private static void SetVisitInvoiceItemNoteId(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemNote)instance;
				typedInstance.VisitInvoiceItemNoteId = (System.Int64)value;
			}
		}
		private static object GetHospitalId(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemNote)instance;
			var value = typedInstance.HospitalId;
			return value;
		}
		/// <summary>
		/// No null guard: null is a valid string reference and clears HospitalId, while any
		/// non-string value throws InvalidCastException.
		/// </summary>
		private static void SetHospitalId(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemNote)instance;
			typedInstance.HospitalId = (System.String)value;
		}
		private static object GetVisitInvoiceItemId(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemNote)instance;
			var value = typedInstance.VisitInvoiceItemId;
			return value;
		}
		private static void SetVisitInvoiceItemId(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemNote)instance;
				typedInstance.VisitInvoiceItemId = (System.Int64)value;
			}
		}
		/// <summary>
		/// Returns the string reference as held, so an unset Notes comes back as null.
		/// </summary>
		private static object GetNotes(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemNote)instance;
			var value = typedInstance.Notes;
			return value;
		}
		private static void SetNotes(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemNote)instance;
			typedInstance.Notes = (System.String)value;
		}
		private static object GetInvoiceItemNotes(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemNote)instance;
			var value = typedInstance.InvoiceItemNotes;
			return value;
		}
		private static void SetInvoiceItemNotes(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemNote)instance;
			typedInstance.InvoiceItemNotes = (System.String)value;
		}
		private static object GetVisitPlanDetailsId(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemNote)instance;
			var value = typedInstance.VisitPlanDetailsId;
			return value;
		}
		/// <summary>
		/// Same guarded unbox as SetId; VisitPlanDetailsId is only written when a boxed Int64
		/// arrives.
		/// </summary>
		private static void SetVisitPlanDetailsId(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemNote)instance;
				typedInstance.VisitPlanDetailsId = (System.Int64)value;
			}
		}
		/// <summary>
		/// A null RowVersion is returned as null; no conversion or default is applied.
		/// </summary>
		private static object GetRowVersion(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemNote)instance;
			var value = typedInstance.RowVersion;
			return value;
		}
		/// <summary>
		/// Last setter of the note builder; like the other string setters it assigns null as well
		/// as real strings.
		/// </summary>
		private static void SetRowVersion(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemNote)instance;
			typedInstance.RowVersion = (System.String)value;
		}
	}

	/// <summary>
	/// Describes VisitInvoiceItemDetails in the same way with twenty-one properties, mixing plain
	/// value types, nullable value types, strings and read-only lists, each routed to its own
	/// getter/setter pair below.
	/// </summary>
	internal static class MetadataBuilder_899
	{
		/// <summary>
		/// Builds the metadata
		/// </summary>
		/// <returns>An initialized IBindableType representing the requested metadata</returns>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			// Null parent again selects the create-and-attach-activator path of the overload
			// below.
			return Build( null );
		}
		/// <summary>
		/// Builds the metadata
		/// </summary>
		/// <param name="parent">Optionally provided parent metadata that will replace the default one</param>
		/// <returns>An initialized IBindableType representing the requested metadata</returns>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// Only reaches the BindableType constructor when this builder creates the type itself.
			const int valueType = 21;
			// A supplied parent receives all twenty-one properties and is returned; otherwise a
			// new BindableType for VisitInvoiceItemDetails is created.
			var context = parent ?? new Uno.UI.DataBinding.BindableType(valueType, typeof(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails));

			if (parent == null)
			{
				// As in the note builder, only a type created here gets the activator.
				context.AddActivator(CreateInstance);
			}
			context.AddProperty("VisitInvoiceItemId", typeof(System.Int64), GetVisitInvoiceItemId, SetVisitInvoiceItemId);
			context.AddProperty("Name", typeof(System.String), GetName, SetName);
			context.AddProperty("InvoiceDescription", typeof(System.String), GetInvoiceDescription, SetInvoiceDescription);
			context.AddProperty("VisitPlanDetailsId", typeof(System.Int64), GetVisitPlanDetailsId, SetVisitPlanDetailsId);
			context.AddProperty("HospitalId", typeof(System.String), GetHospitalId, SetHospitalId);
			// Qty is declared Int32, so its setter unboxes to int; a boxed long for Qty would
			// throw InvalidCastException.
			context.AddProperty("Qty", typeof(System.Int32), GetQty, SetQty);
			// Nullable properties are declared as Nullable<Int32> or Nullable<Int64>, matching
			// setters that cast to the nullable type, an unbox that accepts a boxed int or long as
			// well as null.
			context.AddProperty("ItemOrder", typeof(System.Nullable<System.Int32>), GetItemOrder, SetItemOrder);
			context.AddProperty("ParentVisitInvoiceItemId", typeof(System.Nullable<System.Int64>), GetParentVisitInvoiceItemId, SetParentVisitInvoiceItemId);
			// Both price properties are Double; their setters accept only a boxed double, not a
			// boxed int or decimal.
			context.AddProperty("ItemPrice", typeof(System.Double), GetItemPrice, SetItemPrice);
			context.AddProperty("InvoiceItemPrice", typeof(System.Double), GetInvoiceItemPrice, SetInvoiceItemPrice);
			context.AddProperty("InvoiceItemId", typeof(System.Int64), GetInvoiceItemId, SetInvoiceItemId);
			context.AddProperty("ItemStatusId", typeof(System.Int32), GetItemStatusId, SetItemStatusId);
			// InvoiceNotes holds VisitInvoiceItemNote items, the entity the other builder
			// describes, while GroupSubItemList and AssociatedOrderDiscounts hold
			// VisitInvoiceItemDetails, so a details object can contain further details objects.
			context.AddProperty("InvoiceNotes", typeof(IReadOnlyList<VisitInvoiceItemNote>), GetInvoiceNotes, SetInvoiceNotes);
			context.AddProperty("GroupSubItemList", typeof(IReadOnlyList<VisitInvoiceItemDetails>), GetGroupSubItemList, SetGroupSubItemList);
			context.AddProperty("AssociatedOrderDiscounts", typeof(IReadOnlyList<VisitInvoiceItemDetails>), GetAssociatedOrderDiscounts, SetAssociatedOrderDiscounts);
			context.AddProperty("PrescriptionId", typeof(System.Nullable<System.Int64>), GetPrescriptionId, SetPrescriptionId);
			context.AddProperty("PrescriptionRowVersion", typeof(System.String), GetPrescriptionRowVersion, SetPrescriptionRowVersion);
			context.AddProperty("WorkflowDetailsId", typeof(System.Nullable<System.Int64>), GetWorkflowDetailsId, SetWorkflowDetailsId);
			context.AddProperty("SpecialWorkflowRowVersion", typeof(System.String), GetSpecialWorkflowRowVersion, SetSpecialWorkflowRowVersion);
			context.AddProperty("RowVersion", typeof(System.String), GetRowVersion, SetRowVersion);
			context.AddProperty("VisitInvoiceItemProductionRowVersion", typeof(System.String), GetVisitInvoiceItemProductionRowVersion, SetVisitInvoiceItemProductionRowVersion);

			// Returned with all twenty-one registrations in the order listed above.
			return context;
		}

		/// <summary>
		/// Parameterless construction used by the activator registered when no parent is given.
		/// </summary>
		private static object CreateInstance() => new CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails();
		private static object GetVisitInvoiceItemId(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
			var value = typedInstance.VisitInvoiceItemId;
			return value;
		}
		private static void SetVisitInvoiceItemId(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
				typedInstance.VisitInvoiceItemId = (System.Int64)value;
			}
		}
		private static object GetName(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
			var value = typedInstance.Name;
			return value;
		}
		private static void SetName(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
			typedInstance.Name = (System.String)value;
		}
		private static object GetInvoiceDescription(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
			var value = typedInstance.InvoiceDescription;
			return value;
		}
		private static void SetInvoiceDescription(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
			typedInstance.InvoiceDescription = (System.String)value;
		}
		private static object GetVisitPlanDetailsId(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
			var value = typedInstance.VisitPlanDetailsId;
			return value;
		}
		private static void SetVisitPlanDetailsId(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
				typedInstance.VisitPlanDetailsId = (System.Int64)value;
			}
		}
		private static object GetHospitalId(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
			var value = typedInstance.HospitalId;
			return value;
		}
		private static void SetHospitalId(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
			typedInstance.HospitalId = (System.String)value;
		}
		private static object GetQty(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
			var value = typedInstance.Qty;
			return value;
		}
		/// <summary>
		/// Guarded like the other plain value setters; a boxed int 3 sets Qty to 3, and null leaves
		/// Qty unchanged.
		/// </summary>
		private static void SetQty(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
				typedInstance.Qty = (System.Int32)value;
			}
		}
		/// <summary>
		/// Returning a Nullable&lt;Int32&gt; as object yields a null reference when it has no value
		/// and a boxed int otherwise: ItemOrder 2 comes back as boxed int 2, never as a boxed
		/// nullable.
		/// </summary>
		private static object GetItemOrder(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
			var value = typedInstance.ItemOrder;
			return value;
		}
		private static void SetItemOrder(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
				typedInstance.ItemOrder = (System.Nullable<System.Int32>)value;
			}
		}
		/// <summary>
		/// Same boxing rule as GetItemOrder with Int64: an empty value returns null, and 7 returns
		/// boxed long 7.
		/// </summary>
		private static object GetParentVisitInvoiceItemId(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
			var value = typedInstance.ParentVisitInvoiceItemId;
			return value;
		}
		private static void SetParentVisitInvoiceItemId(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
				typedInstance.ParentVisitInvoiceItemId = (System.Nullable<System.Int64>)value;
			}
		}
		/// <summary>
		/// Returns the double boxed: ItemPrice 12.5 comes back as boxed double 12.5.
		/// </summary>
		private static object GetItemPrice(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
			var value = typedInstance.ItemPrice;
			return value;
		}
		private static void SetItemPrice(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
				// Only a boxed Double passes this unbox; a boxed Int32 10 or a boxed Single throws
				// InvalidCastException instead of converting.
				typedInstance.ItemPrice = (System.Double)value;
			}
		}
		private static object GetInvoiceItemPrice(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
			var value = typedInstance.InvoiceItemPrice;
			return value;
		}
		private static void SetInvoiceItemPrice(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
				typedInstance.InvoiceItemPrice = (System.Double)value;
			}
		}
		private static object GetInvoiceItemId(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
			var value = typedInstance.InvoiceItemId;
			return value;
		}
		private static void SetInvoiceItemId(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
				typedInstance.InvoiceItemId = (System.Int64)value;
			}
		}
		/// <summary>
		/// Returns ItemStatusId boxed as int.
		/// </summary>
		private static object GetItemStatusId(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
			var value = typedInstance.ItemStatusId;
			return value;
		}
		private static void SetItemStatusId(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
				typedInstance.ItemStatusId = (System.Int32)value;
			}
		}
		/// <summary>
		/// Returns whatever InvoiceNotes holds as object, including null.
		/// </summary>
		private static object GetInvoiceNotes(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
			var value = typedInstance.InvoiceNotes;
			return value;
		}
		private static void SetInvoiceNotes(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
			// The cast accepts null or any object implementing
			// IReadOnlyList<VisitInvoiceItemNote>, such as a List or an array of notes; any other
			// value throws InvalidCastException.
			typedInstance.InvoiceNotes = (IReadOnlyList<VisitInvoiceItemNote>)value;
		}
		private static object GetGroupSubItemList(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
			var value = typedInstance.GroupSubItemList;
			return value;
		}
		private static void SetGroupSubItemList(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
			// Because IReadOnlyList<T> is covariant, this cast also accepts a list whose element
			// type derives from VisitInvoiceItemDetails, as well as null.
			typedInstance.GroupSubItemList = (IReadOnlyList<VisitInvoiceItemDetails>)value;
		}
		private static object GetAssociatedOrderDiscounts(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
			var value = typedInstance.AssociatedOrderDiscounts;
			return value;
		}
		private static void SetAssociatedOrderDiscounts(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
			// Same cast rules as SetGroupSubItemList, writing to AssociatedOrderDiscounts instead.
			typedInstance.AssociatedOrderDiscounts = (IReadOnlyList<VisitInvoiceItemDetails>)value;
		}
		/// <summary>
		/// Follows the nullable boxing rule: no value returns null, and a value returns a boxed
		/// long.
		/// </summary>
		private static object GetPrescriptionId(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
			var value = typedInstance.PrescriptionId;
			return value;
		}
		private static void SetPrescriptionId(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
				typedInstance.PrescriptionId = (System.Nullable<System.Int64>)value;
			}
		}
		private static object GetPrescriptionRowVersion(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
			var value = typedInstance.PrescriptionRowVersion;
			return value;
		}
		private static void SetPrescriptionRowVersion(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
			// Unguarded string write; null clears PrescriptionRowVersion.
			typedInstance.PrescriptionRowVersion = (System.String)value;
		}
		private static object GetWorkflowDetailsId(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
			var value = typedInstance.WorkflowDetailsId;
			return value;
		}
		private static void SetWorkflowDetailsId(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
				typedInstance.WorkflowDetailsId = (System.Nullable<System.Int64>)value;
			}
		}
		private static object GetSpecialWorkflowRowVersion(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
			var value = typedInstance.SpecialWorkflowRowVersion;
			return value;
		}
		private static void SetSpecialWorkflowRowVersion(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
			// Unguarded string write, so null clears SpecialWorkflowRowVersion.
			typedInstance.SpecialWorkflowRowVersion = (System.String)value;
		}
		private static object GetRowVersion(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
			var value = typedInstance.RowVersion;
			return value;
		}
		private static void SetRowVersion(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
			typedInstance.RowVersion = (System.String)value;
		}
		/// <summary>
		/// Getter for the last property registered in Build; it returns the string as held, null
		/// included.
		/// </summary>
		private static object GetVisitInvoiceItemProductionRowVersion(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
			var value = typedInstance.VisitInvoiceItemProductionRowVersion;
			return value;
		}
		private static void SetVisitInvoiceItemProductionRowVersion(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.VisitInvoiceItemDetails)instance;
			// Assigns the incoming string, null included; a non-string value throws
			// InvalidCastException before any write happens.
			typedInstance.VisitInvoiceItemProductionRowVersion = (System.String)value;
		}
	}

	#endregion
}
