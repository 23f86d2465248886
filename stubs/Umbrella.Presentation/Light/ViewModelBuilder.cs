// Stands in for the builders of velneNex.Umbrella.Presentation.Light.ViewModelBase.Build: properties (from
// feeds, states, dynamic properties and values), active and user commands (from intents and methods), child
// view models and the Loaded actions, each attached to the view model under its name.
using System;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Presentation.Light.Extensions;
using velneNex.Umbrella.Presentation.Light.Extensions.DynamicProperties;
using velneNex.Umbrella.Presentation.Feeds;

namespace velneNex.Umbrella.Presentation.Light
{
	public interface IViewModelBuilder
	{
		IViewModelBuilder Properties(Func<IDynamicPropertiesViewModelBuilder, IDynamicPropertiesViewModelBuilder> build);

		IViewModelBuilder ActiveCommands(Func<IActiveCommandsBuilder, IActiveCommandsBuilder> build);

		IViewModelBuilder Children(Func<IChildrenBuilder, IChildrenBuilder> build);

		IViewModelBuilder Loaded(Func<CancellationToken, Task> loaded);

		IViewModelBuilder Loaded(Func<CancellationToken, bool, Task> loaded);
	}

	public interface IActiveCommandsBuilder
	{
		IActiveCommandsBuilder Attach(Action<IActiveCommandBuilder> build);

		IActiveCommandsBuilder Attach<TParameter>(Action<IActiveCommandBuilder<TParameter>> build);

		IActiveCommandsBuilder Attach<TResult>(Intent<TResult> intent, ActionAsync<Option<TResult>> onSuccess = null, ActionAsync<Exception> onError = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1);

		IActiveCommandsBuilder Attach<TParameter, TResult>(Intent<TParameter, TResult> intent, ActionAsync<Option<TResult>> onSuccess = null, ActionAsync<Exception> onError = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1);
	}

	public interface IActiveCommandBuilder
	{
		IActiveCommandBuilder Name(string name);

		IActiveCommandBuilder Execute(Func<CancellationToken, Task> execute);

		IActiveCommandBuilder Execute<TParameter>(Func<CancellationToken, TParameter, Task> execute);

		IActiveCommandBuilder CanExecute(Func<IObservable<bool>> canExecute);
	}

	public interface IActiveCommandBuilder<TParameter>
	{
		IActiveCommandBuilder<TParameter> Name(string name);

		IActiveCommandBuilder<TParameter> Execute(Func<CancellationToken, TParameter, Task> execute);
	}

	public interface IChildrenBuilder
	{
		IChildrenBuilder Add<TChild>(string name, Action<TChild> configure = null, string key = null);

		IChildrenBuilder Add<TChild>(IDynamicProperty<TChild> property, Func<TChild> createInstance = null);
	}

	internal sealed class ViewModelBuilder : IViewModelBuilder, IActiveCommandsBuilder, IChildrenBuilder, IDynamicPropertiesViewModelBuilder
	{
		private readonly ViewModelBase _vm;

		public ViewModelBuilder(ViewModelBase vm)
		{
			_vm = vm;
		}

		public ViewModelBase ViewModel => _vm;

		public IViewModelBuilder Properties(Func<IDynamicPropertiesViewModelBuilder, IDynamicPropertiesViewModelBuilder> build)
		{
			build(this);
			return this;
		}

		public IViewModelBuilder ActiveCommands(Func<IActiveCommandsBuilder, IActiveCommandsBuilder> build)
		{
			build(this);
			return this;
		}

		public IViewModelBuilder Children(Func<IChildrenBuilder, IChildrenBuilder> build)
		{
			build(this);
			return this;
		}

		public IViewModelBuilder Loaded(Func<CancellationToken, Task> loaded) => Loaded((ct, _) => loaded(ct));

		public IViewModelBuilder Loaded(Func<CancellationToken, bool, Task> loaded)
		{
			_vm.AddLoaded(loaded);
			return this;
		}

		// Commands

		internal void AddCommand(string name, Func<CancellationToken, object, Task> execute, Func<CancellationToken, Exception, Task> onError = null, IObservable<bool> canExecute = null)
			=> _vm.GetDynamicProperty<ActiveCommand>(name).Publish(new ActiveCommand(_vm, name, execute, onError, canExecute));

