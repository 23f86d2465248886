using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Uno.UI;
using CALLAZA.Messenger.Presentation;
using velneNex.Umbrella.Presentation.Light;
using Uno;
using CALLAZA.Messenger.AppFramework.Media;
using velneNex.Umbrella;
using System.IO;
using CALLAZA.Messenger.AppFramework.Helper;
using Uno.Extensions;
using Uno.Logging;
using Umbrella.Navigation.Presentation;
using Umbrella.Navigation.Presentation.Multi;
using Umbrella.Notifications.Toast;
using System.Linq.Expressions;
using Windows.Graphics.Display;
using CALLAZA.Messenger.Client;
using CALLAZA.Messenger.Business;
using CALLAZA.Messenger.Business.Entities;
using Umbrella.View.MessageDialog;
using velneNex.Umbrella.Patterns.Feeds;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml.Media.Imaging;
using Umbrella.Feeds.Building;
using Umbrella.Patterns.Laziness;
using velneNex.Umbrella.Patterns.Feeds.Building;

namespace CALLAZA.Messenger.Presentation
{
	[global::Windows.UI.Xaml.Data.Bindable]
	[global::Umbrella.Feeds.GeneratedFeeds]
	public class PhotoViewerPageViewModel : ViewModelBase, IInjectable, IFeedStore, IDisposable
	{
		private Func<IMediaDownloaderService> _mediadownloader;
		private Func<IResourcesService> _resourcesService;
		private Func<ICustomToastNotificationService> _customToastNotificationService;

		[global::Windows.UI.Xaml.Data.Bindable]
		private class BitmapWrapper
		{
			public BitmapImage Image { get; set; }
		}

		private static Feeds<PhotoViewerPageViewModel> _feeds;

		/// <summary>
		/// The photo feed runs GetBitmapImage lazily for this instance. A failure while loading or
		/// decoding surfaces as the feed's error and not as an exception to the caller.
		/// </summary>
		private Feed<BitmapWrapper> Photo { get; } = _feeds.GetFeed(that => _feeds.FeedFromAsync(that.GetBitmapImage));

		/// <summary>
		/// Starts as false and is set to true by GetBitmapImage only once the image bytes are in
		/// memory. Nothing in this class ever sets it back to false.
		/// </summary>
		private State<bool> IsUploadEnabled { get; } = _feeds.GetState(that => _feeds.StateFromValue(false));


		private Func<IMultiNavigationController> _navigationController;
		private Func<IMessageDialogService> _messageDialogService;
		private Contact _contact;
		private MessageData _messageData;
		private byte[] _imageBytes;

		public PhotoViewerPageViewModel(Contact contact, MessageData messageData)
		{
			_contact = contact;
			_messageData = messageData;

			// IsImageReady starts out false, and GetBitmapImage is the only place in this class
			// that pushes true into it.
			this.Build(
				b =>
					b.Properties(pb => pb.Attach(Photo)
										 .Attach(IsUploadEnabled)
										 .Attach(
											 IsImageReady,
											 () => false))
					.ActiveCommands(
						acb => acb.Attach(
							acb2 => acb2.Name("Download").Execute(Download))
							.Attach(
							acb2 => acb2.Name("Upload").Execute(Upload))
				)
			);

			// Initialize must run after Build, since it binds the feeds that Build has just
			// attached to this instance.
			Initialize();
		}

		public bool IsLocalMedia
		{
			get { return _messageData.Media.IsLocalMedia; }
		}

		/// <summary>
		/// A null contact or a contact with no Id hides the upload option, because the sending
		/// screen needs a target contact to work with.
		/// </summary>
		public bool IsUploadAvailable
		{
			get { return _contact?.Id != null; }
		}

		private IDynamicProperty<bool> IsImageReady => this.GetProperty<bool>();

