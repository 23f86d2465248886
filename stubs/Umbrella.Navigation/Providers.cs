// Stands in for the providers the Umbrella navigation asks the root page (the shell) for: its frames (one per
// tab, with the view model at the tab's root), the panel modals go in, and the factory of view models.
using System;
using System.Collections.Generic;
using Windows.UI.Xaml.Controls;

namespace Umbrella.Navigation.Feeds
{
	public interface INavigationFrameProvider
	{
	}

	public interface ITabbedFrameProvider : INavigationFrameProvider
	{
		IEnumerable<(string TabName, Type ControllerViewModel, Frame Frame)> Frames { get; }
	}

	public interface IRootPanelProvider
	{
		Panel Panel { get; }
	}
}

namespace Umbrella.Navigation.View
{
	public interface IViewModelFactory
	{
	}

	public sealed class ViewModelFactory : IViewModelFactory
	{
	}
}
