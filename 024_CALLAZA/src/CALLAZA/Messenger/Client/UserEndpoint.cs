/*
 * Reads the current user's profile by sending an authenticated GET to the users/me path. The
 * request's authentication headers come from the AuthenticationInfo given as the feed's input.
 */
#pragma warning disable 105
using Umbrella.Feeds;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.IoC;
using velneNex.Umbrella.Web.Query;
using CALLAZA.Messenger.Business;
using System.Reactive;
using Uno;
using System.Net.Http;
using Umbrella.Web.Query.Interpreters;
#pragma warning restore 105

namespace CALLAZA.Messenger.Client
{
	
    [GeneratedFeeds()]
    public partial class UserEndpoint : ApiEndpointBase, IUserEndpoint
	{
		const string _userBaseUri = "v1/users/me";
	
		public UserEndpoint(Feed<ApiEndpointConfiguration> config, InterpreterBuilder interpreters)
			: base(config, null, interpreters)
		{
			Initialize();
		}
	
		#region Feeds
		/// <summary>
		/// Only a Query step is declared here. The caller supplies the credentials as input.
		/// </summary>
		public Feed<AuthenticationInfo,UserData> CurrentUserInfo { get; } = 
			GetFeed<AuthenticationInfo, UserData>(b => b
            .Query((r, input) => r.Get()
                .AppendPath(_userBaseUri).AddAuthenticationHeaders(input)
		        )
		    );
		#endregion
    }
}