		/// <summary>
		/// The order matters here. The bytes are cached first so Upload can use them, then upload
		/// is enabled, then the bitmap is decoded, and the ready flag is raised last, so the UI
		/// never shows ready before the image exists.
		/// </summary>
		private async Task<BitmapWrapper> GetBitmapImage(CancellationToken ct)
		{
			// Local media is read through the file stream and shrunk to 1920 before use, while
			// remote media is downloaded as it stands, so the bytes kept here and later handed to
			// the upload screen can differ in size depending on where the photo came from.
			var bytes = await GetImageBytes(ct, IsLocalMedia, _messageData.Media.OriginalUrl);
			// The bytes are cached before any of the later steps run, so Upload can pass them on
			// without reading the file or downloading again; until this line has run, the field is
			// still null.
			_imageBytes = bytes;

			// Sending is enabled as soon as the bytes exist, which is before the bitmap is
			// decoded, so a decode failure further down leaves upload switched on with valid bytes
			// behind it.
			await IsUploadEnabled.Set.Execute(ct, true);

			var image = await GetBitmapFromBytes(ct, bytes);

			// The ready flag is raised only after decoding finishes, and nothing in this class
			// sets it back to false, so once it is true it stays true for the life of the view
			// model.
			IsImageReady.Value.OnNext(true);

			return image;
		}



		/// <summary>
		/// Reads the image either from the device or from the server. The isLocal flag decides
		/// which path is taken and the url is read differently on each path: as a file location on
		/// one and as an absolute Uri on the other.
		/// </summary>
		private async Task<byte[]> GetImageBytes(CancellationToken ct, bool isLocal, String url)
		{
			if (isLocal)
			{
				// Only local files are resized on the way in. A remote image reaches the caller at
				// whatever size the downloader returns.
				var stream = FileHelper.ReadToStreamProvider(url);
				{
					using (var d = await stream.GetStream(ct))
					using (var resizedStream = await d.Shrink(ct, 1920))
					{
						var data = await resizedStream.ReadBytesAsync();
						return data;
					}
				}
			}
			else
			{
				// The constructor of Uri throws on a null or relative url, so a remote message
				// must carry an absolute OriginalUrl or the photo feed fails here.
				var mediaData = await _mediadownloader().DownloadMediaBytes(ct, new Uri(url));
				return mediaData;
			}
		}

		/// <summary>
		/// Decodes the bytes into a bitmap on the UI dispatcher and wraps it so it can be bound. An
		/// empty or unreadable array fails in ToBitmapImage, and the photo feed fails along with
		/// it.
		/// </summary>
		private async Task<BitmapWrapper> GetBitmapFromBytes(CancellationToken ct, Byte[] data)
		{
			BitmapImage image = null;
			using (var ms = new MemoryStream(data))
			{
				// The dispatcher is fetched while the memory stream is already open, so the stream
				// stays alive for the whole decode and is disposed only after ToBitmapImage has
				// completed.
				var dispatcher = await this.GetDispatcher(ct);

				image = await ms.ToBitmapImage(ct, dispatcher);
			}

			return new BitmapWrapper()
			{
				Image = image
			};
		}

		/// <summary>
		/// Saves the original image to the device. Note that this always downloads from OriginalUrl
		/// and never uses the cached bytes, even when the media is local.
		/// </summary>
		private async Task Download(CancellationToken ct)
		{
			try
			{
				await _mediadownloader().DownloadImage(ct, new Uri(_messageData.Media.OriginalUrl));
			}
			catch (UnauthorizedAccessException)
			{
				throw new MessengerException("AndroidExternalStoragePermissions_Title",
					"AndroidExternalStoragePermissions_Body");
			}
			catch (OperationCanceledException e)
			{
				this.Log().WarnIfEnabled(() => "Download picture was cancelled!", e);
				return;
			}
			// The toast is reached only after DownloadImage completes without an exception.
			_customToastNotificationService().ShowNotification(
				new CustomToastNotification(_resourcesService().Get("Toast_Downloaded")));
		}

