// Stands in for velneNex.Umbrella.Presentation.Light.Extensions.DynamicProperties.IDynamicPropertiesViewModelBuilder:
// what a view model's Properties(...) attaches, each under its name.
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Presentation.Feeds;
using velneNex.Umbrella.Presentation.Light;

namespace velneNex.Umbrella.Presentation.Light.Extensions.DynamicProperties
{
	public interface IDynamicPropertiesViewModelBuilder
	{
		ViewModelBase ViewModel { get; }

		IDynamicPropertiesViewModelBuilder Attach<T>(Feed<T> feed, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1);

		IDynamicPropertiesViewModelBuilder Attach<T>(State<T> state, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1);

		IDynamicPropertiesViewModelBuilder Attach<T>(IDynamicProperty<T> property, Func<T> initialValue);

		IDynamicPropertiesViewModelBuilder Attach<T>(IDynamicProperty<T> property, Func<CancellationToken, Task<T>> initialValue, Func<T, CancellationToken, Task> setter = null);

		IDynamicPropertiesViewModelBuilder Attach<T>(string name, Func<T> value);

		IDynamicPropertiesViewModelBuilder Attach<T>(string name, Func<CancellationToken, Task<T>> value, Func<T, CancellationToken, Task> setter = null);

		IDynamicPropertiesViewModelBuilder AttachUserCommand(string name, Func<CancellationToken, Task> execute);

		IDynamicPropertiesViewModelBuilder AttachUserCommand<TParameter>(string name, Func<TParameter, CancellationToken, Task> execute);

		IDynamicPropertiesViewModelBuilder AttachAvvm<T>(Feed<T> feed, FeedToAvvmAdapterOptions options = null);

		IDynamicPropertiesViewModelBuilder AttachAvvm<T>(CollectionFeed<T> feed, FeedToAvvmAdapterOptions options = null);

		IDynamicPropertiesViewModelBuilder AttachAvvm<T>(string name, Func<CancellationToken, Task<T>> value);

		IDynamicPropertiesViewModelBuilder AttachGroupedCollectionAvvm<T>(CollectionFeed<T> feed, FeedToAvvmAdapterOptions options = null);
	}
}
