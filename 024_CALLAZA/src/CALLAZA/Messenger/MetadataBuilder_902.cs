/*
 * Describes Note to Uno data binding by registering four properties with their declared types and
 * accessors. The properties go either into a new BindableType or into a parent passed in by the
 * caller.
 */
using Windows.UI.Xaml;

namespace CALLAZA.Messenger
{
	/// <summary>
	/// Associates the Note type metadata to its Bindable instance.
	/// </summary>
	internal static partial class MetadataBuilder_902
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The argument 4 equals the number of properties added below.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Visits.Note));

			// Only a descriptor created here gets CreateInstance as its activator.
			if ((object)parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("Id", typeof(long), GetId, SetId);
			bindableType.AddProperty("Content", typeof(string), GetContent, SetContent);
			bindableType.AddProperty("CreationTime", typeof(System.DateTimeOffset), GetCreationTime, SetCreationTime);
			bindableType.AddProperty("AuthorName", typeof(string), GetAuthorName, SetAuthorName);

			return bindableType;
		}
	}
}