		/// <summary>
		/// Opens the photo-sending screen for the current contact. If this runs before
		/// GetBitmapImage has stored the bytes, null is what gets passed on to that screen.
		/// </summary>
		private async Task Upload(CancellationToken ct)
		{
			// Rotation is locked to portrait only on phones, and the change is made on the
			// dispatcher because display settings have to be set from the UI thread.
			if (Umbrella.Environment.Hardware.HardwareHelper.IsPhone)
			{
				var dispatcher = await this.GetDispatcher(ct);

				await dispatcher.Run(() =>
				{
					DisplayInformation.AutoRotationPreferences = DisplayOrientations.Portrait;
				}, ct);
			}

			// The factory captures the fields when navigation happens, so the new screen gets the
			// byte array that is current at that moment.
			await _navigationController().NavigateToAsync<PhotoUploadPageViewModel>(
				ct,
				() => new PhotoUploadPageViewModel(_contact, _imageBytes));
		}

		/// <summary>
		/// Each service is stored as a factory and resolved anew on every call, not at injection
		/// time, so nothing is looked up until a command or the feed actually uses it.
		/// </summary>
		void IInjectable.Inject(DependencyResolver resolver)
		{
			_navigationController = () => (IMultiNavigationController)resolver.Invoke(typeof(IMultiNavigationController), null);
			_mediadownloader = () => (IMediaDownloaderService)resolver.Invoke(typeof(IMediaDownloaderService), null);
			_resourcesService = () => (IResourcesService)resolver.Invoke(typeof(IResourcesService), null);
			_customToastNotificationService = () =>

				(ICustomToastNotificationService)resolver.Invoke(typeof(ICustomToastNotificationService), null);
			_messageDialogService = () => (IMessageDialogService)resolver.Invoke(typeof(IMessageDialogService), null);
		}


		#region "  IMPLEMENTATION OF INSTANCE-BASED FEEDS  "

