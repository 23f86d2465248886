// Stands in for the commands of velneNex.Umbrella.Presentation.Light (active and user commands): an ICommand
// that runs an asynchronous action of its view model, one execution at a time, and tells whether it runs.
using System;
using System.ComponentModel;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;

namespace velneNex.Umbrella.Presentation.Light
{
	public sealed class ActiveCommand : ICommand, INotifyPropertyChanged
	{
		private readonly ViewModelBase _owner;
		private readonly Func<CancellationToken, object, Task> _execute;
		private readonly Func<CancellationToken, Exception, Task> _onError;
		private bool _canExecute = true;
		private int _isExecuting;

		internal ActiveCommand(ViewModelBase owner, string name, Func<CancellationToken, object, Task> execute, Func<CancellationToken, Exception, Task> onError, IObservable<bool> canExecute)
		{
			_owner = owner;
			Name = name;
			_execute = execute;
			_onError = onError;
			if (canExecute != null)
			{
				_owner.Subscriptions.Add(canExecute.Subscribe(can => { _canExecute = can; Raise(); }, error => _owner.ReportError(name, error)));
			}
		}

		public string Name { get; }

		public bool IsExecuting => _isExecuting == 1;

		public event EventHandler CanExecuteChanged;

		public event PropertyChangedEventHandler PropertyChanged;

		public bool CanExecute(object parameter) => _canExecute && !IsExecuting;

		public void Execute(object parameter) => _ = ExecuteAsync(parameter);

		/// <summary>Runs the command; a run asked for while one is going is dropped.</summary>
		public async Task ExecuteAsync(object parameter)
		{
			if (!_canExecute || Interlocked.CompareExchange(ref _isExecuting, 1, 0) != 0)
			{
				return;
			}
			Raise();
			try
			{
				await _owner.RunCommand(ct => _execute(ct, parameter), _onError);
			}
			finally
			{
				Interlocked.Exchange(ref _isExecuting, 0);
				Raise();
			}
		}

		private void Raise() => _owner.Post(() =>
		{
			CanExecuteChanged?.Invoke(this, EventArgs.Empty);
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsExecuting)));
		});
	}
}
