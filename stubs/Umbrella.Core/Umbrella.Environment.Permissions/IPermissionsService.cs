// Stand-in for Umbrella.Environment.Permissions.IPermissionsService: asks the user for a permission,
// true when it is granted.
using System.Threading;
using System.Threading.Tasks;

namespace Umbrella.Environment.Permissions
{
	public interface IPermissionsService
	{
		Task<bool> TryGetCameraPermission(CancellationToken ct);

		Task<bool> TryGetCoarseLocationPermission(CancellationToken ct);

		Task<bool> TryGetWriteExternalStoragePermission(CancellationToken ct);
	}
}
