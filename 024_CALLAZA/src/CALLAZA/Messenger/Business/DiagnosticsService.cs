/*
 * Exposes diagnostics settings as a chain of states: one backed by a data persister, one that
 * falls back to default settings, and an Environment state read from the second whose updates are
 * written back into the settings.
 */
using System;
using Umbrella.Feeds;
using Uno;
using Uno.Extensions;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Building;
using velneNex.Umbrella.Patterns.Persistence;
using CALLAZA.Messenger.Client;

namespace CALLAZA.Messenger.Business
{
	[GeneratedFeeds]
	public partial class DiagnosticsService : IDiagnosticsService
	{
		private static Feeds<DiagnosticsService> _feeds;

		private Func<IObservableDataPersister<DiagnosticsSettings>> _diagnosticsSettingsPersister;

		public DiagnosticsService(Func<IObservableDataPersister<DiagnosticsSettings>> diagnosticsSettingsPersister)
		{
			// The factory is stored before Initialize is called, and the DiagnosticsSettings state
			// below reads this field.
			_diagnosticsSettingsPersister = diagnosticsSettingsPersister;
			Initialize();
		}

		/// <summary>
		/// The state is built per instance through _feeds, with that being the service instance.
		/// </summary>
		private State<DiagnosticsSettings> DiagnosticsSettings { get; } = _feeds.GetState(that =>
			((IFeedStore)_feeds).StateFromDataPersister(that._diagnosticsSettingsPersister));

		/// <summary>
		/// An empty persisted value reads as DiagnosticsSettings.Default, and writes pass the new
		/// value through unchanged.
		/// </summary>
		private State<DiagnosticsSettings> DiagnosticsSettingsWithDefaultValues { get; } = _feeds.GetState(that =>
			that.StateFromState<DiagnosticsSettings, DiagnosticsSettings>(
				that.DiagnosticsSettings,
				current => current.SomeOrDefault(CALLAZA.Messenger.Business.DiagnosticsSettings.Default),
				(currentParent, newValue) => newValue));

		/// <summary>
		/// Yields None when there are no settings; a set copies the parent settings with the new
		/// environment.
		/// </summary>
		public State<ConfigurationType> Environment { get; } = _feeds.GetState(that =>
			that.StateFromState<DiagnosticsSettings, ConfigurationType>(
				that.DiagnosticsSettingsWithDefaultValues,
				current => current.SomeOrDefault().SelectOrDefault(s => Option.Some(s.Environment), Option.None<ConfigurationType>()),
				(currentParent, newValue) => DiagnosticsSettingsExtensions.WithEnvironment(currentParent, (ConfigurationType)newValue)));
	}
}
