/*
 * Reads and updates the current user's signature at one shared path. The Current feed sends an
 * authenticated GET, and the Update intent posts a new signature as JSON. Both take their
 * authentication headers from an AuthenticationInfo, which is the feed's input and the first
 * element of the intent's tuple.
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
	
    /// <see cref="ISignatureEndpoint"/>
    [GeneratedFeeds()]
    public partial class SignatureEndpoint : ApiEndpointBase, ISignatureEndpoint
	{
		/// <summary>
		/// Despite its name, this is the signature resource path, and both the feed and the intent
		/// use it.
		/// </summary>
		const string _conversationBaseUri = "v1/users/me/signature";
	
		public SignatureEndpoint(Feed<ApiEndpointConfiguration> config, InterpreterBuilder interpreters)
			: base(config, null, interpreters)
		{
			Initialize();
		}
	
		#region Feeds
		/// <summary>
		/// Only a Query step is declared here.
		/// </summary>
		public Feed<AuthenticationInfo,SignatureData> Current { get; } = 
			GetFeed<AuthenticationInfo,SignatureData>(b => b
	            .Query((r, input) => r.Get()
	                        .AppendPath(_conversationBaseUri).AddAuthenticationHeaders(input)
	        )
	    	);
		#endregion

		#region Intents
		public Intent<(AuthenticationInfo user, string signature), SignatureData> Update { get; } = 
			GetIntent<(AuthenticationInfo user, string signature), SignatureData>(b => b
	            .Query((r, input) =>
	            {
	              // The caller passes a plain string, which is wrapped in SignatureData so that
	              // the JSON body has the same shape as the data the feed reads.
	              var signatureData = new SignatureData(input.signature);

	              // Serialized by the request's default serializer, with the type given
	              // explicitly.
	              var data = r.DefaultSerializer.ToStream(signatureData, typeof(SignatureData));

	              return r
	                      .PostJson(data)
	                      .AppendPath(_conversationBaseUri)
	                      .AddAuthenticationHeaders(input.user);
	            })
	        );
		#endregion
    }
}
