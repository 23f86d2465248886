// Stands in for Umbrella.Notifications.Badge: the count shown on the app's icon, which the app registers and never sets.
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
		/// <summary>The app shows no count on its icon: nothing sets one, so nothing is saved or loaded.</summary>
		public BadgeService(Func<CancellationToken, int, Task> save, Func<CancellationToken, Task<int>> load, Func<CancellationToken, Task<object>> context)
		{
		}
	}
}
