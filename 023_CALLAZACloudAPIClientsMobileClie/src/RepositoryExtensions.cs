/*
 * Starts CloudAPI POST and PUT queries on a repository and turns an entity into a JSON body when
 * one is given. A non-null entity is serialized to a stream by the ISerializer resolved from the
 * repository's service locator, then sent with a UTF-8 JSON content type. A null entity falls back
 * to a request with no body; for POST that request is still labelled form-urlencoded.
 */
using System.IO;
using velneNex.Umbrella.Web.Query;
using Uno.Extensions;
using Uno.Serialization;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client
{
	public static class RepositoryExtensions
	{
		public static IQueryBuilder CloudAPIPost<T>(this IRepository repository, T entity)
		{
			repository.Validation().NotNull(nameof(repository));

			// A null entity goes to the non-generic overload, so no serializer is resolved and the
			// request carries no body.
			if (entity == null) { return repository.CloudAPIPost(); }

			// The serializer is looked up on every call, so one must be registered in the locator
			// before any non-null entity is posted.
			var serializer = repository.ServiceLocator.GetInstance<ISerializer>();
			Stream mStreamHelper = serializer.Serialize(entity);
			return repository.PostJson(mStreamHelper);
		}

		public static IQueryBuilder CloudAPIPut<T>(this IRepository repository, T entity)
		{
			repository.Validation().NotNull(nameof(repository));

			if (entity == null) { return repository.CloudAPIPut(); }

			var serializer = repository.ServiceLocator.GetInstance<ISerializer>();
			Stream mStreamHelper = serializer.Serialize(entity);
			return repository.PutJson(mStreamHelper);
		}

		public static IQueryBuilder CloudAPIPost(this IRepository repository)
		{
			// The cast selects the Stream overload of Post.
			return repository.Post((Stream)null, "application/x-www-form-urlencoded");
		}

		public static IQueryBuilder CloudAPIPut(this IRepository repository)
		{
			// No content type argument is passed here, unlike the POST case.
			return repository.Put((Stream)null);
		}

		private static IQueryBuilder PostJson(this IRepository repository, System.IO.Stream payload)
		{
			return repository.Post(payload, "application/json; charset=utf-8");
		}

		private static IQueryBuilder PutJson(this IRepository repository, System.IO.Stream payload)
		{
			return repository.Put(payload, "application/json; charset=utf-8");
		}
	}
}
