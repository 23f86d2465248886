/*
 * Onboarding screen view model that exposes a fixed list of three items and one command,
 * registered under the name ShowWelcome. That command navigates to a new conversations page and
 * clears earlier navigation.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Umbrella.Presentation.Light;
using Umbrella.Feeds;
using Umbrella.Navigation.Presentation;
using Umbrella.Navigation.Presentation.Multi;
using Uno;
using Windows.UI.Xaml.Data;

namespace CALLAZA.Messenger.Presentation
{
	[Bindable]
	[GeneratedFeeds]
	public partial class OnboardingPageViewModel : ViewModelBase
	{
		[Inject]
		Func<IMultiNavigationController> _navigationController;
		
		public OnboardingItemViewModel[] OnboardingItems { get; } = new[]
		{
			new OnboardingItemViewModel("Page 1", "https://i.imgur.com/hoNgoms.png"),
			new OnboardingItemViewModel("Page 2", "https://i.imgur.com/hoNgoms.png"),
			new OnboardingItemViewModel("Page 3", "https://i.imgur.com/hoNgoms.png")
		};

		public OnboardingPageViewModel()
		{
			// The command is registered inside Build before Initialize runs, and its cancellation
			// token flows straight through ShowWelcome into the navigation call.
			Build(b => b
				.ActiveCommands(acb => acb
					.Attach(
						accb => accb.Name("ShowWelcome").Execute(ShowWelcome))));
			
			Initialize();
		}
		
		private async Task ShowWelcome(CancellationToken ct)
		{
			await _navigationController.Invoke().NavigateToAndClearAsync(ct, () => new ConversationsPageViewModel(), false);
		}
	}
}
