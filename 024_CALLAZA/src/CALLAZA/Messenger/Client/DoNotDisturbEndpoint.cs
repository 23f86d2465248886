/*
 * Builds the client calls for a do-not-disturb resource under v1/users/me/donotdisturb: a feed
 * that lists entries, and intents that create, replace and delete one entry. Each member is
 * created in a property initializer through GetFeed or GetIntent with a query lambda that sets the
 * HTTP verb, path, optional query parameter and authentication headers. The intents then add an
 * interpreter that turns 400 and 404 responses into exceptions before falling back to the inner
 * interpretation. The static AddAuthenticationHeaders extension is shared by all four queries.
 */
using Umbrella.Feeds;
using CALLAZA.Messenger.Business;
using System.Reactive;
using velneNex.Umbrella.Web.Query;
using velneNex.Umbrella.Patterns.Feeds;
using System;
using velneNex.Umbrella.Patterns.Feeds.Building;
using velneNex.Umbrella.Web;
using velneNex.Umbrella.Web.Query.Building;
using Umbrella.Web.Query.Interpreters;

namespace CALLAZA.Messenger.Client
{
    [GeneratedFeeds]
    public partial class DoNotDisturbEndpoint
        : ApiEndpointBase,
        IDoNotDisturbEndpoint
    {
        // > Feed

        private const string _conversationBaseUri = "v1/users/me/donotdisturb";

        public DoNotDisturbEndpoint(Feed<ApiEndpointConfiguration> config, InterpreterBuilder interpreters)
            : base(config, null, interpreters, null)
        {
            Initialize();
        }

        public Feed<(AuthenticationInfo authenticationInfo, bool? includeDoNotDisturb), DoNotDisturbCollectionData>
       List { get; } = GetFeed((FeedBuilder<(AuthenticationInfo authenticationInfo, bool? includeDoNotDisturb), DoNotDisturbCollectionData> b) =>
       {
           // The parameter is added only when includeDoNotDisturb has a value. For example, true
           // yields includeDoNotDisturb=True, because bool interpolation produces "True".
           return b.Query((r, input) => r
               .Get()
               .AppendPath(_conversationBaseUri)
               .Param("includeDoNotDisturb", $"{input.includeDoNotDisturb}", () => input.includeDoNotDisturb != null)
               .AddAuthenticationHeaders(input.authenticationInfo)
       );
       });


        // > Add

        public Intent<(AuthenticationInfo authenticationInfo, bool? allowDoNotDisturb, DoNotDisturbData localDoNotDisturb), DoNotDisturbData>
            Add
        { get; } = GetIntent((IntentBuilder<(AuthenticationInfo authenticationInfo, bool? allowDoNotDisturb, DoNotDisturbData localDoNotDisturb), DoNotDisturbData> b) =>
        {
            // The body is localDoNotDisturb serialized as JSON with the request's default
            // serializer. allowDoNotDisturb follows the same skip-when-null rule as the parameter
            // in List.
            return b.Query((r, input) => r
                .PostJson(r.DefaultSerializer.ToStream(input.localDoNotDisturb, typeof(DoNotDisturbData)))
                .AppendPath(_conversationBaseUri)
                .Param("allowDoNotDisturb", $"{input.allowDoNotDisturb}", () => input.allowDoNotDisturb != null)
                .AddAuthenticationHeaders(input.authenticationInfo))
                .Interpret(async (ct, response, input, inner) =>
                {
                    // A 400 response body is parsed as MessengerClientError and thrown. The caller
                    // then gets the server's error instead of the result that the inner
                    // interpreter would produce.
                    if ((int)response.StatusCode == 400)
                    {
                        var error = await response.ParseContent<MessengerClientError>(ct);

                        throw new MessengerClientException(error, true);
                    }

                    // Any other status goes to the inner interpreter, which yields the
                    // DoNotDisturbData result.
                    return await inner(ct, response);
                });
        });

        // > Update

        public Intent<(AuthenticationInfo authenticationInfo, DoNotDisturbData localDoNotDisturb, string currentUserId), DoNotDisturbData>
    Update
        { get; } = GetIntent((IntentBuilder<(AuthenticationInfo authenticationInfo, DoNotDisturbData localDoNotDisturb, string currentUserId), DoNotDisturbData> b) =>
    {
        // The user id is concatenated onto the path without escaping. For example, "42" gives
        // v1/users/me/donotdisturb/42.
        return b.Query((r, input) => r
            .PutJson(r.DefaultSerializer.ToStream(input.localDoNotDisturb, typeof(DoNotDisturbData)))
            .AppendPath(_conversationBaseUri + "/" + input.currentUserId)
            .AddAuthenticationHeaders(input.authenticationInfo))
            .Interpret(async (ct, response, input, inner) =>
            {
                if ((int)response.StatusCode == 400)
                {
                    var error = await response.ParseContent<MessengerClientError>(ct);

                    throw new MessengerClientException(error, true);
                }

                // A 404 becomes a MessengerException with the same two resource keys that Delete
                // throws, so callers handle a missing entry the same way for both calls.
                if ((int)response.StatusCode == 404)
                {
                    throw new MessengerException("DoNotDisturbAlreadyDeleted_Title", "DoNotDisturbAlreadyDeleted_Body");
                }

                return await inner(ct, response);
            });
    });

        // > Delete

        public Intent<(AuthenticationInfo authenticationInfo, string currentUserId), Unit>
            Delete
        { get; } = GetIntent((IntentBuilder<(AuthenticationInfo authenticationInfo, string currentUserId), Unit> b) =>
        {
            // Delete sends no body, and a successful response maps to Unit.
            return b.Query((r, input) => r
                .Delete()
                .AppendPath(_conversationBaseUri + "/" + input.currentUserId)
                .AddAuthenticationHeaders(input.authenticationInfo))
                .Interpret(async (ct, response, input, inner) =>
                {
                    if ((int)response.StatusCode == 404)
                    {
                        throw new MessengerException("DoNotDisturbAlreadyDeleted_Title", "DoNotDisturbAlreadyDeleted_Body");
                    }

                    return await inner(ct, response);
                });
        });
    }


    public static class QueryBuilderExtensions
    {
        // > Headers

        /// <summary>
        /// Adds the authentication headers to the API query
        /// </summary>
        public static T AddAuthenticationHeaders<T>(
            this T query,
            AuthenticationInfo authenticationInfo)
            where T : IQueryBuilder
        {
            // authenticationInfo is dereferenced here, so it must not be null. Returning T instead
            // of IQueryBuilder keeps the concrete builder type for further chaining.
            return query
                .Header("Authorization", "Bearer")
                .Header("X-Hospital-Id", authenticationInfo.HospitalId);
        }
    }
}
