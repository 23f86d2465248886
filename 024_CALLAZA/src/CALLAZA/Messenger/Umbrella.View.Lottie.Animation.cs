/*
 * Builds binding metadata for the Lottie Animation control. MetadataBuilder_015 adds the inherited
 * entries, an activator follows on the standalone path, then ten dependency properties are
 * registered from the control's static fields.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;

namespace CALLAZA.Messenger
{
	internal static class MetadataBuilder_104
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(index: 374, clrType: typeof (global::Umbrella.View.Lottie.Animation));
			MetadataBuilder_015.Build(parent: type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// All ten entries use the DependencyProperty overload, so this builder holds no
			// accessor code and only lists the fields; a new property needs just one more line.
			type.AddProperty(property: global::Umbrella.View.Lottie.Animation.ScaleProperty);
			type.AddProperty(property: global::Umbrella.View.Lottie.Animation.FileNameProperty);
			type.AddProperty(property: global::Umbrella.View.Lottie.Animation.AutoPlayProperty);
			type.AddProperty(property: global::Umbrella.View.Lottie.Animation.LoopProperty);
			type.AddProperty(property: global::Umbrella.View.Lottie.Animation.ImageAssetsFolderProperty);
			type.AddProperty(property: global::Umbrella.View.Lottie.Animation.IsActiveProperty);
			type.AddProperty(property: global::Umbrella.View.Lottie.Animation.UseHardwareAccelerationProperty);
			type.AddProperty(property: global::Umbrella.View.Lottie.Animation.MergePathEnabledProperty);
			type.AddProperty(property: global::Umbrella.View.Lottie.Animation.MaxProgressProperty);
			type.AddProperty(property: global::Umbrella.View.Lottie.Animation.MinProgressProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Umbrella.View.Lottie.Animation();
		}
	}
}
