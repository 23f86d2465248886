/*
 * Holds the caption and image URL of one onboarding item, both fixed at construction.
 */
using Windows.UI.Xaml.Data;

namespace CALLAZA.Messenger.Presentation
{
	[Bindable]
	public class OnboardingItemViewModel
	{
		public string PrimaryText { get; }
		
		public string ImageUrl { get; }
		
		public OnboardingItemViewModel(string primaryText, string imageUrl)
		{
			PrimaryText = primaryText;
			ImageUrl = imageUrl;
		}
	}
}
