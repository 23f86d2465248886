/*
 * Exposes the current signature as a feed that combines the signature endpoint's current value
 * with the current authentication info and is updated by an intent sending a new signature string
 * through the endpoint's update with that info captured.
 */
using System;
using Uno;using CALLAZA.Messenger.Client;
using Umbrella.Feeds;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Extensions;

namespace CALLAZA.Messenger.Business
{
	[GeneratedFeeds]
	public partial class SignatureService : ISignatureService
	{
		/// <summary>
		/// Shared static helper; its lambdas receive the instance as "that".
		/// </summary>
		private static Feeds<SignatureService> _feeds;

		/// <summary>
		/// Factory rather than instance, invoked inside the feed lambdas each time they run.
		/// </summary>
		private readonly Func<ISignatureEndpoint> _signatureEndpoint;
		private readonly Func<IAuthenticationService> _authenticationService;

		public Feed<SignatureData> CurrentSignature { get; } = _feeds.GetFeed(that => that._signatureEndpoint().Current
			.With(that._authenticationService().CurrentAuthenticationInfo)
			.UpdatedBy(that.Update));

		public Intent<string, SignatureData> Update { get; } = _feeds.GetIntent(that => that._signatureEndpoint().Update.Capture(that._authenticationService().CurrentAuthenticationInfo));

		public SignatureService(Func<ISignatureEndpoint> signatureEndpoint, Func<IAuthenticationService> authenticationService)
		{
			_signatureEndpoint = signatureEndpoint;
			_authenticationService = authenticationService;
			// Both factories are assigned before this call because the feed and intent lambdas
			// dereference them.
			Initialize();
		}
	}
}
