using System;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using velneNex.Umbrella.Patterns.Feeds;
using Umbrella.Feeds;
using CALLAZA.Messenger.AppFramework.Helper;
using CALLAZA.Messenger.Client;

namespace CALLAZA.Messenger.Business
{
	[GeneratedFeeds]
	public partial class ScavengingService : IScavengingService, IDisposable
	{
		private static Feeds<ScavengingService> _feeds; // Needed to be able to access _feeds that will be used by properties defined here!

		public ScavengingService(Func<IConversationService> conversationService)
		{
			_conversationService = conversationService;

			Initialize();
		}

		private readonly Func<IConversationService> _conversationService;

		/// <summary>
		/// failedMessages is the captured FailedMessages value, whose lists are flattened below
		/// </summary>
		public Intent<Unit> ScavengeTemporaryMedia { get; } = _feeds.GetIntent(that => _feeds

			.IntentFromAsync<ImmutableDictionary<string, ImmutableList<MessageData>>, Unit>(async (ct, failedMessages) =>
			{
				//the failed image files may not have been generated because 
				//the creation of the failed image files may have been interrupted by the user
				//so instead of generating the uri value of the file, directly access the files in the temporary folders
				var failedOriginalFiles = failedMessages.Values.SelectMany(messages => messages.Where(m => m.Media != null).Select(m => m.Media.OriginalUrl));
				// the thumbnail is added only when its url differs from the original, since an
				// identical file is already in the list from the originals
				var failedThumbnails = failedMessages.Values.SelectMany(messages => messages.Where(m => m.Media != null && m.Media.OriginalUrl != m.Media.ThumbnailUrl).Select(m => m.Media.ThumbnailUrl)); 
				var filesToIgnore = failedOriginalFiles.Concat(failedThumbnails).ToArray();
				// every temporary media file not in this list is deleted, so failed messages keep
				// both their original and preview for a retry
				FileHelper.DeleteTemporaryMediaFiles(filesToIgnore);

				return Unit.Default;

			})
			.Capture(that._conversationService().FailedMessages.Get)

		); // No storage required, it's an empty feed!
	}
}
