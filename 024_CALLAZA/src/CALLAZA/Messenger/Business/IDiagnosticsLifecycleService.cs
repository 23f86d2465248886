using System.Threading;
using System.Threading.Tasks;

namespace CALLAZA.Messenger.Business
{
	/// <summary>
	/// Follows the app's life to turn diagnostics logging off when it has run too long.
	/// </summary>
	public interface IDiagnosticsLifecycleService
	{
		Task OnStartingUp(CancellationToken ct);

		Task OnStartedUp(CancellationToken ct);

		Task OnForegrounded(CancellationToken ct);

		Task OnBackgrounded(CancellationToken ct);
	}
}
