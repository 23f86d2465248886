// Stands in for Umbrella.Navigation.Presentation: a navigation controller keeps a stack (its history) of view
// models, each shown in the page registered for its type, and tells each change of its history.
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Umbrella.Presentation.Light;

namespace Umbrella.Navigation.Presentation
{
	public interface INavigationController
	{
		IReadOnlyList<NavigationRequest> History { get; }

		void Register(Type viewModelType, Type pageType);

		Task NavigateToAsync<TViewModel>(CancellationToken ct, Func<TViewModel> viewModel) where TViewModel : ViewModelBase;

		/// <summary>Makes the view model the only one of the history; with clearIfAlreadyExists false, a history already starting with a view model of its type is kept.</summary>
		Task NavigateToAndClearAsync<TViewModel>(CancellationToken ct, Func<TViewModel> viewModel, bool clearIfAlreadyExists = true) where TViewModel : ViewModelBase;

		Task GoBackAsync(CancellationToken ct);

		Task NavigateBackToAsync<TViewModel>(CancellationToken ct) where TViewModel : ViewModelBase;

		IObservable<NavigationNotification> ObserveNavigation();
	}

	/// <summary>One entry of a history: the view model's type and how to get the view model.</summary>
	public sealed class NavigationRequest
	{
		public NavigationRequest(Type targetViewModel, ViewModelBase viewModel, object page)
		{
			TargetViewModel = targetViewModel;
			ViewModel = viewModel;
			Page = page;
			ViewModelProvider = async ct => viewModel;
		}

		public Type TargetViewModel { get; }

		public Func<CancellationToken, Task<ViewModelBase>> ViewModelProvider { get; }

		internal ViewModelBase ViewModel { get; }

		/// <summary>The page showing the view model (null when none is registered for its type).</summary>
		public object Page { get; }
	}

	public sealed class NavigationNotification
	{
		public NavigationNotification(IReadOnlyList<NavigationRequest> history)
		{
			History = history;
		}

		public IReadOnlyList<NavigationRequest> History { get; }
	}
}
