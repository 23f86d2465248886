// Stand-in for velneNex.Umbrella.Web.Query.IRepository and its request starters (Get, Post, Put, Delete, PostMultipart).
using System;
using System.IO;
using System.Net.Http;
using velneNex.Umbrella.Web.Request;

namespace velneNex.Umbrella.Web.Query
{
	/// <summary>A server: the base address its queries start from.</summary>
	public interface IRepository : IServiceLocatorProvider
	{
		Uri BaseUri { get; }
	}

	public static class RepositoryQueries
	{
		public static IQueryBuilder Get(this IRepository repository) => new QueryBuilder(repository, HttpMethod.Get, new RequestBody());

		public static IQueryBuilder Delete(this IRepository repository) => new QueryBuilder(repository, HttpMethod.Delete, new RequestBody());

		/// <summary>A POST whose body is <paramref name="payload"/>, or the PayloadParam form fields when it is null.</summary>
		public static IQueryBuilder Post(this IRepository repository, Stream payload = null, string contentType = null)
			=> new QueryBuilder(repository, HttpMethod.Post, new RequestBody { Payload = payload, ContentType = contentType });

		public static IQueryBuilder Put(this IRepository repository, Stream payload = null, string contentType = null)
			=> new QueryBuilder(repository, HttpMethod.Put, new RequestBody { Payload = payload, ContentType = contentType });

		/// <summary>A POST of multipart/form-data whose parts the Part calls add.</summary>
		public static IQueryBuilder PostMultipart(this IRepository repository)
			=> new QueryBuilder(repository, HttpMethod.Post, new RequestBody { IsMultipart = true });
	}
}
