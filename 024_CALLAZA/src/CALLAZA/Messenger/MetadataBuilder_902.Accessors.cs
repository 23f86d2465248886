/*
 * Provides the untyped getters, setters and factory that Build registers for Note. Each accessor
 * casts the instance to Note and ignores the precedence argument. The Id and CreationTime setters
 * skip null and keep their prior value, while the Content and AuthorName setters pass null
 * through.
 */
using System;
using Windows.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.UI;

#pragma warning disable 104 // 'Style' ambiguiuos reference CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Note

namespace CALLAZA.Messenger
{
	/// <summary>
	/// Associates the Note type metadata to its Bindable instance.
	/// </summary>
	internal static partial class MetadataBuilder_902
	{
		#region Id

		/// <summary>
		/// Returns Id boxed as long; an instance of any type other than Note makes the cast throw
		/// InvalidCastException.
		/// </summary>
		private static object GetId(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Note)instance;
			return typedInstance.Id;
		}

		private static void SetId(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Note)instance;

			if (value != null)
			{
				// Unboxing requires a boxed long, so a boxed int id throws InvalidCastException.
				typedInstance.Id = (long)value;
			}
		}

		#endregion

		#region Content

		private static object GetContent(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Note)instance;
			return typedInstance.Content;
		}

		private static void SetContent(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Note)instance;
			// A null value clears Content; a non-string value throws InvalidCastException.
			typedInstance.Content = (string)value;
		}

		#endregion

		#region CreationTime

		private static object GetCreationTime(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Note)instance;
			return typedInstance.CreationTime;
		}

		private static void SetCreationTime(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Note)instance;

			if (value != null)
			{
				// CreationTime unboxes as DateTimeOffset, so a boxed DateTime throws
				// InvalidCastException instead of being converted; a null write leaves the time
				// unchanged.
				typedInstance.CreationTime = (System.DateTimeOffset)value;
			}
		}

		#endregion

		#region AuthorName

		private static object GetAuthorName(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Note)instance;
			return typedInstance.AuthorName;
		}

		private static void SetAuthorName(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Note)instance;
			// AuthorName follows the same string rule as Content, so null clears it.
			typedInstance.AuthorName = (string)value;
		}

		#endregion


		/// <summary>
		/// Build uses this as the activator only when it creates its own descriptor.
		/// </summary>
		private static object CreateInstance()
		{
			return new CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Note();
		}
	}
}
