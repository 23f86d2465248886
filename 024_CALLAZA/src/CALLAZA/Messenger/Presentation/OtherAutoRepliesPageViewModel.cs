/*
 * View model for a page listing auto replies. The constructor registers two feeds and three
 * commands through Build, then calls Initialize. OtherAutoReplies and CanAddAutoReply both read
 * the do-not-disturb service's OtherAutoReplies. Refresh re-runs the first of them through
 * UpdatedBy. The show commands pass navigation to the injected controller.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Threading;

using Uno;
using Uno.UI;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Collections.Immutable;

using velneNex.Umbrella.Presentation.Light;
using velneNex.Umbrella.Presentation.Feeds;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Concurrency;

using CALLAZA.Messenger.Client;
using CALLAZA.Messenger.Business;
using Umbrella.Navigation.Presentation.Multi;

namespace CALLAZA.Messenger.Presentation
{
	public partial class OtherAutoRepliesPageViewModel : ViewModelBase, IInjectable
	{
		public OtherAutoRepliesPageViewModel()
        {
			this.Build(b => b
				.Properties(pb => pb
					.Attach(CanAddAutoReply)
					.AttachAvvm(OtherAutoReplies)
				)
				.ActiveCommands(acb => acb
					.Attach(accb => accb.Name(nameof(ShowAddOtherAutoReply)).Execute(ShowAddOtherAutoReply))
					.Attach<DoNotDisturbData>(accb => accb.Name(nameof(ShowUpdateOtherAutoReply)).Execute(ShowUpdateOtherAutoReply))
					.Attach(Refresh)
				)
			);

			Initialize();
		}

		private async Task ShowAddOtherAutoReply(CancellationToken ct)
        {
			await _navigationController().ShowOtherAutoReplyPage(ct);
		}

		private async Task ShowUpdateOtherAutoReply(CancellationToken ct, DoNotDisturbData doNotDisturb)
        {
			await _navigationController().ShowOtherAutoReplyPage(ct, doNotDisturb);
		}

		/// <summary>
		/// Each dependency is a factory filled by injection, so the service is resolved on every
		/// call.
		/// </summary>
		[Inject] private Func<IMultiNavigationController> _navigationController;
		[Inject] private Func<IDoNotDisturbService> _doNotDisturbService;
		[Inject] private Func<IResourcesService> _resourcesService;

		/// <summary>
		/// Null or empty lists are filtered out, so the page never receives them.
		/// </summary>
		private Feed<ImmutableList<DoNotDisturbData>> OtherAutoReplies { get; } = _feeds.GetFeed(that => that._doNotDisturbService().OtherAutoReplies
				.Where(dnd => dnd?.Any() == true)
				.UpdatedBy(that.Refresh)
			);

		/// <summary>
		/// Null gives true, three entries give true, and four give false.
		/// </summary>
		private Feed<bool> CanAddAutoReply { get; } = _feeds.GetFeed(that =>
			that._doNotDisturbService().OtherAutoReplies
				.Select(oar => oar == null || oar?.Count < 4));

		/// <summary>
		/// Executing this runs no work of its own.
		/// </summary>
		public Intent<Unit> Refresh { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct =>
		{
			return;
		}));
	}
}
