/*
 * Builds Uno data-binding metadata (a BindableType) for several XAML controls, automation peers,
 * converters, brushes and a stream geometry, listing each type's members so bindings can get, set
 * or create them through delegates. Each builder class has a parameterless Build that starts a
 * fresh BindableType, and a Build(parent) overload that fills a BindableType passed in by a
 * derived type's builder. Builders chain from derived to base, for example RadialGradientBrush to
 * GradientBrush to Brush, and the base call runs before the derived type adds its own members.
 * Every AddActivator call sits behind a parent == null check, so a base builder never adds its own
 * activator to a derived type's metadata. Members come in two forms: a dependency property passed
 * as-is, or a name and type with getter and optional setter delegates that cast the untyped
 * instance.
 */
using Windows.UI.Xaml;

namespace CALLAZA.Messenger {
	/// <summary>
	/// Metadata for Slider, which serves both as a standalone entry and as the base layer for
	/// ColorPickerSlider's metadata in MetadataBuilder_159.
	/// </summary>
	internal static class MetadataBuilder_160 {
		/// <summary>
		/// Entry point for Slider itself: passing null makes the overload create a new BindableType
		/// and register the Slider activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() {
			return Build(null);
		}
		/// <summary>
		/// When parent is non-null, the caller's BindableType is filled in place and returned, so
		/// inherited members end up on the derived type's metadata rather than on a separate
		/// object.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
			// The first constructor argument is passed through unchanged; the second ties the
			// metadata to the Slider type when no parent was supplied.
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(377, typeof(global::Windows.UI.Xaml.Controls.Slider));
			// The base builder runs first on the same object, so its members are registered before
			// Slider's own properties below.
			global::CALLAZA.Messenger.MetadataBuilder_142.Build(builder);
			// Skipped when called for a derived type, otherwise the derived metadata would also
			// receive an activator that creates a plain Slider.
			if (parent == null) {
				builder.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// Each dependency property is registered directly, so reads and writes go through the
			// dependency property system rather than through getter delegates like those used
			// elsewhere in this file.
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Slider.IsTrackerEnabledProperty); // System.Boolean Windows.UI.Xaml.Controls.Slider::IsTrackerEnabled
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Slider.StepFrequencyProperty); // System.Double Windows.UI.Xaml.Controls.Slider::StepFrequency
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Slider.OrientationProperty); // Windows.UI.Xaml.Controls.Orientation Windows.UI.Xaml.Controls.Slider::Orientation
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Slider.SnapsToProperty); // Windows.UI.Xaml.Controls.SliderSnapsTo Windows.UI.Xaml.Controls.Slider::SnapsTo
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Slider.IsThumbToolTipEnabledProperty); // System.Boolean Windows.UI.Xaml.Controls.Slider::IsThumbToolTipEnabled
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Slider.IsDirectionReversedProperty); // System.Boolean Windows.UI.Xaml.Controls.Slider::IsDirectionReversed
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Slider.IntermediateValueProperty); // System.Double Windows.UI.Xaml.Controls.Slider::IntermediateValue
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Slider.TickPlacementProperty); // Windows.UI.Xaml.Controls.Primitives.TickPlacement Windows.UI.Xaml.Controls.Slider::TickPlacement
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Slider.TickFrequencyProperty); // System.Double Windows.UI.Xaml.Controls.Slider::TickFrequency
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Slider.ThumbToolTipValueConverterProperty); // Windows.UI.Xaml.Data.IValueConverter Windows.UI.Xaml.Controls.Slider::ThumbToolTipValueConverter
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Slider.HeaderTemplateProperty); // Windows.UI.Xaml.DataTemplate Windows.UI.Xaml.Controls.Slider::HeaderTemplate
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Slider.HeaderProperty); // System.Object Windows.UI.Xaml.Controls.Slider::Header
			return builder;
		}

		/// <summary>
		/// Activator target: returns a new Slider boxed as object, matching the ActivatorDelegate
		/// shape.
		/// </summary>
		static object CreateInstance() {
			return new global::Windows.UI.Xaml.Controls.Slider();
		}
	}

	/// <summary>
	/// Metadata for ColorPickerSlider, layered on Slider: for example, Build() creates
	/// BindableType(378, ColorPickerSlider), then MetadataBuilder_160 adds MetadataBuilder_142's
	/// members and the Slider properties without its own activator, and this class then adds the
	/// ColorPickerSlider activator and ColorChannel.
	/// </summary>
	internal static class MetadataBuilder_159 {
		internal static Uno.UI.DataBinding.IBindableType Build() {
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(378, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSlider));
			// Passing the freshly created or supplied builder makes MetadataBuilder_160 skip both
			// its own BindableType creation and its Slider activator.
			global::CALLAZA.Messenger.MetadataBuilder_160.Build(builder);
			// The activator is added after the base chain ran, so only the ColorPickerSlider
			// factory is registered on the stand-alone path.
			if (parent == null) {
				builder.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// ColorChannel is the only member this builder adds beyond what the Slider chain
			// already registered.
			builder.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSlider.ColorChannelProperty); // Microsoft.UI.Xaml.Controls.ColorPickerHsvChannel Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSlider::ColorChannel
			return builder;
		}

		static object CreateInstance() {
			return new global::Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSlider();
		}
	}

	/// <summary>
	/// Metadata for ColorPickerSliderAutomationPeer; no activator is ever registered here, so
	/// bindings can read its members but this metadata cannot create an instance.
	/// </summary>
	internal static class MetadataBuilder_161 {
		internal static Uno.UI.DataBinding.IBindableType Build() {
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSliderAutomationPeer));
			// Inherited members from MetadataBuilder_120 are added first on the same builder.
			global::CALLAZA.Messenger.MetadataBuilder_120.Build(builder);
			// Plain CLR properties are registered by name and type with a getter and a null
			// setter, so these two members are exposed read-only.
			builder.AddProperty("IsReadOnly", typeof(System.Boolean), GetIsReadOnly, null); // System.Boolean Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSliderAutomationPeer::IsReadOnly
			builder.AddProperty("Value", typeof(System.String), GetValue, null); // System.String Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSliderAutomationPeer::Value
			return builder;
		}

		/// <summary>
		/// Getter delegate: the precedence argument is ignored, and the bool result is boxed to
		/// object.
		/// </summary>
		static object GetIsReadOnly(object instance, DependencyPropertyValuePrecedences? precedence) {
			// A direct cast, so an instance of any other type throws InvalidCastException instead
			// of returning null.
			var typedInstance = (global::Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSliderAutomationPeer)instance;
			return typedInstance.IsReadOnly; // System.Boolean Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSliderAutomationPeer::IsReadOnly
		}

		/// <summary>
		/// Returns the peer's string Value as is, including null if the peer reports none.
		/// </summary>
		static object GetValue(object instance, DependencyPropertyValuePrecedences? precedence) {
			var typedInstance = (global::Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSliderAutomationPeer)instance;
			return typedInstance.Value; // System.String Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSliderAutomationPeer::Value
		}
	}

	/// <summary>
	/// Metadata for ColorSpectrum, following the same pattern: base members from
	/// MetadataBuilder_005, then the activator on the stand-alone path, then its own dependency
	/// properties.
	/// </summary>
	internal static class MetadataBuilder_162 {
		internal static Uno.UI.DataBinding.IBindableType Build() {
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(369, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum));
			global::CALLAZA.Messenger.MetadataBuilder_005.Build(builder);
			if (parent == null) {
				builder.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// Color, the HsvColor vector and the min/max hue, saturation and value bounds are all
			// registered as separate dependency properties, so each can be bound on its own.
			builder.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.ColorProperty); // Windows.UI.Color Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum::Color
			builder.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.ComponentsProperty); // Microsoft.UI.Xaml.Controls.ColorSpectrumComponents Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum::Components
			builder.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.HsvColorProperty); // System.Numerics.Vector4 Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum::HsvColor
			builder.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxHueProperty); // System.Int32 Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum::MaxHue
			builder.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxSaturationProperty); // System.Int32 Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum::MaxSaturation
			builder.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxValueProperty); // System.Int32 Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum::MaxValue
			builder.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MinHueProperty); // System.Int32 Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum::MinHue
			builder.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MinSaturationProperty); // System.Int32 Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum::MinSaturation
			builder.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MinValueProperty); // System.Int32 Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum::MinValue
			builder.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.ShapeProperty); // Microsoft.UI.Xaml.Controls.ColorSpectrumShape Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum::Shape
			return builder;
		}

		static object CreateInstance() {
			return new global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum();
		}
	}

	/// <summary>
	/// Metadata for ColorSpectrumAutomationPeer, shaped like MetadataBuilder_161 with the same base
	/// builder, two read-only members and no activator.
	/// </summary>
	internal static class MetadataBuilder_163 {
		internal static Uno.UI.DataBinding.IBindableType Build() {
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrumAutomationPeer));
			global::CALLAZA.Messenger.MetadataBuilder_120.Build(builder);
			// Null setter again: IsReadOnly and Value can be read through binding but not written.
			builder.AddProperty("IsReadOnly", typeof(System.Boolean), GetIsReadOnly, null); // System.Boolean Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrumAutomationPeer::IsReadOnly
			builder.AddProperty("Value", typeof(System.String), GetValue, null); // System.String Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrumAutomationPeer::Value
			return builder;
		}

		/// <summary>
		/// Casts without checking and boxes the bool; precedence is not used.
		/// </summary>
		static object GetIsReadOnly(object instance, DependencyPropertyValuePrecedences? precedence) {
			var typedInstance = (global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrumAutomationPeer)instance;
			return typedInstance.IsReadOnly; // System.Boolean Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrumAutomationPeer::IsReadOnly
		}

		/// <summary>
		/// Returns the string Value unchanged, null included.
		/// </summary>
		static object GetValue(object instance, DependencyPropertyValuePrecedences? precedence) {
			var typedInstance = (global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrumAutomationPeer)instance;
			return typedInstance.Value; // System.String Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrumAutomationPeer::Value
		}
	}

	/// <summary>
	/// Metadata for CornerRadiusFilterConverter; unlike most builders here it calls no base
	/// builder, so every member it exposes is listed in this class.
	/// </summary>
	internal static class MetadataBuilder_164 {
		internal static Uno.UI.DataBinding.IBindableType Build() {
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
			// With no base call, a supplied parent only receives the members below and none from
			// another builder.
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter));
			if (parent == null) {
				builder.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// Dispatcher and IsStoreInitialized are plain properties with getters and no setters,
			// so they are read-only through binding, while the dependency properties that follow
			// are registered directly.
			builder.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher, null); // Windows.UI.Core.CoreDispatcher Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter::Dispatcher
			builder.AddProperty("IsStoreInitialized", typeof(System.Boolean), GetIsStoreInitialized, null); // System.Boolean Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter::IsStoreInitialized
			builder.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter.FilterProperty); // Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterKind Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter::Filter
			builder.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter.DataContextProperty); // System.Object Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter::DataContext
			builder.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter.TemplatedParentProperty); // Windows.UI.Xaml.DependencyObject Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter::TemplatedParent
			return builder;
		}

		/// <summary>
		/// Activator target, used only when this builder created the BindableType itself.
		/// </summary>
		static object CreateInstance() {
			return new global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter();
		}

		/// <summary>
		/// Reads Dispatcher through a cast instance; precedence is ignored.
		/// </summary>
		static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence) {
			var typedInstance = (global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter)instance;
			return typedInstance.Dispatcher; // Windows.UI.Core.CoreDispatcher Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter::Dispatcher
		}

		/// <summary>
		/// Boxes the IsStoreInitialized flag; a wrong instance type throws InvalidCastException at
		/// the cast.
		/// </summary>
		static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence) {
			var typedInstance = (global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter)instance;
			return typedInstance.IsStoreInitialized; // System.Boolean Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter::IsStoreInitialized
		}
	}

	/// <summary>
	/// Metadata for CornerRadiusToThicknessConverter, laid out like MetadataBuilder_164: no base
	/// builder, two read-only plain properties, then its dependency properties.
	/// </summary>
	internal static class MetadataBuilder_165 {
		internal static Uno.UI.DataBinding.IBindableType Build() {
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter));
			if (parent == null) {
				builder.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			builder.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher, null); // Windows.UI.Core.CoreDispatcher Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter::Dispatcher
			builder.AddProperty("IsStoreInitialized", typeof(System.Boolean), GetIsStoreInitialized, null); // System.Boolean Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter::IsStoreInitialized
			// Multiplier and ConversionKind are the converter-specific members; DataContext and
			// TemplatedParent are registered here too because no base builder supplies them.
			builder.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter.MultiplierProperty); // System.Double Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter::Multiplier
			builder.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter.ConversionKindProperty); // Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverterKind Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter::ConversionKind
			builder.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter.DataContextProperty); // System.Object Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter::DataContext
			builder.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter.TemplatedParentProperty); // Windows.UI.Xaml.DependencyObject Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter::TemplatedParent
			return builder;
		}

		/// <summary>
		/// Returns a new converter boxed as object for the activator.
		/// </summary>
		static object CreateInstance() {
			return new global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter();
		}

		/// <summary>
		/// Read-only getter for Dispatcher; the precedence argument plays no part.
		/// </summary>
		static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence) {
			var typedInstance = (global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter)instance;
			return typedInstance.Dispatcher; // Windows.UI.Core.CoreDispatcher Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter::Dispatcher
		}

		/// <summary>
		/// Read-only getter that boxes IsStoreInitialized.
		/// </summary>
		static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence) {
			var typedInstance = (global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter)instance;
			return typedInstance.IsStoreInitialized; // System.Boolean Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter::IsStoreInitialized
		}
	}

	/// <summary>
	/// Metadata for TabViewListView; it adds no members of its own, so everything bindable comes
	/// from MetadataBuilder_071.
	/// </summary>
	internal static class MetadataBuilder_166 {
		internal static Uno.UI.DataBinding.IBindableType Build() {
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(404, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.TabViewListView));
			// The base builder fills the same object before any activator is added.
			global::CALLAZA.Messenger.MetadataBuilder_071.Build(builder);
			if (parent == null) {
				builder.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// Aside from the optional activator, the result is exactly what MetadataBuilder_071
			// registered.
			return builder;
		}

		static object CreateInstance() {
			return new global::Microsoft.UI.Xaml.Controls.Primitives.TabViewListView();
		}
	}

	/// <summary>
	/// Root of the brush chain: GradientBrush (MetadataBuilder_168) and through it
	/// RadialGradientBrush (MetadataBuilder_167) pass their builder here, and this class calls no
	/// further base builder.
	/// </summary>
	internal static class MetadataBuilder_169 {
		internal static Uno.UI.DataBinding.IBindableType Build() {
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
			// Used only for a direct Build() of Brush; on the derived path the caller's
			// BindableType is reused.
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.Brush));
			if (parent == null) {
				// Registered only on the stand-alone path, so RadialGradientBrush's metadata does
				// not receive a factory that creates a plain Brush.
				builder.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// The two read-only plain properties come first, then Transform, Opacity,
			// RelativeTransform, DataContext and TemplatedParent as dependency properties.
			builder.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher, null); // Windows.UI.Core.CoreDispatcher Windows.UI.Xaml.Media.Brush::Dispatcher
			builder.AddProperty("IsStoreInitialized", typeof(System.Boolean), GetIsStoreInitialized, null); // System.Boolean Windows.UI.Xaml.Media.Brush::IsStoreInitialized
			builder.AddProperty(global::Windows.UI.Xaml.Media.Brush.TransformProperty); // Windows.UI.Xaml.Media.Transform Windows.UI.Xaml.Media.Brush::Transform
			builder.AddProperty(global::Windows.UI.Xaml.Media.Brush.OpacityProperty); // System.Double Windows.UI.Xaml.Media.Brush::Opacity
			builder.AddProperty(global::Windows.UI.Xaml.Media.Brush.RelativeTransformProperty); // Windows.UI.Xaml.Media.Transform Windows.UI.Xaml.Media.Brush::RelativeTransform
			builder.AddProperty(global::Windows.UI.Xaml.Media.Brush.DataContextProperty); // System.Object Windows.UI.Xaml.Media.Brush::DataContext
			builder.AddProperty(global::Windows.UI.Xaml.Media.Brush.TemplatedParentProperty); // Windows.UI.Xaml.DependencyObject Windows.UI.Xaml.Media.Brush::TemplatedParent
			return builder;
		}

		/// <summary>
		/// Activator target for Brush, reached only when Build() was called on this class directly.
		/// </summary>
		static object CreateInstance() {
			return new global::Windows.UI.Xaml.Media.Brush();
		}

		/// <summary>
		/// Casts to Brush, so it also accepts instances of derived brushes that share this
		/// metadata.
		/// </summary>
		static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence) {
			var typedInstance = (global::Windows.UI.Xaml.Media.Brush)instance;
			return typedInstance.Dispatcher; // Windows.UI.Core.CoreDispatcher Windows.UI.Xaml.Media.Brush::Dispatcher
		}

		/// <summary>
		/// Boxes IsStoreInitialized from any Brush or subclass instance.
		/// </summary>
		static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence) {
			var typedInstance = (global::Windows.UI.Xaml.Media.Brush)instance;
			return typedInstance.IsStoreInitialized; // System.Boolean Windows.UI.Xaml.Media.Brush::IsStoreInitialized
		}
	}

	/// <summary>
	/// Metadata for GradientBrush, the middle of the brush chain; it never registers an activator,
	/// so a direct Build() yields metadata without a factory.
	/// </summary>
	internal static class MetadataBuilder_168 {
		internal static Uno.UI.DataBinding.IBindableType Build() {
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(12, typeof(global::Windows.UI.Xaml.Media.GradientBrush));
			// Brush members from MetadataBuilder_169 are added first; since the builder is
			// non-null, that call adds no Brush activator.
			global::CALLAZA.Messenger.MetadataBuilder_169.Build(builder);
			// The gradient-specific dependency properties, including GradientStops, are added
			// after the inherited Brush members.
			builder.AddProperty(global::Windows.UI.Xaml.Media.GradientBrush.ColorInterpolationModeProperty); // Windows.UI.Xaml.Media.ColorInterpolationMode Windows.UI.Xaml.Media.GradientBrush::ColorInterpolationMode
			builder.AddProperty(global::Windows.UI.Xaml.Media.GradientBrush.SpreadMethodProperty); // Windows.UI.Xaml.Media.GradientSpreadMethod Windows.UI.Xaml.Media.GradientBrush::SpreadMethod
			builder.AddProperty(global::Windows.UI.Xaml.Media.GradientBrush.FallbackColorProperty); // Windows.UI.Color Windows.UI.Xaml.Media.GradientBrush::FallbackColor
			builder.AddProperty(global::Windows.UI.Xaml.Media.GradientBrush.GradientStopsProperty); // Windows.UI.Xaml.Media.GradientStopCollection Windows.UI.Xaml.Media.GradientBrush::GradientStops
			builder.AddProperty(global::Windows.UI.Xaml.Media.GradientBrush.MappingModeProperty); // Windows.UI.Xaml.Media.BrushMappingMode Windows.UI.Xaml.Media.GradientBrush::MappingMode
			return builder;
		}
	}

	/// <summary>
	/// Metadata for RadialGradientBrush, the outermost builder of the brush chain.
	/// </summary>
	internal static class MetadataBuilder_167 {
		internal static Uno.UI.DataBinding.IBindableType Build() {
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(17, typeof(global::Microsoft.UI.Xaml.Media.RadialGradientBrush));
			// Chains through GradientBrush to Brush, so the resulting metadata carries Brush,
			// GradientBrush and RadialGradientBrush members in that order.
			global::CALLAZA.Messenger.MetadataBuilder_168.Build(builder);
			// As the first builder in the chain that adds an activator, this is the only factory
			// on a Build() result, and it creates a RadialGradientBrush.
			if (parent == null) {
				builder.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			builder.AddProperty(global::Microsoft.UI.Xaml.Media.RadialGradientBrush.CenterProperty); // Windows.Foundation.Point Microsoft.UI.Xaml.Media.RadialGradientBrush::Center
			builder.AddProperty(global::Microsoft.UI.Xaml.Media.RadialGradientBrush.RadiusXProperty); // System.Double Microsoft.UI.Xaml.Media.RadialGradientBrush::RadiusX
			builder.AddProperty(global::Microsoft.UI.Xaml.Media.RadialGradientBrush.RadiusYProperty); // System.Double Microsoft.UI.Xaml.Media.RadialGradientBrush::RadiusY
			builder.AddProperty(global::Microsoft.UI.Xaml.Media.RadialGradientBrush.GradientOriginProperty); // Windows.Foundation.Point Microsoft.UI.Xaml.Media.RadialGradientBrush::GradientOrigin
			builder.AddProperty(global::Microsoft.UI.Xaml.Media.RadialGradientBrush.InterpolationSpaceProperty); // Windows.UI.Composition.CompositionColorSpace Microsoft.UI.Xaml.Media.RadialGradientBrush::InterpolationSpace
			return builder;
		}

		/// <summary>
		/// Activator target returning a new RadialGradientBrush boxed as object.
		/// </summary>
		static object CreateInstance() {
			return new global::Microsoft.UI.Xaml.Media.RadialGradientBrush();
		}
	}

	/// <summary>
	/// Metadata for Uno.Media.StreamGeometry, layered on MetadataBuilder_171, with FillRule as its
	/// one writable plain property.
	/// </summary>
	internal static class MetadataBuilder_170 {
		internal static Uno.UI.DataBinding.IBindableType Build() {
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Uno.Media.StreamGeometry));
			// The base builder runs on the same object first; because it receives a non-null
			// builder, it does not add its own activator here.
			global::CALLAZA.Messenger.MetadataBuilder_171.Build(builder);
			if (parent == null) {
				builder.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// Unlike the other plain properties in this file, FillRule gets a setter as well as a
			// getter, so bindings can write it.
			builder.AddProperty("FillRule", typeof(Windows.UI.Xaml.Media.FillRule), GetFillRule, SetFillRule); // Windows.UI.Xaml.Media.FillRule Uno.Media.StreamGeometry::FillRule
			return builder;
		}

		static object CreateInstance() {
			return new global::Uno.Media.StreamGeometry();
		}

		/// <summary>
		/// Boxes the FillRule value read from the cast instance; precedence is ignored.
		/// </summary>
		static object GetFillRule(object instance, DependencyPropertyValuePrecedences? precedence) {
			var typedInstance = (global::Uno.Media.StreamGeometry)instance;
			return typedInstance.FillRule; // Windows.UI.Xaml.Media.FillRule Uno.Media.StreamGeometry::FillRule
		}

		/// <summary>
		/// Setter delegate: precedence is ignored and the value is written straight to the CLR
		/// property.
		/// </summary>
		static void SetFillRule(object instance, object value, DependencyPropertyValuePrecedences? precedence) {
			// FillRule is a value type, so unboxing a null value would throw
			// NullReferenceException; a null value is skipped and the current FillRule stays
			// unchanged.
			if (value != null) {
				var typedInstance = (global::Uno.Media.StreamGeometry)instance;
				// A boxed value of another type fails the unboxing cast with InvalidCastException,
				// so callers must pass a FillRule.
				typedInstance.FillRule = (global::Windows.UI.Xaml.Media.FillRule)value; // Windows.UI.Xaml.Media.FillRule Uno.Media.StreamGeometry::FillRule
			}
		}
	}
}
