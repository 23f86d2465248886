// The plainest form of the generated *XamlApplyExtensions the resources call but the first commit lacks: run the
// set-up on the instance and hand it back (with the handler types the callers name). Each sits in the namespace
// its callers name it from.
internal static class PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57XamlApplyExtensions
{
	/// <summary>
	/// Handler type taken by the first overload below. It receives the Path to set up and returns
	/// nothing, so any effect must come from changing the Path in place.
	/// </summary>
	public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Shapes.Path instance);

	/// <summary>
	/// Invokes the handler on the instance and hands the same reference back, so the call can sit
	/// inside a larger object-building expression. With a null handler the invocation throws
	/// NullReferenceException. If the handler throws, the exception passes out and nothing is
	/// returned. On a Path-typed receiver with a lambda, this overload wins over the next one
	/// because its receiver type matches exactly.
	/// </summary>
	public static global::Windows.UI.Xaml.Shapes.Path PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_XamlApply(this global::Windows.UI.Xaml.Shapes.Path instance, XamlApplyHandler0 handler)
	{
		handler(instance);
		return instance;
	}

	/// <summary>
	/// Casts the View to Path before the handler runs. A View that is not a Path throws
	/// InvalidCastException and the handler never runs. On success the original reference comes
	/// back typed as View, so it fits where a View is expected.
	/// </summary>
	public static global::Android.Views.View PathControl_e283fb7a4ce4bbba9721c0eaf6e4df57_XamlApply(this global::Android.Views.View instance, global::System.Action<global::Windows.UI.Xaml.Shapes.Path> handler)
	{
		handler((global::Windows.UI.Xaml.Shapes.Path)instance);
		return instance;
	}
}

internal static class ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions
{
	/// <summary>
	/// T is inferred from the receiver, so the handler sees the instance with its own static type.
	/// The returned value keeps that type for further chained calls.
	/// </summary>
	public static T ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_XamlApply<T>(this T instance, global::System.Action<T> handler)
	{
		handler(instance);
		return instance;
	}

	/// <summary>
	/// Not a delegate but a wrapper: it cannot be invoked itself. It is used by converting it to
	/// the Action it holds, which the implicit operator below does, for example when it is passed
	/// as the handler to the generic XamlApply with T of ContentPresenter.
	/// </summary>
	public sealed class XamlApplyHandler0
	{
		/// <summary>
		/// Set once by the constructor. A null given there is kept, and the conversion then yields
		/// a null Action that throws when invoked.
		/// </summary>
		private readonly global::System.Action<global::Windows.UI.Xaml.Controls.ContentPresenter> _apply;

		public XamlApplyHandler0(global::System.Action<global::Windows.UI.Xaml.Controls.ContentPresenter> apply) => _apply = apply;

		/// <summary>
		/// Applying this conversion to a null XamlApplyHandler0 reference throws
		/// NullReferenceException, because the operator reads _apply from it.
		/// </summary>
		public static implicit operator global::System.Action<global::Windows.UI.Xaml.Controls.ContentPresenter>(XamlApplyHandler0 handler) => handler._apply;
	}

	/// <summary>
	/// Same wrapper for PathControl. XamlApplyHandler2 to XamlApplyHandler4 below repeat it for
	/// StarStackPanel, VisualState and VisualStateGroup, and each converts only to the Action of
	/// its own type.
	/// </summary>
	public sealed class XamlApplyHandler1
	{
		private readonly global::System.Action<global::Umbrella.View.Controls.PathControl> _apply;

		public XamlApplyHandler1(global::System.Action<global::Umbrella.View.Controls.PathControl> apply) => _apply = apply;

		public static implicit operator global::System.Action<global::Umbrella.View.Controls.PathControl>(XamlApplyHandler1 handler) => handler._apply;
	}

	public sealed class XamlApplyHandler2
	{
		private readonly global::System.Action<global::Umbrella.View.Controls.StarStackPanel> _apply;

		public XamlApplyHandler2(global::System.Action<global::Umbrella.View.Controls.StarStackPanel> apply) => _apply = apply;

