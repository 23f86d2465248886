using System;

namespace CALLAZA.Messenger
{
	/// <summary>
	/// Type metadata registration, allowing the Uno.UI runtime to construct the types
	/// declared in the assembly entry project.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.SourceGenerators", "1.0.0.0")]
	internal static class MetadataBuilder_185
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(314, typeof(global::Android.Widget.Button));
			MetadataBuilder_186.Build(type);
			
			return type;
		}
	}
}
namespace CALLAZA.Messenger
{
	/// <summary>
	/// Type metadata registration, allowing the Uno.UI runtime to construct the types
	/// declared in the assembly entry project.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.SourceGenerators", "1.0.0.0")]
	internal static class MetadataBuilder_184
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(316, typeof(global::AndroidX.AppCompat.Widget.AppCompatButton));
			MetadataBuilder_185.Build(type);
			
			type.AddProperty("SupportBackgroundTintList", typeof(global::Android.Content.Res.ColorStateList), (instance, precedence) => ((global::AndroidX.AppCompat.Widget.AppCompatButton)instance).SupportBackgroundTintList, (instance, value, precedence) => ((global::AndroidX.AppCompat.Widget.AppCompatButton)instance).SupportBackgroundTintList = (global::Android.Content.Res.ColorStateList)value);

			type.AddProperty("SupportBackgroundTintMode", typeof(global::Android.Graphics.PorterDuff.Mode), (instance, precedence) => ((global::AndroidX.AppCompat.Widget.AppCompatButton)instance).SupportBackgroundTintMode, (instance, value, precedence) => ((global::AndroidX.AppCompat.Widget.AppCompatButton)instance).SupportBackgroundTintMode = (global::Android.Graphics.PorterDuff.Mode)value);

			return type;
		}
	}
}
namespace CALLAZA.Messenger
{
	/// <summary>
	/// Type metadata registration, allowing the Uno.UI runtime to construct the types
	/// declared in the assembly entry project.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.SourceGenerators", "1.0.0.0")]
	internal static class MetadataBuilder_183
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(325, typeof(global::Uno.UI.Controls.BindableButton));
			MetadataBuilder_184.Build(type);
			
			type.AddProperty("ClickCommand", typeof(global::System.Windows.Input.ICommand), (instance, precedence) => ((global::Uno.UI.Controls.BindableButton)instance).ClickCommand, (instance, value, precedence) => ((global::Uno.UI.Controls.BindableButton)instance).ClickCommand = (global::System.Windows.Input.ICommand)value);

			type.AddProperty("DisableWhenNoCommand", typeof(bool), (instance, precedence) => ((global::Uno.UI.Controls.BindableButton)instance).DisableWhenNoCommand, (instance, value, precedence) => { if (value != null) { ((global::Uno.UI.Controls.BindableButton)instance).DisableWhenNoCommand = (bool)value; } });

			type.AddProperty("ClickCommandParameter", typeof(object), (instance, precedence) => ((global::Uno.UI.Controls.BindableButton)instance).ClickCommandParameter, (instance, value, precedence) => ((global::Uno.UI.Controls.BindableButton)instance).ClickCommandParameter = value);

			type.AddProperty("LongClickCommand", typeof(global::System.Windows.Input.ICommand), (instance, precedence) => ((global::Uno.UI.Controls.BindableButton)instance).LongClickCommand, (instance, value, precedence) => ((global::Uno.UI.Controls.BindableButton)instance).LongClickCommand = (global::System.Windows.Input.ICommand)value);

			type.AddProperty("LongClickCommandParameter", typeof(object), (instance, precedence) => ((global::Uno.UI.Controls.BindableButton)instance).LongClickCommandParameter, (instance, value, precedence) => ((global::Uno.UI.Controls.BindableButton)instance).LongClickCommandParameter = value);

			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Uno.UI.Controls.BindableButton)instance).Dispatcher);

			type.AddProperty("IsStoreInitialized", typeof(bool), (instance, precedence) => ((global::Uno.UI.Controls.BindableButton)instance).IsStoreInitialized);

			type.AddProperty(global::Uno.UI.Controls.BindableButton.DataContextProperty);

			type.AddProperty(global::Uno.UI.Controls.BindableButton.TemplatedParentProperty);

			return type;
		}
	}
}
namespace CALLAZA.Messenger
{
	/// <summary>
	/// Type metadata registration, allowing the Uno.UI runtime to construct the types
	/// declared in the assembly entry project.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.SourceGenerators", "1.0.0.0")]
	internal static class MetadataBuilder_190
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(319, typeof(global::Android.Widget.CompoundButton));
			MetadataBuilder_185.Build(type);
			
