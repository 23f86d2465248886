// Stands in for the Umbrella pickers (Umbrella.Navigation.Feeds): a picker view model registered for the type
// it picks is navigated to in place; what it sets in the state it is given is the pick, and the picker is
// then left. Leaving it otherwise picks nothing.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using Umbrella.Navigation.Presentation.Multi;
using Uno;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Presentation.Light;

namespace Umbrella.Navigation.Feeds
{
	public interface IPickerService
	{
		/// <summary>Shows the picker; the task ends when it is left.</summary>
		Task Show(CancellationToken ct, ViewModelBase picker);

		Task Close(CancellationToken ct, ViewModelBase picker);
	}

	public interface IStatePickerService
	{
		/// <summary>Gives whether a picker was shown, and the value picked if any.</summary>
		Task<(bool, Option<T>)> Pick<T, TParameter>(CancellationToken ct, State<T> state, TParameter parameter);

		/// <summary>Picks with the picker registered for the type without a parameter.</summary>
		Task<(bool, Option<T>)> Pick<T>(CancellationToken ct, State<T> state);
	}

	public class InPlacePickerService : IPickerService
	{
		private readonly IMultiNavigationController _navigation;

		public InPlacePickerService(IMultiNavigationController navigation, bool isInPlace)
		{
			_navigation = navigation;
		}

		public async Task Show(CancellationToken ct, ViewModelBase picker)
		{
			var left = _navigation.ObserveNavigation().Where(n => n.History.All(r => r.ViewModel != picker)).FirstAsync().ToTask(ct);
			await _navigation.NavigateToAsync(ct, () => picker);
			await left;
		}

		public async Task Close(CancellationToken ct, ViewModelBase picker)
		{
			if (_navigation.History.LastOrDefault() is { } top && await top.ViewModelProvider(ct) == picker)
			{
				await _navigation.GoBackAsync(ct);
			}
		}
	}

	public class StatePickerService : IStatePickerService
	{
		private readonly IPickerService _pickerService;
		private readonly Dictionary<(Type, Type), Delegate> _pickers = new Dictionary<(Type, Type), Delegate>();

		public StatePickerService(IPickerService pickerService)
		{
			_pickerService = pickerService;
		}

		public void Register<T, TParameter, TViewModel>(Func<State<T>, TParameter, TViewModel> picker) where TViewModel : ViewModelBase
			=> _pickers[(typeof(T), typeof(TParameter))] = picker;

		public Task<(bool, Option<T>)> Pick<T>(CancellationToken ct, State<T> state) => Pick<T, object>(ct, state, null);

		public async Task<(bool, Option<T>)> Pick<T, TParameter>(CancellationToken ct, State<T> state, TParameter parameter)
		{
			if (!_pickers.TryGetValue((typeof(T), typeof(TParameter)), out var factory))
			{
				return (false, Option.None<T>());
			}
			var picker = (ViewModelBase)((Func<State<T>, TParameter, ViewModelBase>)factory)(state, parameter);
			var picked = Option.None<T>();
			// The state's current value comes first; a value set while the picker is up is the pick.
			using (state.Get.ToObservable().Skip(1).Take(1).Subscribe(async value =>
			{
				picked = Option.Some(value);
				await _pickerService.Close(CancellationToken.None, picker);
			}))
			{
				await _pickerService.Show(ct, picker);
			}
			return (true, picked);
		}
	}
}
