namespace CALLAZA.Messenger
{
	// The plainest form of the bindable-metadata builders the others chain to (their base types' metadata) and whose
	// generated code is not in the first commit: they add nothing to the type being built.

	internal static class MetadataBuilder_005
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) => parent;
	}

	internal static class MetadataBuilder_006
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) => parent;
	}

	internal static class MetadataBuilder_010
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) => parent;
	}

	internal static class MetadataBuilder_028
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) => parent;
	}

	internal static class MetadataBuilder_172
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) => parent;
	}

	internal static class MetadataBuilder_186
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) => parent;
	}
}
