// Stands in for Umbrella.Navigation.Presentation.Multi: one navigation controller per tab (registered by the
// view model at its root), one of them active, and modals shown over them in the root panel. Activating a tab
// shows its stack as it was left, or takes the tab shown already back to its root. Navigation goes to the top
// modal, else to the active tab; its history is the one the app sees.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using Umbrella.Navigation.Feeds;
using Umbrella.Navigation.View;
using velneNex.Umbrella.Presentation.Light;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Umbrella.Navigation.Presentation.Multi
{
	public interface IMultiNavigationController : INavigationController
	{
		IEnumerable<ControllerRegistration> ControllerRegistrations { get; }

		/// <summary>
		/// Shows the tab of the view model, then closes the modals: the tab's stack as it was left when the view model is at
		/// its root, unless the tab is shown already (it goes back to its root) or told to clear it; else the view model alone.
		/// </summary>
		Task SetActiveController<TViewModel>(CancellationToken ct, bool clearIfAlreadyExists = false) where TViewModel : ViewModelBase;

		Task ShowModalAsync<TViewModel>(CancellationToken ct, Func<TViewModel> viewModel, bool isFreshLogin = false) where TViewModel : ViewModelBase;

		Task CloseModal(CancellationToken ct);

		/// <summary>Closes the modals and empties every tab.</summary>
		Task ClearAllControllerStacks(CancellationToken ct);
	}

	public sealed class ControllerRegistration
	{
		internal ControllerRegistration(Type viewModel, Frame frame, Func<INavigationController> builder)
		{
			ViewModel = viewModel;
			Frame = frame;
			var controller = new Lazy<INavigationController>(builder);
			Builder = () => controller.Value;
		}

		public Type ViewModel { get; }

		public Frame Frame { get; }

		public Func<INavigationController> Builder { get; }
	}

	public class MultiNavigationController : IMultiNavigationController
	{
		private readonly IViewModelFactory _viewModelFactory;
		private readonly IScheduler _dispatcher;
		private readonly Panel _rootPanel;
		private readonly FrameNavigationController _global;
		private readonly List<ControllerRegistration> _registrations = new List<ControllerRegistration>();
		private readonly Subject<NavigationNotification> _navigation = new Subject<NavigationNotification>();
		private ImmutableStack<FrameNavigationController> _modals = ImmutableStack<FrameNavigationController>.Empty;
		private ControllerRegistration _active;

		public MultiNavigationController(IViewModelFactory viewModelFactory, IScheduler dispatcher, Panel rootPanel)
		{
			_viewModelFactory = viewModelFactory;
			_dispatcher = dispatcher;
			_rootPanel = rootPanel;
			// Holds the registrations common to every frame.
			_global = new FrameNavigationController(null, viewModelFactory, dispatcher);
		}

		public bool DisableModalTransitions { get; set; }

		public IEnumerable<ControllerRegistration> ControllerRegistrations => _registrations;

		private INavigationController Current => _modals.IsEmpty ? _active?.Builder() : _modals.Peek();

		public IReadOnlyList<NavigationRequest> History => Current?.History ?? ImmutableList<NavigationRequest>.Empty;

		public void Register(Type viewModelType, Type pageType) => _global.Register(viewModelType, pageType);

		public void RegisterNavigationController(Type viewModelType, Frame frame, Func<INavigationController> builder)
		{
			_registrations.Add(new ControllerRegistration(viewModelType, frame, () =>
			{
				var controller = builder();
				if (controller is FrameNavigationController frameController)
				{
					frameController.FallbackPages = _global.FindPage;
				}
				controller.ObserveNavigation().Subscribe(_ => Notify(controller));
				return controller;
			}));
		}

		public IObservable<NavigationNotification> ObserveNavigation() => _navigation;

		private void Notify(INavigationController source)
		{
			if (source == Current)
			{
				_navigation.OnNext(new NavigationNotification(History));
			}
		}

		private INavigationController RequireCurrent()
			=> Current ?? throw new InvalidOperationException("There is no active navigation controller.");

		public Task NavigateToAsync<TViewModel>(CancellationToken ct, Func<TViewModel> viewModel) where TViewModel : ViewModelBase
			=> RequireCurrent().NavigateToAsync(ct, viewModel);

		public Task NavigateToAndClearAsync<TViewModel>(CancellationToken ct, Func<TViewModel> viewModel, bool clearIfAlreadyExists = true) where TViewModel : ViewModelBase
			=> RequireCurrent().NavigateToAndClearAsync(ct, viewModel, clearIfAlreadyExists);

		public Task NavigateBackToAsync<TViewModel>(CancellationToken ct) where TViewModel : ViewModelBase
			=> RequireCurrent().NavigateBackToAsync<TViewModel>(ct);

		public async Task GoBackAsync(CancellationToken ct)
		{
			if (!_modals.IsEmpty && _modals.Peek().History.Count <= 1)
			{
				await CloseModal(ct);
			}
			else if (Current is { } current)
			{
				await current.GoBackAsync(ct);
			}
		}

		public async Task SetActiveController<TViewModel>(CancellationToken ct, bool clearIfAlreadyExists = false) where TViewModel : ViewModelBase
		{
			var registration = _registrations.First(r => r.ViewModel == typeof(TViewModel));
			var isShown = registration == _active && _modals.IsEmpty;
			_active = registration;
			await Dispatch(() =>
			{
				foreach (var other in _registrations.Where(r => r.Frame != null))
				{
					other.Frame.Visibility = Visibility.Collapsed;
				}
				registration.Frame.Visibility = Visibility.Visible;
			});
			var controller = registration.Builder();
			var history = controller.History;
			if (clearIfAlreadyExists || isShown || history.FirstOrDefault()?.TargetViewModel != typeof(TViewModel))
			{
				await controller.NavigateToAndClearAsync(ct, () => (TViewModel)Activator.CreateInstance(typeof(TViewModel)), clearIfAlreadyExists);
			}
			// The modals close once the tab is shown: the view model of a modal that asked for the tab is disposed
			// with it, once the command it runs ends.
			await CloseModals(CancellationToken.None);
			if (history == controller.History)
			{
				Notify(controller);
			}
		}

		public async Task ShowModalAsync<TViewModel>(CancellationToken ct, Func<TViewModel> viewModel, bool isFreshLogin = false) where TViewModel : ViewModelBase
		{
			var frame = await Dispatch(() =>
			{
				var modalFrame = new Frame();
				_rootPanel.Children.Add(modalFrame);
				return modalFrame;
			});
			var modal = new FrameNavigationController(frame, _viewModelFactory, _dispatcher) { FallbackPages = FindAnyPage };
			modal.ObserveNavigation().Subscribe(_ => Notify(modal));
			_modals = _modals.Push(modal);
			await modal.NavigateToAsync(ct, viewModel);
		}

		public async Task CloseModal(CancellationToken ct)
		{
			if (_modals.IsEmpty)
			{
				return;
			}
			var modal = _modals.Peek();
			_modals = _modals.Pop();
			await modal.Clear(ct);
			await Dispatch(() => _rootPanel.Children.Remove(modal.Frame));
			_navigation.OnNext(new NavigationNotification(History));
		}

		public async Task ClearAllControllerStacks(CancellationToken ct)
		{
			await CloseModals(ct);
			foreach (var registration in _registrations)
			{
				if (registration.Builder() is FrameNavigationController controller)
				{
					await controller.Clear(ct);
				}
			}
		}

		private async Task CloseModals(CancellationToken ct)
		{
			while (!_modals.IsEmpty)
			{
				await CloseModal(ct);
			}
		}

		/// <summary>A modal shows any registered page: the common ones, then those of the tabs.</summary>
		private Type FindAnyPage(Type viewModelType)
			=> _global.FindPage(viewModelType)
				?? _registrations.Select(r => (r.Builder() as FrameNavigationController)?.FindPage(viewModelType)).FirstOrDefault(p => p != null);

		private Task<T> Dispatch<T>(Func<T> action)
		{
			var result = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
			_dispatcher.Schedule(() =>
			{
				try
				{
					result.SetResult(action());
				}
				catch (Exception error)
				{
					result.SetException(error);
				}
			});
			return result.Task;
		}

		private Task Dispatch(Action action) => Dispatch(() => { action(); return true; });
	}
}
