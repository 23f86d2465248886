/*
 * Defines an asynchronous contract for sending one email, with cancellation support.
 */
using System.Threading;
using System.Threading.Tasks;

namespace Umbrella.Social.Email
{
	public interface IEmailService
	{
		Task Send(CancellationToken ct, EmailItem email);
	}
}
