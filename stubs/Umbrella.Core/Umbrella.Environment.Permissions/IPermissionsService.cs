// Stand-in for Umbrella.Environment.Permissions.IPermissionsService: asks the user for a permission the app
// needs and tells whether it is granted.
using System.Threading;
using System.Threading.Tasks;

namespace Umbrella.Environment.Permissions
{
	public interface IPermissionsService
	{
		Task<bool> TryGetWriteExternalStoragePermission(CancellationToken ct);

		Task<bool> TryGetCameraPermission(CancellationToken ct);

		Task<bool> TryGetCoarseLocationPermission(CancellationToken ct);
	}
}
