using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace CALLAZA.Messenger.Views
{
	/// <summary>
	/// The sign-in web view: it opens Source and follows its redirects, and hands each address it goes to
	/// (the sign-in's callback with its code among them) to InterceptedUri.
	/// </summary>
	public class CallbackAsyncWebView : Control
	{
		private CancellationTokenSource _navigation;

		public static readonly DependencyProperty SourceProperty =
			DependencyProperty.Register("Source", typeof(Uri), typeof(CallbackAsyncWebView), new PropertyMetadata(null, (d, e) => ((CallbackAsyncWebView)d).Navigate((Uri)e.NewValue)));

		public Uri Source
		{
			get { return (Uri)GetValue(SourceProperty); }
			set { SetValue(SourceProperty, value); }
		}

		public static readonly DependencyProperty InterceptedUriProperty =
			DependencyProperty.Register("InterceptedUri", typeof(Uri), typeof(CallbackAsyncWebView), new PropertyMetadata(null));

		public Uri InterceptedUri
		{
			get { return (Uri)GetValue(InterceptedUriProperty); }
			set { SetValue(InterceptedUriProperty, value); }
		}

		public static readonly DependencyProperty IsFirstNavigationProperty =
			DependencyProperty.Register("IsFirstNavigation", typeof(bool), typeof(CallbackAsyncWebView), new PropertyMetadata(true));

		public bool IsFirstNavigation
		{
			get { return (bool)GetValue(IsFirstNavigationProperty); }
			set { SetValue(IsFirstNavigationProperty, value); }
		}

		public static readonly DependencyProperty ClearCacheAndCookiesProperty =
			DependencyProperty.Register("ClearCacheAndCookies", typeof(bool), typeof(CallbackAsyncWebView), new PropertyMetadata(false));

		public bool ClearCacheAndCookies
		{
			get { return (bool)GetValue(ClearCacheAndCookiesProperty); }
			set { SetValue(ClearCacheAndCookiesProperty, value); }
		}

		private void Navigate(Uri source)
		{
			_navigation?.Cancel();
			if (source == null)
			{
				return;
			}
			_navigation = new CancellationTokenSource();
			_ = Navigate(source, _navigation.Token);
		}

		/// <summary>
		/// Goes to the address and on through the redirects it answers with; a new cookie jar each time when
		/// ClearCacheAndCookies is set.
		/// </summary>
		private async Task Navigate(Uri uri, CancellationToken ct)
		{
			using (var client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, UseCookies = ClearCacheAndCookies }))
			{
				while (uri != null && !ct.IsCancellationRequested)
				{
					await Dispatcher.RunAsync(Windows.UI.Core.CoreDispatcherPriority.Normal, () => Intercept(uri));
					if (uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps)
					{
						return;
					}
					try
					{
						using (var response = await client.GetAsync(Xamarin.Android.Net.AndroidClientHandler.MapHost(uri), ct))
						{
							var location = response.Headers.Location;
							uri = (int)response.StatusCode / 100 == 3 && location != null ? new Uri(uri, location) : null;
						}
					}
					catch (HttpRequestException)
					{
						// A page that can't be reached shows nothing; the address was handed on already.
						return;
					}
				}
			}
		}

		private void Intercept(Uri uri)
		{
			InterceptedUri = uri;
			IsFirstNavigation = false;
		}
	}
}