		public static implicit operator global::System.Action<global::Umbrella.View.Controls.StarStackPanel>(XamlApplyHandler2 handler) => handler._apply;
	}

	public sealed class XamlApplyHandler3
	{
		private readonly global::System.Action<global::Windows.UI.Xaml.VisualState> _apply;

		public XamlApplyHandler3(global::System.Action<global::Windows.UI.Xaml.VisualState> apply) => _apply = apply;

		public static implicit operator global::System.Action<global::Windows.UI.Xaml.VisualState>(XamlApplyHandler3 handler) => handler._apply;
	}

	public sealed class XamlApplyHandler4
	{
		private readonly global::System.Action<global::Windows.UI.Xaml.VisualStateGroup> _apply;

		public XamlApplyHandler4(global::System.Action<global::Windows.UI.Xaml.VisualStateGroup> apply) => _apply = apply;

		public static implicit operator global::System.Action<global::Windows.UI.Xaml.VisualStateGroup>(XamlApplyHandler4 handler) => handler._apply;
	}
}

namespace CALLAZA.Messenger
{
	/// <summary>
	/// Same generic pass-through as the one above, here reachable by code in or under
	/// CALLAZA.Messenger. Each class carries its own prefix in the method name.
	/// </summary>
	internal static class DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945XamlApplyExtensions
	{
		public static T DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945_XamlApply<T>(this T instance, global::System.Action<T> handler)
		{
			handler(instance);
			return instance;
		}
	}

	internal static class Button_fac7c0b72924a959b8be20712d83ed4aXamlApplyExtensions
	{
		public static T Button_fac7c0b72924a959b8be20712d83ed4a_XamlApply<T>(this T instance, global::System.Action<T> handler)
		{
			handler(instance);
			return instance;
		}
	}

	internal static class CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions
	{
		public static T CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply<T>(this T instance, global::System.Action<T> handler)
		{
			handler(instance);
			return instance;
		}
	}

	internal static class Converters_f30d84dd2dc90d6d732547830cbcfd1dXamlApplyExtensions
	{
		public static T Converters_f30d84dd2dc90d6d732547830cbcfd1d_XamlApply<T>(this T instance, global::System.Action<T> handler)
		{
			handler(instance);
			return instance;
		}
	}

	internal static class MediaPlayerElement_c6425c2a8ec8c985cbeb0533fdc7fbd8XamlApplyExtensions
	{
		public static T MediaPlayerElement_c6425c2a8ec8c985cbeb0533fdc7fbd8_XamlApply<T>(this T instance, global::System.Action<T> handler)
		{
			handler(instance);
			return instance;
		}
	}

	internal static class RecipientSearchBox_76156380164ec51e376ef37e009def2bXamlApplyExtensions
	{
		public static T RecipientSearchBox_76156380164ec51e376ef37e009def2b_XamlApply<T>(this T instance, global::System.Action<T> handler)
		{
			handler(instance);
			return instance;
		}
	}

	internal static class Templates_9bb9f1c2de42bae62d5aa20d73b124daXamlApplyExtensions
	{
		public static T Templates_9bb9f1c2de42bae62d5aa20d73b124da_XamlApply<T>(this T instance, global::System.Action<T> handler)
		{
			handler(instance);
			return instance;
		}
	}

	internal static class _Button_fac7c0b72924a959b8be20712d83ed4aXamlApplyExtensions
	{
		public static T Button_fac7c0b72924a959b8be20712d83ed4a_XamlApply<T>(this T instance, global::System.Action<T> handler)
		{
			handler(instance);
			return instance;
		}
	}

	internal static class TimePicker_8e40dc51002cb1d030d8d165bdf6d6ecXamlApplyExtensions
	{
		public static T TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_XamlApply<T>(this T instance, global::System.Action<T> handler)
		{
			handler(instance);
			return instance;
		}
	}