		/// <summary>
		/// Gets a specific <see cref="global::velneNex.Umbrella.Patterns.Feeds.Feed{T}" /> declared by convention.
		/// </summary>
		/// <typeparam name="T">The type of the feed.</typeparam>
		/// <param name="factory">The factory of this feed.</param>
		/// <param name="name">The name of the property that should be found in the entity.</param>
		/// <param name="filePath">The name of the file where the property is declared.</param>
		/// <param name="lineNumber">The line number where the property is declared.</param>
		/// <exception cref="System.MissingFieldException">Thrown if the property is not found by naming convention.</exception>
		[return: LazyFeed]
		private static Feed<T> GetFeed<T>(
			LazyFeedProperty<PhotoViewerPageViewModel, Feed<T>>.Factory factory,
			[CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			var property = new LazyFeedProperty<PhotoViewerPageViewModel, Feed<T>>(name, FeedKind.Feed, factory, filePath, lineNumber);

			var feed = new LazyFeed<PhotoViewerPageViewModel, T>(property);

			return feed;
		}

		/// <summary>
		/// Gets a specific <see cref="global::velneNex.Umbrella.Patterns.Feeds.Feed{TIn, TOut}" /> declared by convention.
		/// </summary>
		/// <typeparam name="TIn">The type of the feed input.</typeparam>
		/// <typeparam name="TOut">The type of the feed out.</typeparam>
		/// <param name="factory">The factory of this feed.</param>
		/// <param name="name">The name of the property that should be found in the entity.</param>
		/// <param name="filePath">The name of the file where the property is declared.</param>
		/// <param name="lineNumber">The line number where the property is declared.</param>
		/// <exception cref="System.MissingFieldException">Thrown if the property is not found by naming convention.</exception>
		[return: LazyFeed]
		private static Feed<TIn, TOut> GetFeed<TIn, TOut>(
			LazyFeedProperty<PhotoViewerPageViewModel, Feed<TIn, TOut>>.Factory factory,
			[CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			var property = new LazyFeedProperty<PhotoViewerPageViewModel, Feed<TIn, TOut>>(name, FeedKind.Feed, factory, filePath, lineNumber);

			var feed = new LazyFeed<PhotoViewerPageViewModel, TIn, TOut>(property);

			return feed;
		}

		/// <summary>
		/// Gets a specific <see cref="global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed{T}" /> declared by convention.
		/// </summary>
		/// <typeparam name="T">The type of the feed.</typeparam>
		/// <param name="factory">The factory of this feed.</param>
		/// <param name="name">The name of the property that should be found in the entity.</param>
		/// <param name="filePath">The name of the file where the property is declared.</param>
		/// <param name="lineNumber">The line number where the property is declared.</param>
		/// <exception cref="System.MissingFieldException">Thrown if the property is not found by naming convention.</exception>
		[return: LazyFeed]
		private static CollectionFeed<T> GetCollectionFeed<T>(
			LazyFeedProperty<PhotoViewerPageViewModel, CollectionFeed<T>>.Factory factory,
			[CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			where T : class, Uno.Equality.IKeyEquatable<T>
		{
			var property = new LazyFeedProperty<PhotoViewerPageViewModel, CollectionFeed<T>>(name, FeedKind.CollectionFeed, factory, filePath, lineNumber);

			var feed = new LazyCollectionFeed<PhotoViewerPageViewModel, T>(property);

			return feed;
		}

		/// <summary>
		/// Gets a specific <see cref="global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed{TIn, TOutItem}" /> declared by convention.
		/// </summary>
		/// <typeparam name="TIn">The type of the feed input.</typeparam>
		/// <typeparam name="TOutItem">The type of the item of the result.</typeparam>
		/// <param name="factory">The factory of this feed.</param>
		/// <param name="name">The name of the property that should be found in the entity.</param>
		/// <param name="filePath">The name of the file where the property is declared.</param>
		/// <param name="lineNumber">The line number where the property is declared.</param>
		/// <exception cref="System.MissingFieldException">Thrown if the property is not found by naming convention.</exception>
		[return: LazyFeed]
		private static CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(
			LazyFeedProperty<PhotoViewerPageViewModel, CollectionFeed<TIn, TOutItem>>.Factory factory,
			[CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			where TOutItem : class, Uno.Equality.IKeyEquatable<TOutItem>
		{
			var property = new LazyFeedProperty<PhotoViewerPageViewModel, CollectionFeed<TIn, TOutItem>>(name, FeedKind.CollectionFeed, factory, filePath, lineNumber);

			var feed = new LazyCollectionFeed<PhotoViewerPageViewModel, TIn, TOutItem>(property);

			return feed;
		}

		/// <summary>
		/// Gets a specific <see cref="global::velneNex.Umbrella.Patterns.Feeds.Intent{T}" /> declared by convention.
		/// </summary>
		/// <typeparam name="TResult">The type of the result of the intent.</typeparam>
		/// <param name="factory">The factory of this intent.</param>
		/// <param name="name">The name of the property that should be found in the entity.</param>
		/// <param name="filePath">The name of the file where the property is declared.</param>
		/// <param name="lineNumber">The line number where the property is declared.</param>
		/// <exception cref="System.MissingFieldException">Thrown if the property is not found by naming convention.</exception>
		[return: LazyFeed]
		private static Intent<TResult> GetIntent<TResult>(
			LazyFeedProperty<PhotoViewerPageViewModel, Intent<TResult>>.Factory factory,
			[CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			var property = new LazyFeedProperty<PhotoViewerPageViewModel, Intent<TResult>>(name, FeedKind.Intent, factory, filePath, lineNumber);

			var intent = new LazyIntent<PhotoViewerPageViewModel, TResult>(property);

			return intent;
		}

		/// <summary>
		/// Gets a specific <see cref="global::velneNex.Umbrella.Patterns.Feeds.Intent{TParam, TResult}" /> declared by convention.
		/// </summary>
		/// <typeparam name="TParam">The type of the param of the intent.</typeparam>
		/// <typeparam name="TResult">The type of the result of the intent.</typeparam>
		/// <param name="factory">The factory of this intent.</param>
		/// <param name="name">The name of the property that should be found in the entity.</param>
		/// <param name="filePath">The name of the file where the property is declared.</param>
		/// <param name="lineNumber">The line number where the property is declared.</param>
		/// <exception cref="System.MissingFieldException">Thrown if the property is not found by naming convention.</exception>
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static Intent<TParam, TResult> GetIntent<TParam, TResult>(
			LazyFeedProperty<PhotoViewerPageViewModel, Intent<TParam, TResult>>.Factory factory,
			[CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			var property = new LazyFeedProperty<PhotoViewerPageViewModel, Intent<TParam, TResult>>(name, FeedKind.Intent2, factory, filePath, lineNumber);

			var intent = new LazyIntent<PhotoViewerPageViewModel, TParam, TResult>(property);

			return intent;
		}

		/// <summary>
		/// Gets a specific <see cref="global::velneNex.Umbrella.Patterns.Feeds.State{T}" /> declared by convention.
		/// </summary>
		/// <typeparam name="T">The type of the result of the intent.</typeparam>
		/// <param name="factory">The factory of this state.</param>
		/// <param name="name">The name of the property that should be found in the entity.</param>
		/// <param name="filePath">The name of the file where the property is declared.</param>
		/// <param name="lineNumber">The line number where the property is declared.</param>
		/// <exception cref="System.MissingFieldException">Thrown if the property is not found by naming convention.</exception>
		[return: LazyFeed]
		private static State<T> GetState<T>(
			LazyFeedProperty<PhotoViewerPageViewModel, State<T>>.Factory factory,
			[CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
		{
			var property = new LazyFeedProperty<PhotoViewerPageViewModel, State<T>>(name, FeedKind.State, factory, filePath, lineNumber);

			var state = new LazyState<PhotoViewerPageViewModel, T>(property);

			return state;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		private readonly long __feedStoreId = FeedStoreId.Next();

		[EditorBrowsable(EditorBrowsableState.Never)]
		private Feed<BitmapWrapper> __feedStore_GetBitmapImage_feed;

		/// <inheritdoc />
		private Feed<BitmapWrapper> GetBitmapImageAsFeed()
		{
			if (__feedStore_GetBitmapImage_feed == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException(
						"You cannot use the method GetBitmapImageAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::CALLAZA.Messenger.Presentation.PhotoViewerPageViewModel.BitmapWrapper> GetBitmapImage { get; } = GetFeed(that => that.GetBitmapImageAsFeed());");
				}

				Interlocked.Exchange(
					ref __feedStore_GetBitmapImage_feed,
					(this as IFeedStore).FeedFromAsync(GetBitmapImage));
			}

			return __feedStore_GetBitmapImage_feed;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private Intent<BitmapWrapper> __feedStore_GetBitmapImage_intent;

		/// <inheritdoc />
		private Intent<BitmapWrapper> GetBitmapImageAsIntent()
		{
			if ((__feedStore_GetBitmapImage_intent as Feed) == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException(
						"You cannot use the method GetBitmapImageAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::CALLAZA.Messenger.Presentation.PhotoViewerPageViewModel.BitmapWrapper> GetBitmapImage { get; } = GetIntent(that => that.GetBitmapImageAsIntent());");
				}

				Interlocked.Exchange(
					ref __feedStore_GetBitmapImage_intent,
					(this as IFeedStore).IntentFromAsync(GetBitmapImage));
			}

			return __feedStore_GetBitmapImage_intent;
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private Feed<(bool isLocal, String url), byte[]> __feedStore_GetImageBytes_feed;

		/// <inheritdoc />
		private Feed<(bool isLocal, String url), byte[]> GetImageBytesAsFeed()
		{
			if (__feedStore_GetImageBytes_feed == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException(
						"You cannot use the method GetImageBytesAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<(bool isLocal, string url), byte[]> GetImageBytes { get; } = GetFeed(that => that.GetImageBytesAsFeed());");
				}

				Interlocked.Exchange(
					ref __feedStore_GetImageBytes_feed,
					(this as IFeedStore).FeedFromAsync<(bool isLocal, String url), byte[]>((ct, inputs) => GetImageBytes(ct, inputs.isLocal, inputs.url)));
			}

			return __feedStore_GetImageBytes_feed;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private Intent<(bool isLocal, String url), byte[]> __feedStore_GetImageBytes_intent;

		/// <inheritdoc />
		private Intent<(bool isLocal, String url), byte[]> GetImageBytesAsIntent()
		{
			if ((__feedStore_GetImageBytes_intent as Feed) == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException(
						"You cannot use the method GetImageBytesAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<(bool isLocal, string url), byte[]> GetImageBytes { get; } = GetIntent(that => that.GetImageBytesAsIntent());");
				}

				Interlocked.Exchange(
					ref __feedStore_GetImageBytes_intent,
					(this as IFeedStore).IntentFromAsync<(bool isLocal, String url), byte[]>((ct, inputs) => GetImageBytes(ct, inputs.isLocal, inputs.url)));
			}

			return __feedStore_GetImageBytes_intent;
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private Feed<Byte[], BitmapWrapper> __feedStore_GetBitmapFromBytes_feed;

		/// <inheritdoc />
		private Feed<Byte[], BitmapWrapper> GetBitmapFromBytesAsFeed()
		{
			if (__feedStore_GetBitmapFromBytes_feed == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException(
						"You cannot use the method GetBitmapFromBytesAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<byte[], global::CALLAZA.Messenger.Presentation.PhotoViewerPageViewModel.BitmapWrapper> GetBitmapFromBytes { get; } = GetFeed(that => that.GetBitmapFromBytesAsFeed());");
				}

				Interlocked.Exchange(
					ref __feedStore_GetBitmapFromBytes_feed,
					(this as IFeedStore).FeedFromAsync<Byte[], BitmapWrapper>(GetBitmapFromBytes));
			}

			return __feedStore_GetBitmapFromBytes_feed;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private Intent<Byte[], BitmapWrapper> __feedStore_GetBitmapFromBytes_intent;

		/// <inheritdoc />
		private Intent<Byte[], BitmapWrapper> GetBitmapFromBytesAsIntent()
		{
			if ((__feedStore_GetBitmapFromBytes_intent as Feed) == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException(
						"You cannot use the method GetBitmapFromBytesAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<byte[], global::CALLAZA.Messenger.Presentation.PhotoViewerPageViewModel.BitmapWrapper> GetBitmapFromBytes { get; } = GetIntent(that => that.GetBitmapFromBytesAsIntent());");
				}

				Interlocked.Exchange(
					ref __feedStore_GetBitmapFromBytes_intent,
					(this as IFeedStore).IntentFromAsync<Byte[], BitmapWrapper>(GetBitmapFromBytes));
			}

			return __feedStore_GetBitmapFromBytes_intent;
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private Feed<global::System.Reactive.Unit> __feedStore_Download_feed;

		/// <inheritdoc />
		private Feed<global::System.Reactive.Unit> DownloadAsFeed()
		{
			if (__feedStore_Download_feed == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException(
						"You cannot use the method DownloadAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> Download { get; } = GetFeed(that => that.DownloadAsFeed());");
				}

				Interlocked.Exchange(
					ref __feedStore_Download_feed,
					(this as IFeedStore).FeedFromAsync(async ct => { await Download(ct); return global::System.Reactive.Unit.Default; }));
			}

			return __feedStore_Download_feed;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private Intent<global::System.Reactive.Unit> __feedStore_Download_intent;

		/// <inheritdoc />
		private Intent<global::System.Reactive.Unit> DownloadAsIntent()
		{
			if ((__feedStore_Download_intent as Feed) == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException(
						"You cannot use the method DownloadAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> Download { get; } = GetIntent(that => that.DownloadAsIntent());");
				}

				Interlocked.Exchange(
					ref __feedStore_Download_intent,
					(this as IFeedStore).IntentFromAsync(async ct => { await Download(ct); return global::System.Reactive.Unit.Default; }));
			}

			return __feedStore_Download_intent;
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private Feed<global::System.Reactive.Unit> __feedStore_Upload_feed;

		/// <inheritdoc />
		private Feed<global::System.Reactive.Unit> UploadAsFeed()
		{
			if (__feedStore_Upload_feed == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException(
						"You cannot use the method UploadAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> Upload { get; } = GetFeed(that => that.UploadAsFeed());");
				}

				Interlocked.Exchange(
					ref __feedStore_Upload_feed,
					(this as IFeedStore).FeedFromAsync(async ct => { await Upload(ct); return global::System.Reactive.Unit.Default; }));
			}

			return __feedStore_Upload_feed;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private Intent<global::System.Reactive.Unit> __feedStore_Upload_intent;

		/// <inheritdoc />
		private Intent<global::System.Reactive.Unit> UploadAsIntent()
		{
			if ((__feedStore_Upload_intent as Feed) == null)
			{
				if (FeedPropertyInfo.FindCurrent() == null)
				{
					throw new InvalidOperationException(
						"You cannot use the method UploadAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> Upload { get; } = GetIntent(that => that.UploadAsIntent());");
				}

				Interlocked.Exchange(
					ref __feedStore_Upload_intent,
					(this as IFeedStore).IntentFromAsync(async ct => { await Upload(ct); return global::System.Reactive.Unit.Default; }));
			}

			return __feedStore_Upload_intent;
		}

		[EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __feedStoreState;

		long IFeedStore.Id => __feedStoreId;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private IScheduler __feedStoreScheduler;

		IScheduler IFeedStore.Scheduler => __feedStoreScheduler;

		/// <inheritdoc />
		[global::Uno.ConstructorMethod]
		private void InitializeFeeds(IScheduler scheduler = null)
		{
			// Only the first call moves the state from New to Initialized. A call made after
			// initialization or after disposal is ignored and only logged, so the scheduler is set
			// exactly once.
			var prev = Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			if (prev == __FeedStoreState.New)
			{
				// When no scheduler is given, the library default is used, and that becomes the
				// one IFeedStore exposes for every feed.
				__feedStoreScheduler = scheduler ?? velneNex.Umbrella.Concurrency.Schedulers.Default;
				InitializeFeedsOverride();
			}
			else if (this.Log().IsInfoEnabled())
			{
				this.Log().Info($"The feed store is in an invalid state ({prev}). The 'InitializeFeeds' is being ignored.");
			}
		}

		[global::Uno.DisposeMethod]
		private void DisposeFeeds()
		{
			// Exchange moves the state to Disposed whatever it was before, so disposal runs once
			// even if initialization never took place, and after that InitializeFeeds is refused.
			if (Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed) != __FeedStoreState.Disposed)
			{
				DisposeFeedsOverride();
			}
		}

		/// <summary>
		/// The lazy feeds are static-backed, so each one has to be bound to this instance before it
		/// can call GetBitmapImage or hold per-instance state.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride() { ((ISupportLazyOwnership<PhotoViewerPageViewModel>)(object)Photo).SetOwner(this); ((ISupportLazyOwnership<PhotoViewerPageViewModel>)(object)IsUploadEnabled).SetOwner(this); }
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride() { ((IDisposable)Photo)?.Dispose(); ((IDisposable)IsUploadEnabled)?.Dispose(); }

		/// <summary>
		/// The parameterless path runs the same one-time initialization as the public constructor.
		/// </summary>
		private PhotoViewerPageViewModel() => Initialize();
		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;


		private void Initialize(IScheduler scheduler = null)
		{
			// Guards against double initialization independently of the feed store state, so
			// calling Initialize again is harmless.
			if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}

		public override void Dispose(Boolean isDisposing)
		{
			// The base dispose runs on every call, but the feeds themselves are disposed only on
			// the first call.
			base.Dispose(isDisposing);

			if (Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				DisposeFeeds();
			}
		}
		#endregion



	}
}
