/*
 * Supplies binding metadata for AsyncWebView. MetadataBuilder_005 populates the shared
 * BindableType first, and an activator is attached only when no parent was passed. Fourteen
 * dependency properties follow, covering link handling, sources and commands.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;

namespace CALLAZA.Messenger
{
	internal static class MetadataBuilder_106
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(index: 373, clrType: typeof (global::Umbrella.Web.WebView.AsyncWebView));
			MetadataBuilder_005.Build(parent: type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty(property: global::Umbrella.Web.WebView.AsyncWebView.CanOpenExternalLinksProperty);
			type.AddProperty(property: global::Umbrella.Web.WebView.AsyncWebView.OpenLinksUsingExternalBrowserProperty);
			type.AddProperty(property: global::Umbrella.Web.WebView.AsyncWebView.NavigationModeProperty);
			type.AddProperty(property: global::Umbrella.Web.WebView.AsyncWebView.IsClearingOnUnloadProperty);
			type.AddProperty(property: global::Umbrella.Web.WebView.AsyncWebView.SourceProperty);
			type.AddProperty(property: global::Umbrella.Web.WebView.AsyncWebView.SourceHtmlProperty);
			type.AddProperty(property: global::Umbrella.Web.WebView.AsyncWebView.SourceMessageProperty);
			type.AddProperty(property: global::Umbrella.Web.WebView.AsyncWebView.SourceUriProperty);
			// The six command entries from here through ScriptNotificationCommand are ordinary
			// dependency properties, so a command is bound like any other value.
			type.AddProperty(property: global::Umbrella.Web.WebView.AsyncWebView.GoBackCommandProperty);
			type.AddProperty(property: global::Umbrella.Web.WebView.AsyncWebView.GoForwardCommandProperty);
			type.AddProperty(property: global::Umbrella.Web.WebView.AsyncWebView.RefreshCommandProperty);
			type.AddProperty(property: global::Umbrella.Web.WebView.AsyncWebView.CompletionCommandProperty);
			type.AddProperty(property: global::Umbrella.Web.WebView.AsyncWebView.NavigationCommandProperty);
			type.AddProperty(property: global::Umbrella.Web.WebView.AsyncWebView.ScriptNotificationCommandProperty);
			// When a parent was given, the returned object is that same parent, so a caller
			// building a derived type gets back its own object with these entries added.
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Umbrella.Web.WebView.AsyncWebView();
		}
	}
}
