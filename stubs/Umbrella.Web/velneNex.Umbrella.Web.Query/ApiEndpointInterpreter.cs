// Stand-in for the interpreters of velneNex.Umbrella.Web.Query: the steps that turn the answer to an endpoint's query
// into its value, or into an error, each handing the answers it leaves to the next step (inner).
using System.Threading;
using System.Threading.Tasks;
using Uno;

namespace velneNex.Umbrella.Web.Query
{
	public interface IApiEndpointInterpreter
	{
		Task<ApiEndpointInterpretedResult<T>> Interpret<T>(CancellationToken ct, ApiEndpointHttpResponse response, InnerInterpretDelegate<T> inner);
	}

	public delegate Task<ApiEndpointInterpretedResult<T>> InnerInterpretDelegate<T>(CancellationToken ct, ApiEndpointHttpResponse response);

	/// <summary>The value read from an answer, or none (an answer without a value, such as a 204).</summary>
	public sealed class ApiEndpointInterpretedResult<T>
	{
		public ApiEndpointInterpretedResult(Option<T> value)
		{
			Value = value ?? Option.None<T>();
		}

		public Option<T> Value { get; }

		public static implicit operator ApiEndpointInterpretedResult<T>(T value) => new ApiEndpointInterpretedResult<T>(Option.Some(value));

		public static implicit operator ApiEndpointInterpretedResult<T>(Option<T> value) => new ApiEndpointInterpretedResult<T>(value);
	}
}
