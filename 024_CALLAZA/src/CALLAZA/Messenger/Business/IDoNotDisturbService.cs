using System.Collections.Immutable;
using System.Reactive;
using CALLAZA.Messenger.Client;
using velneNex.Umbrella.Patterns.Feeds;

namespace CALLAZA.Messenger.Business
{
	/// <summary>
	/// The holiday and other auto replies and the do-not-disturb time of the user.
	/// </summary>
	public interface IDoNotDisturbService
	{
		Feed<ImmutableList<DoNotDisturbData>> List { get; }

		Feed<DoNotDisturbData> HolidayAutoReply { get; }

		Feed<ImmutableList<DoNotDisturbData>> OtherAutoReplies { get; }

		Feed<DoNotDisturbData> DoNotDisturb { get; }

		Intent<DoNotDisturbData, DoNotDisturbData> Add { get; }

		Intent<(DoNotDisturbData dnd, string id), DoNotDisturbData> Update { get; }

		Intent<string, Unit> Delete { get; }
	}
}
