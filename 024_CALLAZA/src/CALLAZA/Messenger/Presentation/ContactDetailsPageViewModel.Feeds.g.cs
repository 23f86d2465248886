// The generated half of a [GeneratedFeeds] view model (the feeds generator's output, not in the first commit): the
// factories of its lazy feed properties.
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Building;

namespace CALLAZA.Messenger.Presentation
{
	partial class ContactDetailsPageViewModel
	{
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Umbrella.Patterns.Feeds.Feed<T> GetFeed<T>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ContactDetailsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
		{
			var propertyInfo = new LazyFeedProperty<ContactDetailsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<T>>(name, FeedKind.Feed, factory, filePath, lineNumber);
			return new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<global::CALLAZA.Messenger.Presentation.ContactDetailsPageViewModel, T>(propertyInfo);
		}

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ContactDetailsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
		{
			var propertyInfo = new LazyFeedProperty<ContactDetailsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>(name, FeedKind.Feed, factory, filePath, lineNumber);
			return new velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<global::CALLAZA.Messenger.Presentation.ContactDetailsPageViewModel, TIn, TOut>(propertyInfo);
		}

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ContactDetailsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1) where T : class, Uno.Equality.IKeyEquatable<T>
		{
			var propertyInfo = new LazyFeedProperty<ContactDetailsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>(name, FeedKind.CollectionFeed, factory, filePath, lineNumber);
			return new velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<global::CALLAZA.Messenger.Presentation.ContactDetailsPageViewModel, T>(propertyInfo);
		}

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ContactDetailsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1) where TOutItem : class, Uno.Equality.IKeyEquatable<TOutItem>
		{
			var propertyInfo = new LazyFeedProperty<ContactDetailsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, FeedKind.CollectionFeed, factory, filePath, lineNumber);
			return new velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<global::CALLAZA.Messenger.Presentation.ContactDetailsPageViewModel, TIn, TOutItem>(propertyInfo);
		}

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ContactDetailsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
		{
			var propertyInfo = new LazyFeedProperty<ContactDetailsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>(name, FeedKind.Intent, factory, filePath, lineNumber);
			return new velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<global::CALLAZA.Messenger.Presentation.ContactDetailsPageViewModel, TResult>(propertyInfo);
		}

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ContactDetailsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
		{
			var propertyInfo = new LazyFeedProperty<ContactDetailsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>(name, FeedKind.Intent, factory, filePath, lineNumber);
			return new velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<global::CALLAZA.Messenger.Presentation.ContactDetailsPageViewModel, TParam, TResult>(propertyInfo);
		}

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Umbrella.Patterns.Feeds.State<T> GetState<T>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.ContactDetailsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.State<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
		{
			var propertyInfo = new LazyFeedProperty<ContactDetailsPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.State<T>>(name, FeedKind.State, factory, filePath, lineNumber);
			return new velneNex.Umbrella.Patterns.Feeds.Building.LazyState<global::CALLAZA.Messenger.Presentation.ContactDetailsPageViewModel, T>(propertyInfo);
		}
	}
}
