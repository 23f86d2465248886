// Stand-in for the repository an endpoint's queries start from (velneNex.Umbrella.Web.Query): the endpoint's server,
// with the serializer of its bodies, and the request starters of the endpoints (PostJson, PutJson, a DELETE with a body).
using System;
using System.IO;
using System.Net.Http;
using CommonServiceLocator;
using Uno.Serialization;
using velneNex.Umbrella.Web.Request;

namespace velneNex.Umbrella.Web.Query
{
	public class ApiEndpointRepository : IRepository
	{
		public ApiEndpointRepository(ApiEndpointConfiguration configuration, IServiceLocator serviceLocator)
		{
			BaseUri = configuration.RootUri;
			DefaultSerializer = configuration.DefaultSerializer;
			ServiceLocator = serviceLocator;
		}

		public Uri BaseUri { get; }

		public IObjectSerializer DefaultSerializer { get; }

		public IServiceLocator ServiceLocator { get; }
	}

	public static class ApiEndpointRepositoryExtensions
	{
		private const string Json = "application/json; charset=utf-8";

		public static IQueryBuilder PostJson(this IRepository repository, Stream payload) => repository.Post(payload, Json);

		public static IQueryBuilder PutJson(this IRepository repository, Stream payload) => repository.Put(payload, Json);

		public static IQueryBuilder Delete(this IRepository repository, Stream payload, string contentType)
			=> new QueryBuilder(repository, HttpMethod.Delete, new RequestBody { Payload = payload, ContentType = contentType });
	}
}
