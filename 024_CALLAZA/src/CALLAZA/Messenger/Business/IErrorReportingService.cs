using System.Threading;
using System.Threading.Tasks;

namespace CALLAZA.Messenger.Business
{
	/// <summary>
	/// Reports errors to the service desk, with the app's summary and log.
	/// </summary>
	public interface IErrorReportingService
	{
		Task<string> GetSummary(CancellationToken ct, string readableId = null);

		Task SendLogEmail(CancellationToken ct, string readableId);

		Task SendSummary(CancellationToken ct, string readableId = null);
	}
}
