// Stand-in for velneNex.Umbrella.Web.Query.Building: how an endpoint declares one of its feeds or intents, the query it
// sends for an input and, when the default reading does not fit, how it interprets the answer.
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Umbrella.Web.Query.Interpreters;

namespace velneNex.Umbrella.Web.Query.Building
{
	public abstract class QueryDefinition<TIn, TOut>
	{
		internal Func<ApiEndpointRepository, TIn, IQueryBuilder> BuildQuery { get; private set; }

		internal Func<CancellationToken, ApiEndpointHttpResponse, TIn, InnerInterpretDelegate<TOut>, Task<ApiEndpointInterpretedResult<TOut>>> Interpreter { get; private set; }

		internal Func<CancellationToken, ApiEndpointHttpResponse, Task<TOut>> Reader { get; private set; }

		protected void SetQuery(Func<ApiEndpointRepository, TIn, IQueryBuilder> query) => BuildQuery = query;

		protected void SetInterpreter(Func<CancellationToken, ApiEndpointHttpResponse, TIn, InnerInterpretDelegate<TOut>, Task<ApiEndpointInterpretedResult<TOut>>> interpreter) => Interpreter = interpreter;

		protected void SetReader(Func<CancellationToken, ApiEndpointHttpResponse, Task<TOut>> reader) => Reader = reader;
	}

	public class FeedBuilder<TIn, TOut> : QueryDefinition<TIn, TOut>
	{
		public FeedBuilder<TIn, TOut> Query(Func<ApiEndpointRepository, TIn, IQueryBuilder> query)
		{
			SetQuery(query);
			return this;
		}

		/// <summary>Interprets the answers before the endpoint's interpreters, handing those it leaves to <c>inner</c>.</summary>
		public FeedBuilder<TIn, TOut> Interpret(Func<CancellationToken, ApiEndpointHttpResponse, TIn, InnerInterpretDelegate<TOut>, Task<ApiEndpointInterpretedResult<TOut>>> interpreter)
		{
			SetInterpreter(interpreter);
			return this;
		}
	}

	public class IntentBuilder<TIn, TOut> : QueryDefinition<TIn, TOut>
	{
		public IntentBuilder<TIn, TOut> Query(Func<ApiEndpointRepository, TIn, IQueryBuilder> query)
		{
			SetQuery(query);
			return this;
		}

		/// <summary>Interprets the answers before the endpoint's interpreters, handing those it leaves to <c>inner</c>.</summary>
		public IntentBuilder<TIn, TOut> Interpret(Func<CancellationToken, ApiEndpointHttpResponse, TIn, InnerInterpretDelegate<TOut>, Task<ApiEndpointInterpretedResult<TOut>>> interpreter)
		{
			SetInterpreter(interpreter);
			return this;
		}

		/// <summary>Reads the value of a successful answer, in place of reading its body as a <typeparamref name="TOut"/>.</summary>
		public IntentBuilder<TIn, TOut> Interpret(Func<CancellationToken, ApiEndpointHttpResponse, Task<TOut>> reader)
		{
			SetReader(reader);
			return this;
		}
	}

	public class CollectionFeedBuilder<TIn, TItem> : QueryDefinition<TIn, IEnumerable<TItem>>
	{
		public CollectionFeedBuilder<TIn, TItem> Query(Func<ApiEndpointRepository, TIn, IQueryBuilder> query)
		{
			SetQuery(query);
			return this;
		}

		/// <summary>Interprets the answers before the endpoint's interpreters, handing those it leaves to <c>inner</c>.</summary>
		public CollectionFeedBuilder<TIn, TItem> Interpret(Func<CancellationToken, ApiEndpointHttpResponse, TIn, InnerInterpretDelegate<IEnumerable<TItem>>, Task<ApiEndpointInterpretedResult<IEnumerable<TItem>>>> interpreter)
		{
			SetInterpreter(interpreter);
			return this;
		}

		/// <summary>The order of the items the query asks for (one page, as the query asks it).</summary>
		public CollectionFeedBuilder<TIn, TItem> UsingFetchStrategy(ApiEndpointFetchStrategy strategy) => this;
	}
}
