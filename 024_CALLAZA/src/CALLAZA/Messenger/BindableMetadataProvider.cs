/*
 * Wraps a type-builder delegate so the bindable type is built on the first call and the same
 * instance is returned afterward.
 */
using System.Collections;
using Uno.UI.DataBinding;
namespace CALLAZA.Messenger
{
	public partial class BindableMetadataProvider : global::Uno.UI.DataBinding.IBindableMetadataProvider
	{
		private static TypeBuilderDelegate CreateMemoized(TypeBuilderDelegate builder)
		{
			// The lambda captures this local, so each returned delegate keeps its own cache.
			IBindableType bindableType = null;
			return () =>
			{
				// A null result from the builder is not kept, so the builder runs again on the
				// next call.
				if (bindableType == default(IBindableType))
					bindableType = builder();
				return bindableType;
			};
		}
	}
}
