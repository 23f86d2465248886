using System;
using CALLAZA.CloudAPI.Clients.Mobile.Client;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace CALLAZA.Messenger.Views.TemplateSelectors
{
	/// <summary>
	/// The template of a failed async value: one for a missing network, one for any other error.
	/// </summary>
	public class ErrorTemplateSelector : DataTemplateSelector
	{
		public DataTemplate NoNetworkErrorTemplate { get; set; }

		public DataTemplate DefaultErrorTemplate { get; set; }

		protected override DataTemplate SelectTemplateCore(object item)
			=> IsNoNetwork(item as Exception) ? NoNetworkErrorTemplate ?? DefaultErrorTemplate : DefaultErrorTemplate;

		protected override DataTemplate SelectTemplateCore(object item, DependencyObject container) => SelectTemplateCore(item);

		private static bool IsNoNetwork(Exception error)
			=> error != null && (error is NoNetworkException || error is velneNex.Umbrella.Web.NoNetworkException || IsNoNetwork(error.InnerException));
	}
}
