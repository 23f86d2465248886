/*
 * Declares cancellable async initialization and switching of the environment by name.
 */
using System.Threading;
using System.Threading.Tasks;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts
{
    public interface ICloudAPIEnvironmentService
    {
        Task Init(CancellationToken ct);
        Task SetEnvironment(CancellationToken ct, string evironment);
    }
}
