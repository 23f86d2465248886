/*
 * Exposes, for binding, whether performance counters are enabled, reading that setting once in the
 * constructor; the get-only property is never refreshed afterwards, and Build receives the builder
 * unchanged.
 */
using System;
using velneNex.Umbrella.Presentation.Light;
using Umbrella.Modules.PerformanceCounter;
using Umbrella.Navigation.Presentation;
using Uno;
using Windows.UI.Xaml.Data;

namespace CALLAZA.Messenger.Presentation
{
	[Bindable]
	public partial class ShellViewModel : ViewModelBase
	{
		[Inject] Func<INavigationController> _navigationController;

		public bool ArePerformanceCountersEnabled { get; }

		public ShellViewModel()
		{
			ArePerformanceCountersEnabled = PerformanceCountersModuleConfiguration.GetArePerformanceCountersEnabled();

			Build(b => b);
		}
	}
}