			type.AddProperty("ButtonDrawable", typeof(global::Android.Graphics.Drawables.Drawable), (instance, precedence) => ((global::Android.Widget.CompoundButton)instance).ButtonDrawable);

			type.AddProperty("ButtonTintBlendMode", typeof(global::Android.Graphics.BlendMode), (instance, precedence) => ((global::Android.Widget.CompoundButton)instance).ButtonTintBlendMode, (instance, value, precedence) => ((global::Android.Widget.CompoundButton)instance).ButtonTintBlendMode = (global::Android.Graphics.BlendMode)value);

			type.AddProperty("ButtonTintList", typeof(global::Android.Content.Res.ColorStateList), (instance, precedence) => ((global::Android.Widget.CompoundButton)instance).ButtonTintList, (instance, value, precedence) => ((global::Android.Widget.CompoundButton)instance).ButtonTintList = (global::Android.Content.Res.ColorStateList)value);

			type.AddProperty("ButtonTintMode", typeof(global::Android.Graphics.PorterDuff.Mode), (instance, precedence) => ((global::Android.Widget.CompoundButton)instance).ButtonTintMode, (instance, value, precedence) => ((global::Android.Widget.CompoundButton)instance).ButtonTintMode = (global::Android.Graphics.PorterDuff.Mode)value);

			type.AddProperty("Checked", typeof(bool), (instance, precedence) => ((global::Android.Widget.CompoundButton)instance).Checked, (instance, value, precedence) => { if (value != null) { ((global::Android.Widget.CompoundButton)instance).Checked = (bool)value; } });

			return type;
		}
	}
}
namespace CALLAZA.Messenger
{
	/// <summary>
	/// Type metadata registration, allowing the Uno.UI runtime to construct the types
	/// declared in the assembly entry project.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.SourceGenerators", "1.0.0.0")]
	internal static class MetadataBuilder_189
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(319, typeof(global::Android.Widget.CheckBox));
			MetadataBuilder_190.Build(type);
			
			return type;
		}
	}
}
namespace CALLAZA.Messenger
{
	/// <summary>
	/// Type metadata registration, allowing the Uno.UI runtime to construct the types
	/// declared in the assembly entry project.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.SourceGenerators", "1.0.0.0")]
	internal static class MetadataBuilder_188
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(323, typeof(global::AndroidX.AppCompat.Widget.AppCompatCheckBox));
			MetadataBuilder_189.Build(type);
			
			type.AddProperty("SupportBackgroundTintList", typeof(global::Android.Content.Res.ColorStateList), (instance, precedence) => ((global::AndroidX.AppCompat.Widget.AppCompatCheckBox)instance).SupportBackgroundTintList, (instance, value, precedence) => ((global::AndroidX.AppCompat.Widget.AppCompatCheckBox)instance).SupportBackgroundTintList = (global::Android.Content.Res.ColorStateList)value);

			type.AddProperty("SupportBackgroundTintMode", typeof(global::Android.Graphics.PorterDuff.Mode), (instance, precedence) => ((global::AndroidX.AppCompat.Widget.AppCompatCheckBox)instance).SupportBackgroundTintMode, (instance, value, precedence) => ((global::AndroidX.AppCompat.Widget.AppCompatCheckBox)instance).SupportBackgroundTintMode = (global::Android.Graphics.PorterDuff.Mode)value);

			type.AddProperty("SupportButtonTintList", typeof(global::Android.Content.Res.ColorStateList), (instance, precedence) => ((global::AndroidX.AppCompat.Widget.AppCompatCheckBox)instance).SupportButtonTintList, (instance, value, precedence) => ((global::AndroidX.AppCompat.Widget.AppCompatCheckBox)instance).SupportButtonTintList = (global::Android.Content.Res.ColorStateList)value);

			type.AddProperty("SupportButtonTintMode", typeof(global::Android.Graphics.PorterDuff.Mode), (instance, precedence) => ((global::AndroidX.AppCompat.Widget.AppCompatCheckBox)instance).SupportButtonTintMode, (instance, value, precedence) => ((global::AndroidX.AppCompat.Widget.AppCompatCheckBox)instance).SupportButtonTintMode = (global::Android.Graphics.PorterDuff.Mode)value);

