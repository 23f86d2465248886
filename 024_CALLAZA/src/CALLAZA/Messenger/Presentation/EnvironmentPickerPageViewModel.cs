/*
 * Lets a bindable page show and change a shared configuration-type state: the current value is
 * published as a property, all enum values are listed, and a command writes the chosen value back
 * into that state.
 */
using System;
using System.Linq;
using System.Reactive;
using CALLAZA.Messenger.Client;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Presentation.Light;
using Uno.Extensions;
using velneNex.Umbrella.Patterns.Feeds.Building;
using Windows.UI.Xaml.Data;

namespace CALLAZA.Messenger.Presentation
{
	[Bindable]
	public partial class EnvironmentPickerPageViewModel : ViewModelBase
	{
		private readonly State<ConfigurationType> _currentOption;

		public EnvironmentPickerPageViewModel(State<ConfigurationType> currentOption)
		{
			_currentOption = currentOption;

			this.Build(b => b
			.Properties(bp => bp
				.Attach(SelectedEnvironment)
				.Attach("Environments", () => GetEnvironments())
			)
		   .ActiveCommands(acb => acb
				.Attach(SelectEnvironment)
			)
		);
		}

		/// <summary>
		/// Every defined ConfigurationType value is listed, so new enum members appear without
		/// changes here.
		/// </summary>
		private ConfigurationType[] GetEnvironments()
		{
			return Enum
				.GetValues(typeof(ConfigurationType))
				.Cast<ConfigurationType>()
				.ToArray();
		}

		private Feed<ConfigurationType> SelectedEnvironment { get; } = GetFeed(that => that._currentOption.Get);

		/// <summary>
		/// Writes into the same state the feed reads.
		/// </summary>
		private Intent<ConfigurationType, Unit> SelectEnvironment { get; } = GetIntent(that => that._currentOption.Set);
	}
}
