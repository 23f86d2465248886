// Stands in for Umbrella.Navigation's FrameNavigationController: the history of one frame; the view model on
// top is shown in the frame, in a new instance of the page registered for its type, and told it is loaded.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using Umbrella.Navigation.Presentation;
using Umbrella.Navigation.View;
using Uno.Extensions;
using Uno.Logging;
using velneNex.Umbrella.Presentation.Light;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Umbrella.Navigation.Feeds
{
	public class FrameNavigationController : INavigationController
	{
		private readonly Frame _frame;
		private readonly IScheduler _dispatcher;
		private readonly Dictionary<Type, Type> _pages = new Dictionary<Type, Type>();
		private readonly Subject<NavigationNotification> _navigation = new Subject<NavigationNotification>();
		private readonly SemaphoreSlim _gate = new SemaphoreSlim(1, 1);
		private ImmutableList<NavigationRequest> _history = ImmutableList<NavigationRequest>.Empty;

		public FrameNavigationController(Frame frame, IViewModelFactory viewModelFactory, IScheduler dispatcher)
		{
			_frame = frame;
			_dispatcher = dispatcher;
		}

		/// <summary>Where the pages not registered here are looked up (the registrations common to every frame).</summary>
		internal Func<Type, Type> FallbackPages { get; set; }

		public Frame Frame => _frame;

		public IReadOnlyList<NavigationRequest> History => _history;

		public void Register(Type viewModelType, Type pageType) => _pages[viewModelType] = pageType;

		internal Type FindPage(Type viewModelType)
			=> _pages.TryGetValue(viewModelType, out var page) ? page : FallbackPages?.Invoke(viewModelType);

		public IObservable<NavigationNotification> ObserveNavigation() => _navigation;

		public Task NavigateToAsync<TViewModel>(CancellationToken ct, Func<TViewModel> viewModel) where TViewModel : ViewModelBase
			=> Change(ct, async history => history.Add(await Show(viewModel())));

		/// <summary>Leaves the view model alone in the history: a new one, or the root already of its type unless told to clear it.</summary>
		public Task NavigateToAndClearAsync<TViewModel>(CancellationToken ct, Func<TViewModel> viewModel, bool clearIfAlreadyExists = true) where TViewModel : ViewModelBase
			=> Change(ct, async history => !clearIfAlreadyExists && history.FirstOrDefault()?.TargetViewModel == typeof(TViewModel)
				? (history.Count > 1 ? history.GetRange(0, 1) : history)
				: ImmutableList.Create(await Show(viewModel())));

		public Task GoBackAsync(CancellationToken ct)
			=> Change(ct, async history => history.Count > 1 ? history.RemoveAt(history.Count - 1) : history);

		public Task NavigateBackToAsync<TViewModel>(CancellationToken ct) where TViewModel : ViewModelBase
			=> Change(ct, async history =>
			{
				var index = history.FindLastIndex(r => r.TargetViewModel == typeof(TViewModel));
				return index < 0 ? history : history.GetRange(0, index + 1);
			});

		/// <summary>Empties the history (and the frame).</summary>
		public Task Clear(CancellationToken ct) => Change(ct, async history => ImmutableList<NavigationRequest>.Empty);

		/// <summary>Shows the page registered for the view model's own type (a picker is navigated to as a ViewModelBase).</summary>
		private async Task<NavigationRequest> Show(ViewModelBase viewModel)
		{
			var viewModelType = viewModel.GetType();
			var pageType = FindPage(viewModelType);
			if (pageType == null)
			{
				this.Log().Warn($"No page is registered for {viewModelType.Name}.");
			}
			var page = pageType == null ? null : await Dispatch(() =>
			{
				var instance = Activator.CreateInstance(pageType);
				((FrameworkElement)instance).DataContext = viewModel;
				return instance;
			});
			return new NavigationRequest(viewModelType, viewModel, page);
		}

		private async Task Change(CancellationToken ct, Func<ImmutableList<NavigationRequest>, Task<ImmutableList<NavigationRequest>>> change)
		{
			await _gate.WaitAsync(ct);
			try
			{
				var previous = _history;
				var history = await change(previous);
				if (history == previous)
				{
					return;
				}
				_history = history;
				var top = history.LastOrDefault();
				await Dispatch(() => _frame.Content = top?.Page);
				foreach (var removed in previous.Where(r => !history.Contains(r)))
				{
					removed.ViewModel.Dispose();
				}
				_navigation.OnNext(new NavigationNotification(history));
				if (top != null && top != previous.LastOrDefault())
				{
					_ = Load(top.ViewModel);
				}
			}
			finally
			{
				_gate.Release();
			}
		}

		private async Task Load(ViewModelBase viewModel)
		{
			try
			{
				await viewModel.NotifyLoaded(CancellationToken.None);
			}
			catch (Exception error)
			{
				this.Log().Error($"Loading {viewModel.GetType().Name} failed.", error);
			}
		}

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
	}
}
