/*
 * Backs a signature editing page. The current signature from the signature service seeds an
 * editable text state, and a remaining-character count and a limit-reached flag are derived from
 * that text. The update command sends the text to the service, and on success the page navigates
 * back and records an analytics event. The constructor attaches these feeds and the command before
 * calling Initialize.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Umbrella.Feeds;
using Umbrella.ActiveCommands.UWP;
using Umbrella.AsyncValue.UWP;
using velneNex.Umbrella.Presentation;
using velneNex.Umbrella.Presentation.Feeds;
using velneNex.Umbrella.Presentation.Light;
using velneNex.Umbrella.Presentation.Light.Extensions.DynamicProperties;
using Umbrella.Navigation.Presentation.Multi;
using velneNex.Umbrella.Patterns.Feeds;
using Uno;
using Uno.Disposables;
using CALLAZA.Messenger.Business;
using CALLAZA.Messenger.Client;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using Uno.Extensions;
using Umbrella.AsyncMessaging;

namespace CALLAZA.Messenger.Presentation
{
	/// <summary>
	/// ViewModel For The Signature Page
	/// </summary>
	[Windows.UI.Xaml.Data.Bindable]
	[Umbrella.Feeds.GeneratedFeeds]
	public partial class SignaturePageViewModel : ViewModelBase
	{
		private static Feeds<SignaturePageViewModel> _feeds;

		[Inject] Func<IMultiNavigationController> _navigationController;
		[Inject] Func<ISignatureService> _signatureService;
		[Inject] Func<ITelemeteryService> _analyticService;

		public SignaturePageViewModel()
		{
			Build(b => 
				b.Properties(pb => pb
					.Attach(SignatureCharactersRemaining)
					.Attach(SignatureLimitReached)
					.Attach(SignatureText)
					.AttachAvvm(SignatureData)
				)
				.ActiveCommands(acb => acb
					.Attach(UpdateSignature, UpdateSignatureSuccess)
				)
			);
			Initialize();
		}

		public int SignatureLimit
		{
			// Fixed at 25 and shared by both derived feeds.
			get => 25;
		}

		/// <summary>
		/// Starts from the loaded signature's Text, so edits replace the value shown.
		/// </summary>
		private State<string> SignatureText { get; } = _feeds
			.GetState(that => _feeds.StateFromFeed(that.SignatureData.Select(sd => sd.Text)));

		/// <summary>
		/// Null text counts as length 0, so it gives 25, and 10 characters give 15.
		/// </summary>
		private Feed<int> SignatureCharactersRemaining { get; } = _feeds
			.GetFeed(that => that.SignatureText.Get.Select(text => that.SignatureLimit - (text?.Length ?? 0)));

		private Feed<bool> SignatureLimitReached { get; } = _feeds
			.GetFeed(that => that.SignatureText.Get.Select(text => text?.Length == that.SignatureLimit));

		Feed<SignatureData> SignatureData { get; } = _feeds
			.GetFeed(that => that._signatureService().CurrentSignature);

		Intent<SignatureData> UpdateSignature { get; } = _feeds
			.GetIntent(that => that._signatureService().Update.Capture(that.SignatureText.Get));

		/// <summary>
		/// Runs after UpdateSignature succeeds. Because navigation is awaited first, the analytics
		/// event is tracked only after GoBackAsync completes without throwing.
		/// </summary>
		private async Task UpdateSignatureSuccess(CancellationToken ct, Option<SignatureData> updatedSignature)
		{
			await _navigationController().GoBackAsync(ct);
			_analyticService().GetSession().TrackGoogleAnalyticsEvent("Settings", "Signature Edit");
		}
	}
}
