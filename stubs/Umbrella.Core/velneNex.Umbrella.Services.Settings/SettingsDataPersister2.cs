// Stand-in for velneNex.Umbrella.Services.Settings.SettingsDataPersister2<TSetting, T>: a value kept as one named
// setting, in the JSON of the app's serializer.
using System;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using CommonServiceLocator;
using Uno.Serialization;
using velneNex.Umbrella.Patterns.Persistence;
using velneNex.Umbrella.Services.Contract.Settings;

namespace velneNex.Umbrella.Services.Settings
{
	/// <summary>What a persister does with a setting it cannot read.</summary>
	public enum SettingsDataPersisterReadingExceptionMode
	{
		/// <summary>The setting counts as having no value.</summary>
		NoValue,
	}

	public class SettingsDataPersister2<TSetting, T> : IDataPersister2<T>
		where TSetting : class
	{
		private readonly ISettingsService<TSetting> _settings;
		private readonly string _key;
		private readonly SemaphoreSlim _gate = new SemaphoreSlim(1, 1);

		public SettingsDataPersister2(ISettingsService<TSetting> settings, string key, SettingsDataPersisterReadingExceptionMode readingExceptionMode)
		{
			_settings = settings;
			_key = key;
		}

		private static IObjectSerializer Serializer => ServiceLocator.Current.GetInstance<IObjectSerializer>();

		public async Task<DataReaderLoadResult<T>> Load(CancellationToken ct)
		{
			await _gate.WaitAsync(ct);
			try
			{
				return await Read(ct);
			}
			finally
			{
				_gate.Release();
			}
		}

		public async Task<DataReaderLoadResult<T>> Update(CancellationToken ct, Action<DataPersisterTransactionContext<T>> transaction)
		{
			await _gate.WaitAsync(ct);
			try
			{
				var context = new DataPersisterTransactionContext<T>(await Read(ct));
				transaction(context);
				if (!context.IsCommitted)
				{
					return context.Read;
				}
				var setting = context.CommittedValue == null ? null : Serializer.ToString(context.CommittedValue, typeof(T));
				await _settings.SetValue(_key, (TSetting)(object)setting).ToTask(ct);
				return new DataReaderLoadResult<T>(context.CommittedValue, context.CommittedValue != null);
			}
			finally
			{
				_gate.Release();
			}
		}

		private async Task<DataReaderLoadResult<T>> Read(CancellationToken ct)
		{
			var setting = await _settings.GetValue(_key, () => null).FirstAsync().ToTask(ct) as string;
			if (!string.IsNullOrEmpty(setting))
			{
				try
				{
					var value = (T)Serializer.FromString(setting, typeof(T));
					return new DataReaderLoadResult<T>(value, value != null);
				}
				catch (Exception)
				{
					// SettingsDataPersisterReadingExceptionMode.NoValue
				}
			}
			return new DataReaderLoadResult<T>(default(T), false);
		}
	}
}