			return type;
		}
	}
}
namespace CALLAZA.Messenger
{
	/// <summary>
	/// Type metadata registration, allowing the Uno.UI runtime to construct the types
	/// declared in the assembly entry project.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.SourceGenerators", "1.0.0.0")]
	internal static class MetadataBuilder_187
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(327, typeof(global::Uno.UI.Controls.BindableCheckBox));
			MetadataBuilder_188.Build(type);
			
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Uno.UI.Controls.BindableCheckBox)instance).Dispatcher);

			type.AddProperty("IsStoreInitialized", typeof(bool), (instance, precedence) => ((global::Uno.UI.Controls.BindableCheckBox)instance).IsStoreInitialized);

			type.AddProperty(global::Uno.UI.Controls.BindableCheckBox.DataContextProperty);

			type.AddProperty(global::Uno.UI.Controls.BindableCheckBox.TemplatedParentProperty);

			return type;
		}
		private static object CreateInstance()
		{
			return new global::Uno.UI.Controls.BindableCheckBox();
		}
	}
}
namespace CALLAZA.Messenger
{
	/// <summary>
	/// Type metadata registration, allowing the Uno.UI runtime to construct the types
	/// declared in the assembly entry project.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.SourceGenerators", "1.0.0.0")]
	internal static class MetadataBuilder_192
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(227, typeof(global::AndroidX.DrawerLayout.Widget.DrawerLayout));
			MetadataBuilder_010.Build(type);
			
			type.AddProperty("DrawerElevation", typeof(float), (instance, precedence) => ((global::AndroidX.DrawerLayout.Widget.DrawerLayout)instance).DrawerElevation, (instance, value, precedence) => { if (value != null) { ((global::AndroidX.DrawerLayout.Widget.DrawerLayout)instance).DrawerElevation = (float)value; } });

			type.AddProperty("StatusBarBackgroundDrawable", typeof(global::Android.Graphics.Drawables.Drawable), (instance, precedence) => ((global::AndroidX.DrawerLayout.Widget.DrawerLayout)instance).StatusBarBackgroundDrawable);

			return type;
		}
	}
}
namespace CALLAZA.Messenger
{
	/// <summary>
	/// Type metadata registration, allowing the Uno.UI runtime to construct the types
	/// declared in the assembly entry project.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.SourceGenerators", "1.0.0.0")]
	internal static class MetadataBuilder_191
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(243, typeof(global::Uno.UI.Controls.BindableDrawerLayout));
			MetadataBuilder_192.Build(type);
			
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Uno.UI.Controls.BindableDrawerLayout)instance).Dispatcher);

			type.AddProperty("IsStoreInitialized", typeof(bool), (instance, precedence) => ((global::Uno.UI.Controls.BindableDrawerLayout)instance).IsStoreInitialized);

			type.AddProperty(global::Uno.UI.Controls.BindableDrawerLayout.IsEnabledProperty);

			type.AddProperty(global::Uno.UI.Controls.BindableDrawerLayout.ContentProperty);

			type.AddProperty(global::Uno.UI.Controls.BindableDrawerLayout.RightPaneProperty);

			type.AddProperty(global::Uno.UI.Controls.BindableDrawerLayout.RightPaneOpenLengthProperty);

			type.AddProperty(global::Uno.UI.Controls.BindableDrawerLayout.IsRightPaneOpenProperty);

			type.AddProperty(global::Uno.UI.Controls.BindableDrawerLayout.RightPaneBackgroundProperty);

			type.AddProperty(global::Uno.UI.Controls.BindableDrawerLayout.LeftPaneProperty);

			type.AddProperty(global::Uno.UI.Controls.BindableDrawerLayout.LeftPaneOpenLengthProperty);

			type.AddProperty(global::Uno.UI.Controls.BindableDrawerLayout.IsLeftPaneOpenProperty);

			type.AddProperty(global::Uno.UI.Controls.BindableDrawerLayout.LeftPaneBackgroundProperty);

			type.AddProperty(global::Uno.UI.Controls.BindableDrawerLayout.IsLeftPaneEnabledProperty);

			type.AddProperty(global::Uno.UI.Controls.BindableDrawerLayout.IsRightPaneEnabledProperty);

			type.AddProperty(global::Uno.UI.Controls.BindableDrawerLayout.DataContextProperty);

			type.AddProperty(global::Uno.UI.Controls.BindableDrawerLayout.TemplatedParentProperty);

			return type;
		}
		private static object CreateInstance()
		{
			return new global::Uno.UI.Controls.BindableDrawerLayout();
		}
	}
}
