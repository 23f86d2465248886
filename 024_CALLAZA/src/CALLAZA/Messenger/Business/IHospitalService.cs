using System.Threading;
using System.Threading.Tasks;

namespace CALLAZA.Messenger.Business
{
	public interface IHospitalService
	{
		/// <summary>
		/// Whether the hospital may use the Messenger.
		/// </summary>
		Task<bool> CheckIfHospitalAvailable(CancellationToken ct, string hospitalId);
	}
}