		public IActiveCommandsBuilder Attach(Action<IActiveCommandBuilder> build)
		{
			var command = new CommandBuilder();
			build(command);
			AddCommand(command.CommandName, command.Run, null, command.CanExecuteSource?.Invoke());
			return this;
		}

		public IActiveCommandsBuilder Attach<TParameter>(Action<IActiveCommandBuilder<TParameter>> build)
		{
			var command = new CommandBuilder<TParameter>();
			build(command);
			AddCommand(command.CommandName, (ct, p) => command.Action(ct, FeedAdapter.ConvertParameter<TParameter>(p)));
			return this;
		}

		public IActiveCommandsBuilder Attach<TResult>(Intent<TResult> intent, ActionAsync<Option<TResult>> onSuccess = null, ActionAsync<Exception> onError = null, string filePath = null, int lineNumber = -1)
		{
			FeedAdapter.SetOwner(intent, _vm);
			AddCommand(FeedAdapter.NameOf(intent), async (ct, _) =>
			{
				var result = await FeedAdapter.Execute(intent, ct);
				if (onSuccess != null)
				{
					await onSuccess(ct, Option.Some(result));
				}
			}, onError == null ? null : (ct, e) => onError(ct, e));
			return this;
		}

		public IActiveCommandsBuilder Attach<TParameter, TResult>(Intent<TParameter, TResult> intent, ActionAsync<Option<TResult>> onSuccess = null, ActionAsync<Exception> onError = null, string filePath = null, int lineNumber = -1)
		{
			FeedAdapter.SetOwner(intent, _vm);
			AddCommand(FeedAdapter.NameOf(intent), async (ct, parameter) =>
			{
				var result = await FeedAdapter.Execute(intent, ct, FeedAdapter.ConvertParameter<TParameter>(parameter));
				if (onSuccess != null)
				{
					await onSuccess(ct, Option.Some(result));
				}
			}, onError == null ? null : (ct, e) => onError(ct, e));
			return this;
		}

		// Children

		public IChildrenBuilder Add<TChild>(string name, Action<TChild> configure = null, string key = null)
		{
			var child = _vm.CreateItemViewModel(() => (TChild)Activator.CreateInstance(typeof(TChild)));
			configure?.Invoke(child);
			_vm.GetDynamicProperty<TChild>(name).Publish(child);
			return this;
		}

		public IChildrenBuilder Add<TChild>(IDynamicProperty<TChild> property, Func<TChild> createInstance = null)
		{
			var child = _vm.CreateItemViewModel(createInstance ?? (() => (TChild)Activator.CreateInstance(typeof(TChild))));
			((DynamicProperty<TChild>)property).Publish(child);
			return this;
		}

		// Properties

		private IDynamicPropertiesViewModelBuilder Subscribe<T>(string name, IObservable<T> source)
		{
			var property = _vm.GetDynamicProperty<T>(name);
			_vm.WhenStarted(() => _vm.Subscriptions.Add(source.Subscribe(property.Publish, error => _vm.ReportError(name, error))));
			return this;
		}

		private IDynamicPropertiesViewModelBuilder Initialize<T>(IDynamicProperty<T> property, Func<CancellationToken, Task<T>> initialValue, Func<T, CancellationToken, Task> setter)
		{
			var dynamicProperty = (DynamicProperty<T>)property;
			if (setter != null)
			{
				dynamicProperty.Writer = setter;
			}
			if (initialValue != null)
			{
				_vm.RunAsync(async ct => dynamicProperty.Publish(await initialValue(ct)));
			}
			return this;
		}

		public IDynamicPropertiesViewModelBuilder Attach<T>(Feed<T> feed, string filePath = null, int lineNumber = -1)
		{
			FeedAdapter.SetOwner(feed, _vm);
			return Subscribe(FeedAdapter.NameOf(feed), FeedAdapter.Observe(feed));
		}

		public IDynamicPropertiesViewModelBuilder Attach<T>(State<T> state, string filePath = null, int lineNumber = -1)
		{
			FeedAdapter.SetOwner(state, _vm);
			var name = FeedAdapter.NameOf(state);
			_vm.GetDynamicProperty<T>(name).Writer = (value, ct) => FeedAdapter.Set(state, ct, value);
			return Subscribe(name, FeedAdapter.Observe(state));
		}

