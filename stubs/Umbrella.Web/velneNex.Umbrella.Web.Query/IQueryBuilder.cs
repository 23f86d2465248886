// Stand-in for velneNex.Umbrella.Web.Query.IQueryBuilder and its building steps (AppendPath, Header, Param,
// PayloadParam, Part): one HTTP request being put together, turned into a query by ToQuery.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using CommonServiceLocator;
using velneNex.Umbrella.Web.Request;

namespace velneNex.Umbrella.Web.Query
{
	public interface IQueryBuilder : IServiceLocatorProvider
	{
		Uri BaseUri { get; }

		/// <summary>The address: the base, the appended path and the parameters.</summary>
		Uri Uri { get; }

		HttpMethod Method { get; }

		bool AcceptCompression { get; set; }

		IEnumerable<KeyValuePair<string, string>> HttpHeaders { get; }

		/// <summary>The query that sends this request through a handler made by <paramref name="handlerFactory"/>.</summary>
		IQuery ToQuery(Func<HttpMessageHandler> handlerFactory);
	}

	public static class QueryBuilderMethods
	{
		public static T AppendPath<T>(this T builder, string path) where T : IQueryBuilder
		{
			var b = AsBuilder(builder);
			b.Path = b.Path.Length == 0 || b.Path.EndsWith("/") ? b.Path + path.TrimStart('/') : b.Path + "/" + path.TrimStart('/');
			return builder;
		}

		public static T Header<T>(this T builder, string name, string value) where T : IQueryBuilder
		{
			AsBuilder(builder).Headers.Add(new KeyValuePair<string, string>(name, value));
			return builder;
		}

		public static T Param<T>(this T builder, string name, string value) where T : IQueryBuilder
		{
			AsBuilder(builder).Parameters.Add(new KeyValuePair<string, string>(name, value));
			return builder;
		}

		/// <summary>A form field of the body.</summary>
		public static T PayloadParam<T>(this T builder, string name, string value) where T : IQueryBuilder
		{
			AsBuilder(builder).Body.FormFields.Add(new KeyValuePair<string, string>(name, value));
			return builder;
		}

		/// <summary>A part of a multipart body.</summary>
		public static T Part<T>(this T builder, string name, Stream content, string contentType = null) where T : IQueryBuilder
		{
			AsBuilder(builder).Body.Parts.Add((name, content, contentType, null));
			return builder;
		}

		private static QueryBuilder AsBuilder(IQueryBuilder builder) => (QueryBuilder)builder;
	}

	internal class QueryBuilder : IQueryBuilder
	{
		private readonly IRepository _repository;

		public QueryBuilder(IRepository repository, HttpMethod method, RequestBody body)
		{
			_repository = repository;
			Method = method;
			Body = body;
		}

		public string Path { get; set; } = string.Empty;

		public List<KeyValuePair<string, string>> Headers { get; } = new List<KeyValuePair<string, string>>();

		public List<KeyValuePair<string, string>> Parameters { get; } = new List<KeyValuePair<string, string>>();

		public RequestBody Body { get; }

		public IServiceLocator ServiceLocator => _repository.ServiceLocator;

		public Uri BaseUri => _repository.BaseUri;

		public Uri Uri
		{
			get
			{
				var query = string.Join("&", Parameters.Select(p => Uri.EscapeDataString(p.Key) + "=" + Uri.EscapeDataString(p.Value ?? string.Empty)));
				var uri = new UriBuilder(new Uri(BaseUri, Path)) { Query = query };
				return uri.Uri;
			}
		}

		public HttpMethod Method { get; }

		public bool AcceptCompression { get; set; }

		public IEnumerable<KeyValuePair<string, string>> HttpHeaders => Headers;

		public IQuery ToQuery(Func<HttpMessageHandler> handlerFactory) => new HttpQuery(this, handlerFactory);
	}
}
