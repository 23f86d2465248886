// Stand-in for the building steps of velneNex.Umbrella.Web.Query that the endpoints use beyond those of the query builder:
// a parameter or a multipart part sent only when a condition holds, a part with a file name, and the request that
// is sent.
using System;
using System.IO;
using System.Net.Http;

namespace velneNex.Umbrella.Web.Query
{
	public static class ApiEndpointQueryBuilderMethods
	{
		public static T Param<T>(this T builder, string name, string value, Func<bool> shouldInclude) where T : IQueryBuilder
			=> shouldInclude() ? builder.Param(name, value) : builder;

		public static T Part<T>(this T builder, string name, Stream content, string contentType, string fileName = null, Func<bool> shouldInclude = null) where T : IQueryBuilder
		{
			if (shouldInclude == null || shouldInclude())
			{
				((QueryBuilder)(IQueryBuilder)builder).Body.Parts.Add((name, content, contentType, fileName));
			}
			return builder;
		}

		/// <summary>The HTTP request the builder describes.</summary>
		internal static HttpRequestMessage ToRequest(this IQueryBuilder query)
		{
			var builder = (QueryBuilder)query;
			var request = new HttpRequestMessage(builder.Method, builder.Uri) { Content = builder.Body.ToContent() };
			foreach (var header in builder.HttpHeaders)
			{
				if (!request.Headers.TryAddWithoutValidation(header.Key, header.Value))
				{
					request.Content?.Headers.TryAddWithoutValidation(header.Key, header.Value);
				}
			}
			return request;
		}
	}
}
