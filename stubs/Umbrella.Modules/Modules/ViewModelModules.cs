// Stands in for Umbrella.Modules.ViewModel: the view-model module (what a failed command of a view model does:
// the app's error handler gives a title and a body, its error display shows them) and the global-properties
// module (the properties every page or content view model can attach).
using System;
using System.Threading;
using System.Threading.Tasks;
using CommonServiceLocator;
using Uno;
using velneNex.Umbrella.Patterns.IoC;
using velneNex.Umbrella.Presentation.Light;
using velneNex.Umbrella.Presentation.Light.Extensions.DynamicProperties;

namespace Umbrella.Modules.ViewModel
{
	public static class ViewModelModule
	{
		public delegate Task<Tuple<string, string>> ErrorHandlerDelegate(CancellationToken ct, Exception error, FuncAsync<string, string> resourceProvider);

		public delegate Task ErrorDisplayDelegate(CancellationToken ct, IServiceLocator serviceLocator, Exception error, FuncAsync<string, string> resourceProvider, string title, string body);

		public static Func<ErrorHandlerDelegate> GetApplicationErrorHandler { get; set; }

		public static Func<ErrorDisplayDelegate> GetApplicationErrorDisplay { get; set; }

		public static void Initialize(Container container)
		{
			var handler = GetApplicationErrorHandler?.Invoke();
			var display = GetApplicationErrorDisplay?.Invoke();
			if (handler == null || display == null)
			{
				return;
			}
			FuncAsync<string, string> resources = async (ct, key) => container.Resolve<Uno.UI.IResourcesService>().Get(key);
			ViewModelBase.CommandErrorHandler = async (ct, viewModel, error) =>
			{
				var message = await handler(ct, error, resources);
				await display(ct, viewModel.ServiceLocator ?? container, error, resources, message.Item1, message.Item2);
			};
		}
	}

	public static class GlobalPropertiesModule
	{
		public static Action<IDynamicPropertiesViewModelBuilder> PageProperties { get; set; }

		public static Action<IDynamicPropertiesViewModelBuilder> PageAndContentProperties { get; set; }

		public static void Initialize(Container container)
		{
		}
	}
}