		public IDynamicPropertiesViewModelBuilder Attach<T>(IDynamicProperty<T> property, Func<T> initialValue)
			=> Initialize(property, async ct => initialValue(), null);

		public IDynamicPropertiesViewModelBuilder Attach<T>(IDynamicProperty<T> property, Func<CancellationToken, Task<T>> initialValue, Func<T, CancellationToken, Task> setter = null)
			=> Initialize(property, initialValue, setter);

		public IDynamicPropertiesViewModelBuilder Attach<T>(string name, Func<T> value)
			=> Initialize(_vm.GetProperty<T>(name), async ct => value(), null);

		public IDynamicPropertiesViewModelBuilder Attach<T>(string name, Func<CancellationToken, Task<T>> value, Func<T, CancellationToken, Task> setter = null)
			=> Initialize(_vm.GetProperty<T>(name), value, setter);

		public IDynamicPropertiesViewModelBuilder AttachUserCommand(string name, Func<CancellationToken, Task> execute)
		{
			AddCommand(name, (ct, _) => execute(ct));
			return this;
		}

		public IDynamicPropertiesViewModelBuilder AttachUserCommand<TParameter>(string name, Func<TParameter, CancellationToken, Task> execute)
		{
			AddCommand(name, (ct, p) => execute(FeedAdapter.ConvertParameter<TParameter>(p), ct));
			return this;
		}

		public IDynamicPropertiesViewModelBuilder AttachAvvm<T>(Feed<T> feed, FeedToAvvmAdapterOptions options = null)
		{
			FeedAdapter.SetOwner(feed, _vm);
			return AttachAvvm(FeedAdapter.NameOf(feed), FeedAdapter.ObserveWithErrors(feed));
		}

		public IDynamicPropertiesViewModelBuilder AttachAvvm<T>(CollectionFeed<T> feed, FeedToAvvmAdapterOptions options = null)
		{
			FeedAdapter.SetOwner(feed, _vm);
			return AttachAvvm(FeedAdapter.NameOf(feed), FeedAdapter.ObserveWithErrors(feed));
		}

		public IDynamicPropertiesViewModelBuilder AttachGroupedCollectionAvvm<T>(CollectionFeed<T> feed, FeedToAvvmAdapterOptions options = null)
			=> AttachAvvm(feed, options);

		public IDynamicPropertiesViewModelBuilder AttachAvvm<T>(string name, Func<CancellationToken, Task<T>> value)
			=> AttachAvvm(name, Observable.FromAsync(value).Select(v => (object)v).Materialize());

		private IDynamicPropertiesViewModelBuilder AttachAvvm(string name, IObservable<System.Reactive.Notification<object>> source)
		{
			var avvm = new AsyncValueViewModel(_vm, source);
			_vm.GetDynamicProperty<AsyncValueViewModel>(name).Publish(avvm);
			return this;
		}

		private sealed class CommandBuilder : IActiveCommandBuilder
		{
			public string CommandName;
			public Func<CancellationToken, object, Task> Run;
			public Func<IObservable<bool>> CanExecuteSource;

			public IActiveCommandBuilder Name(string name)
			{
				CommandName = name;
				return this;
			}

			public IActiveCommandBuilder Execute(Func<CancellationToken, Task> execute)
			{
				Run = (ct, _) => execute(ct);
				return this;
			}

			public IActiveCommandBuilder Execute<TParameter>(Func<CancellationToken, TParameter, Task> execute)
			{
				Run = (ct, p) => execute(ct, FeedAdapter.ConvertParameter<TParameter>(p));
				return this;
			}

			public IActiveCommandBuilder CanExecute(Func<IObservable<bool>> canExecute)
			{
				CanExecuteSource = canExecute;
				return this;
			}
		}

		private sealed class CommandBuilder<TParameter> : IActiveCommandBuilder<TParameter>
		{
			public string CommandName;
			public Func<CancellationToken, TParameter, Task> Action;

			public IActiveCommandBuilder<TParameter> Name(string name)
			{
				CommandName = name;
				return this;
			}

			public IActiveCommandBuilder<TParameter> Execute(Func<CancellationToken, TParameter, Task> execute)
			{
				Action = execute;
				return this;
			}
		}
	}
}
