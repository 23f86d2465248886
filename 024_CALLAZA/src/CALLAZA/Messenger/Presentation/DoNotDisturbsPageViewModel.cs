/*
 * Serves a page that lists do-not-disturb entries, exposing a collection feed drawn from the
 * injected service's List and two commands that open a details page. The Refresh intent drives the
 * feed to reload. Services are injected as factories and resolved at each use. The constructor
 * registers the feed and commands first, then calls Initialize.
 */
using System;
using System.Collections.Generic;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;
using System.Reactive.Linq;
using System.Reactive.Concurrency;
using Uno;
using Uno.Diagnostics.Eventing;
using Uno.Disposables;
using Uno.Logging;
using Uno.Threading;
using velneNex.Umbrella;
using velneNex.Umbrella.Collections;
using velneNex.Umbrella.Concurrency;
using velneNex.Umbrella.Extensions;
using Umbrella.Feeds;
using Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Presentation;
using velneNex.Umbrella.Presentation.Feeds;
using velneNex.Umbrella.Presentation.Light;
using velneNex.Umbrella.Presentation.Light.Extensions;
using velneNex.Umbrella.Presentation.Light.Extensions.DynamicProperties;
using Umbrella.Navigation.Presentation.Multi;
using CALLAZA.Messenger.Business;
using CALLAZA.Messenger.Client;

namespace CALLAZA.Messenger.Presentation
{
	/// <summary>
	/// The DoNotDisturbsPage view model.
	/// </summary>
	[GeneratedFeeds]
	public partial class DoNotDisturbsPageViewModel : ViewModelBase
	{
		/// <summary>
		/// The feed re-pulls the service's List each time Refresh fires, through UpdatedBy.
		/// </summary>
		private CollectionFeed<DoNotDisturbData> AutoReplies { get; } = _feeds.GetCollectionFeed(that => that._doNotDisturbService().List.ToCollectionFeed().UpdatedBy(that.Refresh));
		/// <summary>
		/// The async body is empty, so firing this intent matters only as the UpdatedBy trigger for
		/// AutoReplies.
		/// </summary>
		public Intent<Unit> Refresh { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct => { }));

		[Inject] private Func<IMultiNavigationController> _navigationController;
		[Inject] private Func<IDoNotDisturbService> _doNotDisturbService;

		/// <summary>
		/// Initializes a new instance of the <see cref="DoNotDisturbsPageViewModel"/> class.
		/// </summary>
		public DoNotDisturbsPageViewModel()
		{
			this.Build(b => b
				.Properties(pb => pb
					.AttachAvvm(AutoReplies)
				)
				.ActiveCommands(acb => acb
					.Attach(accb =>
					{
						accb
							.Name(nameof(ShowAddDoNotDisturb))
							.Execute(ShowAddDoNotDisturb);
					})
					.Attach<DoNotDisturbData>(accb =>
					{
						// This generic Attach hands the command parameter, typed as
						// DoNotDisturbData, to ShowUpdateDoNotDisturb.
						accb
							.Name(nameof(ShowUpdateDoNotDisturb))
							.Execute(ShowUpdateDoNotDisturb);
					})
					.Attach(Refresh)

				)
			);

			Initialize();
		}

		private async Task ShowAddDoNotDisturb(CancellationToken ct)
		{
			// Passing null instead of an entry is what separates adding from
			// ShowUpdateDoNotDisturb, which passes the chosen entry.
			await _navigationController().ShowDoNotDisturbsDetailsPage(ct, null);
		}

		private async Task ShowUpdateDoNotDisturb(CancellationToken ct, DoNotDisturbData doNotDisturb)
		{
			await _navigationController().ShowDoNotDisturbsDetailsPage(ct, doNotDisturb);
		}
	}


}
