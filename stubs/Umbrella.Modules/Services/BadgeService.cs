// Stands in for Umbrella.Notifications.Badge: the count shown on the app's icon, kept where the app says.
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Umbrella.Notifications.Badge
{
	public interface IBadgeService
	{
	}

	public class BadgeService : IBadgeService
	{
		private readonly Func<CancellationToken, int, Task> _save;
		private readonly Func<CancellationToken, Task<int>> _load;

		/// <param name="context">The context of the app's icon (on the device, the launcher reads the count saved).</param>
		public BadgeService(Func<CancellationToken, int, Task> save, Func<CancellationToken, Task<int>> load, Func<CancellationToken, Task<object>> context)
		{
			_save = save;
			_load = load;
		}
	}
}
