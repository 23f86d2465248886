// Stand-in for Windows.UI.Core.SystemNavigationManager: the back requests of the view (Android's back key, which the
// app's activity hands on), raised to the app's handlers; a request none handles is left to the activity.
using System;

namespace Windows.UI.Core
{
	public sealed class SystemNavigationManager
	{
		private static readonly SystemNavigationManager _current = new SystemNavigationManager();

		public static SystemNavigationManager GetForCurrentView() => _current;

		public event EventHandler<BackRequestedEventArgs> BackRequested;

		/// <summary>Raises BackRequested; tells whether a handler handled it.</summary>
		internal bool RequestBack()
		{
			var args = new BackRequestedEventArgs();
			BackRequested?.Invoke(this, args);
			return args.Handled;
		}
	}

	public sealed class BackRequestedEventArgs : EventArgs
	{
		public bool Handled { get; set; }
	}
}
