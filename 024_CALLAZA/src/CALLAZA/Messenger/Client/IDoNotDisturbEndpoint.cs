/*
 * Lists, adds, updates and deletes do-not-disturb entries, with the caller's AuthenticationInfo
 * first in every tuple.
 */
using System.Reactive;
using CALLAZA.Messenger.Business;
using velneNex.Umbrella.Patterns.Feeds;

namespace CALLAZA.Messenger.Client
{
	/// <summary>
	/// The auto replies and do-not-disturb times of the Messenger API (v1/users/me/donotdisturb).
	/// </summary>
	public interface IDoNotDisturbEndpoint
	{
		Feed<(AuthenticationInfo authenticationInfo, bool? includeDoNotDisturb), DoNotDisturbCollectionData> List { get; }

		Intent<(AuthenticationInfo authenticationInfo, bool? allowDoNotDisturb, DoNotDisturbData localDoNotDisturb), DoNotDisturbData> Add { get; }

		/// <summary>
		/// Update and Delete also take currentUserId, while Add instead takes a nullable
		/// allowDoNotDisturb flag.
		/// </summary>
		Intent<(AuthenticationInfo authenticationInfo, DoNotDisturbData localDoNotDisturb, string currentUserId), DoNotDisturbData> Update { get; }

		Intent<(AuthenticationInfo authenticationInfo, string currentUserId), Unit> Delete { get; }
	}
}
