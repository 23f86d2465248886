using System.Threading;
using System.Threading.Tasks;
using CALLAZA.Messenger.Client;
using Umbrella.Navigation.Presentation.Multi;

namespace CALLAZA.Messenger.Presentation
{
	public static class DoNotDisturbsNavigationExtensions
	{
		/// <summary>
		/// Opens the details of a do-not-disturb entry, or a new one when none is given.
		/// </summary>
		public static async Task ShowDoNotDisturbsDetailsPage(this IMultiNavigationController multiController, CancellationToken ct, DoNotDisturbData doNotDisturb)
			=> await multiController.NavigateToAsync(ct, () => new DoNotDisturbDetailsPageViewModel(doNotDisturb));
	}
}
