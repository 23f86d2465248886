/*
 * Keeps the selected backend environment in a string settings store and applies it to the
 * repository's base URI. Init takes the first value the settings observable yields, which is the
 * default constant when nothing is stored. It passes that value through SetEnvironment, which
 * points the repository at it and saves it, so requests only use the stored environment after Init
 * has run.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts;
using velneNex.Umbrella.Services.Contract.Settings;
using Uno;
using Uno.Extensions;
using System.Reactive;
using System.Reactive.Subjects;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Implementations
{
	public class CloudAPIEnvironmentService : ICloudAPIEnvironmentService
	{
		private readonly ISettingsService<string> _settingService;
		private readonly ICloudAPIRepository _repository;

		public CloudAPIEnvironmentService(ISettingsService<string> settingService, ICloudAPIRepository repository)
		{
			_settingService = settingService.Validation().NotNull("settingService");
			_repository = repository.Validation().NotNull("repository");
		}

		public async Task Init(CancellationToken ct)
		{
			var environment = await GetAndObserveEnvironment().FirstAsync(ct);

			await SetEnvironment(ct, environment);
		}

		public async Task SetEnvironment(CancellationToken ct, string environment)
		{
			environment.Validation().NotNullOrEmpty("environment");

			// The repository is switched before the save is awaited, so a cancelled or failed save
			// still leaves the new URI in use.
			_repository.UpdateUri(environment);
			await _settingService.SetValue(SETTING_CLIENT, environment).ToTask(ct);
		}

		public IObservable<string> GetAndObserveEnvironment()
		{
			return _settingService.GetValue(SETTING_CLIENT, () => DEFAULT_BACKEND_ENVIRONMENT);
		}

		const string DEFAULT_BACKEND_ENVIRONMENT = "api.petclinics.example/";
		const string SETTING_CLIENT = "mobile.client.setting.environment";
	}
}
