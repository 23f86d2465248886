/*
 * Sets up the view model's lifecycle: feeds are created once on first initialization and torn down
 * once on disposal, each guarded by an atomic flag. The builder configuration exposes the Title
 * property, two commands and a Loaded handler.
 */
namespace CALLAZA.Messenger.Presentation
{
    using CALLAZA.Messenger;
    using CALLAZA.Messenger.Client;
    using System;
    using System.Collections.Immutable;
    using System.Threading;
    using Uno.UI;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Input;
    using Windows.UI.Xaml.Media;
    using System.Reactive.Concurrency;
    using velneNex.Umbrella.Presentation.Light;
    using velneNex.Umbrella.Patterns.Feeds;
    using velneNex.Umbrella.Patterns.Feeds.Building;

    public partial class ConversationThreadPageViewModel : velneNex.Umbrella.Presentation.Light.ViewModelBase, global::CALLAZA.Messenger.Presentation.IDetailsViewModel
    {
        private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = default)
        {
            // Exchange writes 1 and returns the prior value, so only the first caller sees 0;
            // repeated or concurrent calls never create the feeds twice.
            if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
            {
                InitializeFeeds(scheduler);
            }
        }

        /// <inheritdoc/>
        public override void Dispose(global::System.Boolean isDisposing)
        {
            // Base disposal runs on every call, before the guard.
            base.Dispose(isDisposing);
            // The same exchange guard makes DisposeFeeds run at most once, whatever isDisposing
            // is.
            if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
            {
                DisposeFeeds();
            }
        }

        /// <summary>
        /// InitiatePhoneCall is attached with default success and error callbacks;
        /// ShowContactDetails is registered under an explicit name.
        /// </summary>
        private global::velneNex.Umbrella.Presentation.Light.IViewModelBuilder ConfigureViewModel(global::velneNex.Umbrella.Presentation.Light.IViewModelBuilder b)
			=> b
				.Properties(pb => pb
					// Properties
					.Attach(Title))
				.ActiveCommands(ac => ac
					// Commands
					.Attach(InitiatePhoneCall, default(global::Uno.ActionAsync<global::Uno.Option<global::System.Reactive.Unit>>), default(global::Uno.ActionAsync<global::System.Exception>), "C:\\__w\\106\\s\\CALLAZA.Messenger.Shared\\Presentation\\Conversation\\ConversationThreadPageViewModel.cs", 86)
					.Attach(cb =>
					{
						cb
							.Name("ShowContactDetails")
							.Execute(ShowContactDetails);
					}))
				.Loaded(OnLoaded);
    }
}
