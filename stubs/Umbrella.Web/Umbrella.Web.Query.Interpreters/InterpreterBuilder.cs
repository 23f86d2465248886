// Stand-in for Umbrella.Web.Query.Interpreters.InterpreterBuilder: the chain of interpreters an endpoint's answers go
// through, first appended first. An interpreter decides for the answers it knows and hands the others on (inner).
using System.Collections.Immutable;
using System.Net;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using velneNex.Umbrella.Web.Query;

namespace Umbrella.Web.Query.Interpreters
{
	public sealed class InterpreterBuilder
	{
		public static InterpreterBuilder Empty { get; } = new InterpreterBuilder(ImmutableList<IApiEndpointInterpreter>.Empty);

		private InterpreterBuilder(ImmutableList<IApiEndpointInterpreter> interpreters)
		{
			Interpreters = interpreters;
		}

		internal ImmutableList<IApiEndpointInterpreter> Interpreters { get; }

		public InterpreterBuilder AppendInterpreter(IApiEndpointInterpreter interpreter) => new InterpreterBuilder(Interpreters.Add(interpreter));

		/// <summary>A 204 (No Content) answer has no value.</summary>
		public InterpreterBuilder AppendHttp204ToEmptyInterpreter() => AppendInterpreter(new Http204ToEmptyInterpreter());

		/// <summary>The place of the interpreter the query itself gives (its Interpret).</summary>
		public InterpreterBuilder AppendCallInterpreter() => AppendInterpreter(CallInterpreter.Instance);

		/// <summary>The place of the endpoint's own interpreter (ApiEndpointBase.Interpret).</summary>
		public InterpreterBuilder AppendEndpointInterpretOverride() => AppendInterpreter(EndpointInterpreter.Instance);

		/// <summary>An answer that is not a success becomes a <see cref="velneNex.Umbrella.Web.WebExceptionWithResponse"/>.</summary>
		public InterpreterBuilder AppendHttpErrorInterpreter() => AppendInterpreter(new HttpErrorInterpreter());

		/// <summary>
		/// Runs the chain on an answer: the call's and the endpoint's interpreters in their places, and at the end, when
		/// no interpreter decided, the call's reader or else the body read as a <typeparamref name="T"/>.
		/// </summary>
		internal Task<ApiEndpointInterpretedResult<T>> Interpret<T>(CancellationToken ct, ApiEndpointHttpResponse response, Call<T> call)
			=> Next(0, call)(ct, response);

		private InnerInterpretDelegate<T> Next<T>(int index, Call<T> call)
		{
			if (index == Interpreters.Count)
			{
				return call.Read == null ? ReadBody<T> : async (ct, response) => await call.Read(ct, response);
			}
			var inner = Next(index + 1, call);
			switch (Interpreters[index])
			{
				case CallInterpreter _:
					return call.Interpret == null ? inner : (ct, response) => call.Interpret(ct, response, inner);
				case EndpointInterpreter _:
					return (ct, response) => call.Endpoint.Interpret(ct, response, inner);
				case var interpreter:
					return (ct, response) => interpreter.Interpret(ct, response, inner);
			}
		}

		private static async Task<ApiEndpointInterpretedResult<T>> ReadBody<T>(CancellationToken ct, ApiEndpointHttpResponse response)
			=> typeof(T) == typeof(Unit) ? (T)(object)Unit.Default : await response.ParseContent<T>(ct);

		internal sealed class Call<T>
		{
			public ApiEndpointBase Endpoint { get; set; }

			public System.Func<CancellationToken, ApiEndpointHttpResponse, InnerInterpretDelegate<T>, Task<ApiEndpointInterpretedResult<T>>> Interpret { get; set; }

			public System.Func<CancellationToken, ApiEndpointHttpResponse, Task<T>> Read { get; set; }
		}

		private sealed class CallInterpreter : IApiEndpointInterpreter
		{
			public static readonly CallInterpreter Instance = new CallInterpreter();

			public Task<ApiEndpointInterpretedResult<T>> Interpret<T>(CancellationToken ct, ApiEndpointHttpResponse response, InnerInterpretDelegate<T> inner) => inner(ct, response);
		}

		private sealed class EndpointInterpreter : IApiEndpointInterpreter
		{
			public static readonly EndpointInterpreter Instance = new EndpointInterpreter();

			public Task<ApiEndpointInterpretedResult<T>> Interpret<T>(CancellationToken ct, ApiEndpointHttpResponse response, InnerInterpretDelegate<T> inner) => inner(ct, response);
		}

		private sealed class Http204ToEmptyInterpreter : IApiEndpointInterpreter
		{
			public Task<ApiEndpointInterpretedResult<T>> Interpret<T>(CancellationToken ct, ApiEndpointHttpResponse response, InnerInterpretDelegate<T> inner)
				=> response.StatusCode == HttpStatusCode.NoContent
					? Task.FromResult<ApiEndpointInterpretedResult<T>>(Option.None<T>())
					: inner(ct, response);
		}

		private sealed class HttpErrorInterpreter : IApiEndpointInterpreter
		{
			public async Task<ApiEndpointInterpretedResult<T>> Interpret<T>(CancellationToken ct, ApiEndpointHttpResponse response, InnerInterpretDelegate<T> inner)
			{
				if (!response.CheckExpectedResult())
				{
					throw await response.ToException(ct);
				}
				return await inner(ct, response);
			}
		}
	}
}
