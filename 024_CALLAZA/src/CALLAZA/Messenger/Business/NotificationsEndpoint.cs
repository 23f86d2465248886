/*
 * Sends device notification registration calls to the cloud API as two intents. Register issues a
 * POST whose path ends in the platform string. Unregister issues a DELETE with a JSON body that
 * carries the device id. Both attach headers built from the caller's AuthenticationInfo. The
 * constructor passes the endpoint configuration and interpreter builder to ApiEndpointBase and
 * then calls Initialize.
 */
#nullable enable

using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Web.Query;
using Umbrella.Feeds;
using Umbrella.Web.Query.Interpreters;
using Uno;
using CALLAZA.CloudAPI.Clients.Mobile;
using CALLAZA.Messenger.Client;

#pragma warning disable
namespace CALLAZA.Messenger.Business
{
    [GeneratedFeeds]
    public partial class NotificationsEndpoint : ApiEndpointBase, INotificationsEndpoint
    {
        /// <summary>
        /// Shared prefix for both routes; each intent appends "/android" to it.
        /// </summary>
        private const string _notificationsBaseUri = "v1/users/me/Notifications/registerdevice";

        public NotificationsEndpoint(Feed<ApiEndpointConfiguration> config, InterpreterBuilder interpreters)
            : base(config, null, interpreters, null)
        {
            Initialize();
        }

        /// <summary>
        /// For platform "x" the request path becomes
        /// v1/users/me/Notifications/registerdevice/android/x, and the result is interpreted as
        /// NotificationRegistrationData.
        /// </summary>
        public Intent<(AuthenticationInfo authenticationInfo, string platform), NotificationRegistrationData> Register { get; } = GetIntent<(AuthenticationInfo authenticationInfo, string platform), NotificationRegistrationData>(b =>
            b.Query((r, input) =>
                r.Post()
                .AppendPath($"{_notificationsBaseUri}/android/{input.platform}")
                .AddAuthenticationHeaders(input.authenticationInfo)));

        public Intent<(AuthenticationInfo authenticationInfo, string deviceId), System.Reactive.Unit> Unregister { get; } = GetIntent<(AuthenticationInfo authenticationInfo, string deviceId), System.Reactive.Unit>(b =>
            b.Query((r, input) =>
            {
                // The device id travels in the request body, serialized with the request's default
                // serializer, rather than in the path.
                var data = new NotificationRegistrationData(input.deviceId);
                var content = r.DefaultSerializer.ToStream(data, typeof(NotificationRegistrationData));

                return r.Delete(content, "application/json")
                .AppendPath($"{_notificationsBaseUri}/android")
                .AddAuthenticationHeaders(input.authenticationInfo);
            })
            .Interpret(async (ct, response, input, inner) =>
            {
                // The response is never read: any response that reaches this interpreter yields
                // Some(Unit).
                return Option.Some(System.Reactive.Unit.Default);
            }));

    }
}