	internal static class AsyncValuePresenter_970376e28bf83d87b122ffe96820c633XamlApplyExtensions
	{
		public static T AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_XamlApply<T>(this T instance, global::System.Action<T> handler)
		{
			handler(instance);
			return instance;
		}
	}
}

namespace CALLAZA.Messenger.__Resources
{
	/// <summary>
	/// ActiveButton's set-up method plus the handler wrappers its callers name. Each wrapper
	/// converts only to the Action of its element type: Grid, VisualState, VisualStateGroup,
	/// TextBlock or StackPanel.
	/// </summary>
	internal static class ActiveButton_b27267f8001e29c6f5a29eba77cb7e56XamlApplyExtensions
	{
		public static T ActiveButton_b27267f8001e29c6f5a29eba77cb7e56_XamlApply<T>(this T instance, global::System.Action<T> handler)
		{
			handler(instance);
			return instance;
		}

		public sealed class XamlApplyHandler1
		{
			private readonly global::System.Action<global::Windows.UI.Xaml.Controls.Grid> _apply;

			public XamlApplyHandler1(global::System.Action<global::Windows.UI.Xaml.Controls.Grid> apply) => _apply = apply;

			public static implicit operator global::System.Action<global::Windows.UI.Xaml.Controls.Grid>(XamlApplyHandler1 handler) => handler._apply;
		}

		public sealed class XamlApplyHandler2
		{
			private readonly global::System.Action<global::Windows.UI.Xaml.VisualState> _apply;

			public XamlApplyHandler2(global::System.Action<global::Windows.UI.Xaml.VisualState> apply) => _apply = apply;

			public static implicit operator global::System.Action<global::Windows.UI.Xaml.VisualState>(XamlApplyHandler2 handler) => handler._apply;
		}

		public sealed class XamlApplyHandler3
		{
			private readonly global::System.Action<global::Windows.UI.Xaml.VisualStateGroup> _apply;

			public XamlApplyHandler3(global::System.Action<global::Windows.UI.Xaml.VisualStateGroup> apply) => _apply = apply;

			public static implicit operator global::System.Action<global::Windows.UI.Xaml.VisualStateGroup>(XamlApplyHandler3 handler) => handler._apply;
		}

		public sealed class XamlApplyHandler5
		{
			private readonly global::System.Action<global::Windows.UI.Xaml.Controls.TextBlock> _apply;

			public XamlApplyHandler5(global::System.Action<global::Windows.UI.Xaml.Controls.TextBlock> apply) => _apply = apply;

			public static implicit operator global::System.Action<global::Windows.UI.Xaml.Controls.TextBlock>(XamlApplyHandler5 handler) => handler._apply;
		}

		public sealed class XamlApplyHandler8
		{
			private readonly global::System.Action<global::Windows.UI.Xaml.Controls.StackPanel> _apply;

			public XamlApplyHandler8(global::System.Action<global::Windows.UI.Xaml.Controls.StackPanel> apply) => _apply = apply;

			public static implicit operator global::System.Action<global::Windows.UI.Xaml.Controls.StackPanel>(XamlApplyHandler8 handler) => handler._apply;
		}
	}

	internal static class AnimatedControl_7b450cbb14f09df6e4707de59ef64faaXamlApplyExtensions
	{
		public static T AnimatedControl_7b450cbb14f09df6e4707de59ef64faa_XamlApply<T>(this T instance, global::System.Action<T> handler)
		{
			handler(instance);
			return instance;
		}
	}

	/// <summary>
	/// Same name and signature as the class in CALLAZA.Messenger. Code inside
	/// CALLAZA.Messenger.__Resources binds to this one, because C# searches the innermost namespace
	/// for extension methods before the outer ones and stops at the first that has a match.
	/// </summary>
	internal static class AsyncValuePresenter_970376e28bf83d87b122ffe96820c633XamlApplyExtensions
	{
		public static T AsyncValuePresenter_970376e28bf83d87b122ffe96820c633_XamlApply<T>(this T instance, global::System.Action<T> handler)
		{
			handler(instance);
			return instance;
		}
	}
}
