#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
using System.Linq;
using velneNex.Umbrella.Extensions;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Presentation.Light;
using Uno.Extensions;
using Uno.Logging;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using CALLAZA.Messenger.Business;

namespace CALLAZA.Messenger.Presentation
{
    [global::Windows.UI.Xaml.Data.Bindable]
    [global::Umbrella.Feeds.GeneratedFeedsAttribute]
    public class PhotoUploadPageViewModel : global::velneNex.Umbrella.Presentation.Light.ViewModelBase, global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore, global::Uno.IInjectable, global::System.IDisposable
    {

        [global::Uno.Inject]
        private global::System.Func<global::Umbrella.Navigation.Presentation.Multi.IMultiNavigationController> _navigationController;

        [global::Uno.Inject]
        private global::System.Func<global::Uno.UI.IResourcesService> _resourcesService;

        [global::Uno.Inject]
        private global::System.Func<global::Umbrella.Notifications.Toast.ICustomToastNotificationService> _customToastNotificationService;

        [global::Uno.Inject]
        private global::System.Func<global::Umbrella.Navigation.Feeds.IStatePickerService> _statePickerService;

        [global::Uno.Inject]
        private global::System.Func<global::CALLAZA.Messenger.Business.IPatientService> _patientService;

        [global::Uno.Inject]
        private global::System.Func<global::CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.ITelemeteryService> _analyticService;

        private static global::velneNex.Umbrella.Patterns.Feeds.Feeds<global::CALLAZA.Messenger.Presentation.PhotoUploadPageViewModel> _feeds;

        private global::CALLAZA.Messenger.Business.Entities.Contact _contact;

        private byte[] _imageBytes;

        /* FEED PROPERTIES DEFINITIONS */

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private readonly long __feedStoreId = global::Umbrella.Feeds.Building.FeedStoreId.Next();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static class __FeedStoreState
        {
            public const int New = 0;
            public const int Initialized = 1;
            public const int Disposed = 2;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::CALLAZA.Messenger.Presentation.ClientPhoneItemViewModel, global::System.Reactive.Unit> __feedStore_PickPatient_feed;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::CALLAZA.Messenger.Presentation.ClientPhoneItemViewModel, global::System.Reactive.Unit> __feedStore_PickPatient_intent;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_Done_feed;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_Done_intent;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private int __feedStoreState;

        /* DISPOSABLE PROPERTIES DECLARATIONS */

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private int __lifecycleIsInitialized;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private int __lifecycleIsDisposed;

        public PhotoUploadPageViewModel( global::CALLAZA.Messenger.Business.Entities.Contact contact, byte[] image)
        {
            _contact = contact;
            _imageBytes = image;

            Build(b => b
               .Properties(pb => pb
                   .Attach(Filename)
                   .Attach(SelectedPet)
                   .Attach(SelectedPetLabel)
                   .Attach(IsUploadingImage, () => default(bool))
               )
               .ActiveCommands(acb => acb
                   .Attach<global::CALLAZA.Messenger.Presentation.ClientPhoneItemViewModel>(accb => accb
                       .Name("PickPatient")
                       .Execute(PickPatient)
                   )
                   .Attach(accb => accb
                       .Name("Done")
                       .Execute(Done)
                       .CanExecute(ObserveCanUpload)
                   )
               )
            );
            Initialize();
        }

        private global::velneNex.Umbrella.Patterns.Feeds.State<string> Filename { get; } = _feeds.GetState(that => _feeds.StateFromValue(that.GetDefaultFilename()));

        private global::velneNex.Umbrella.Patterns.Feeds.State<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient> SelectedPet { get; } = _feeds.GetState(that => _feeds.StateFromValue(that.GetDefaultSelectedPet()));

        private global::velneNex.Umbrella.Patterns.Feeds.Feed<string> SelectedPetLabel { get; } = _feeds.GetFeed(that => that.SelectedPet.Get
            .Select(patient => patient?.Name ?? that._resourcesService().Get("PhotoUpload_PetPickerDefaultText")));

        private velneNex.Umbrella.Presentation.Light.IDynamicProperty<bool> IsUploadingImage
        {
            get { return this.GetProperty<bool>("IsUploadingImage"); }
        }

        private global::System.IObservable<bool> ObserveCanUpload()
        {
            return global::System.Reactive.Linq.Observable.CombineLatest(
                global::System.Reactive.Linq.Observable.Select(Filename.Get.ToObservable(), filename => filename.HasValueTrimmed()),
                global::System.Reactive.Linq.Observable.Select(SelectedPet.Get.ToObservable(), pet => pet != null),
                (hasFilename, hasPet) => hasFilename && hasPet
            );
        }

        private string GetDefaultFilename() => "{0:dd-MMM-yyyy}".InvariantCultureFormat(global::System.DateTimeOffset.Now);

        private global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient GetDefaultSelectedPet()
        {
            var pets = _contact.Pets;
            return pets.Length == 1 ? pets[0] : null;
        }

        private async global::System.Threading.Tasks.Task PickPatient(global::System.Threading.CancellationToken ct, global::CALLAZA.Messenger.Presentation.ClientPhoneItemViewModel clientPhone)
        {
            var pickerParameter = new PickerParameter<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Patients.Patient>
            {
                PickableItems = _contact.Pets.OrderBy(x => x.Name),
                PickerTitle = _resourcesService.Invoke().Get("PhotoUpload_AssignToPet_Title"),
            };

            await _statePickerService().Pick(ct, SelectedPet, pickerParameter);
        }

        private async global::System.Threading.Tasks.Task Done(global::System.Threading.CancellationToken ct)
        {
            IsUploadingImage.Value.OnNext(true);
            try
            {
                var document = _imageBytes;
                var patient = await SelectedPet.Get.ToTask(ct);
                var concern = (await Filename.Get.ToTask(ct)).Trim();
                var attachedVetUserIds = new long[0];
                await _patientService().PostDocumentAndConcerns
                    .Capture(document)
                    .Capture(patient)
                    .Capture(concern)
                    .Capture(attachedVetUserIds)
                    .Execute(ct);

                TrackUploadSuccess();
                _customToastNotificationService().ShowNotification(new global::Umbrella.Notifications.Toast.CustomToastNotification(_resourcesService().Get("PhotoUpload_UploadComplete")));

                await _navigationController().GoBackAsync(ct);
            }
            catch (global::System.Exception ex)
            {
                TrackUploadFailed();
                this.Log().ErrorIfEnabled(() => "Photo upload failed", ex);
                throw;
            }
            finally
            {
                IsUploadingImage.Value.OnNext(false);
            }
        }

        private void TrackUploadSuccess()
        {
            _analyticService()
               .GetSession()
               .TrackGoogleAnalyticsEvent("Photo Upload", "Upload Success");
        }

        private void TrackUploadFailed()
        {
            _analyticService()
               .GetSession()
               .TrackGoogleAnalyticsEvent("Photo Upload", "Upload Failed");
        }

        void global::Uno.IInjectable.Inject(global::Uno.DependencyResolver resolver)
        {
            _navigationController = () => (global::Umbrella.Navigation.Presentation.Multi.IMultiNavigationController)resolver.Invoke(typeof (global::Umbrella.Navigation.Presentation.Multi.IMultiNavigationController), null);
            _resourcesService = () => (global::Uno.UI.IResourcesService)resolver.Invoke(typeof (global::Uno.UI.IResourcesService), null);
            _customToastNotificationService = () => (global::Umbrella.Notifications.Toast.ICustomToastNotificationService)resolver.Invoke(typeof (global::Umbrella.Notifications.Toast.ICustomToastNotificationService), null);
            _statePickerService = () => (global::Umbrella.Navigation.Feeds.IStatePickerService)resolver.Invoke(typeof (global::Umbrella.Navigation.Feeds.IStatePickerService), null);
            _patientService = () => (global::CALLAZA.Messenger.Business.IPatientService)resolver.Invoke(typeof (global::CALLAZA.Messenger.Business.IPatientService), null);
            _analyticService = () => (global::CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.ITelemeteryService)resolver.Invoke(typeof (global::CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.ITelemeteryService), null);
        }

        [return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
        private static global::velneNex.Umbrella.Patterns.Feeds.Feed<T> GetFeed<T>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.PhotoUploadPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = default, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = default, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
        {
            var lazySharedInstanceProperty = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.PhotoUploadPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<T>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber);
            var lazySharedInstance = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<global::CALLAZA.Messenger.Presentation.PhotoUploadPageViewModel, T>(lazySharedInstanceProperty);
            return lazySharedInstance;
        }

        [return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
        private static global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.PhotoUploadPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = default, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = default, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
        {
            var lazySharedInstanceProperty = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.PhotoUploadPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.CorrelatedFeed, factory, filePath, lineNumber);
            var lazySharedInstance = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<global::CALLAZA.Messenger.Presentation.PhotoUploadPageViewModel, TIn, TOut>(lazySharedInstanceProperty);
            return lazySharedInstance;
        }

        [return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
        private static global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.PhotoUploadPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = default, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = default, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
            where T : class, global::Uno.Equality.IKeyEquatable<T>
        {
            var lazySharedInstanceProperty = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.PhotoUploadPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber);
            var lazySharedInstance = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<global::CALLAZA.Messenger.Presentation.PhotoUploadPageViewModel, T>(lazySharedInstanceProperty);
            return lazySharedInstance;
        }

        [return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
        private static global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.PhotoUploadPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = default, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = default, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
            where TOutItem : class, global::Uno.Equality.IKeyEquatable<TOutItem>
        {
            var lazySharedInstanceProperty = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.PhotoUploadPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.CorrelatedCollectionFeed, factory, filePath, lineNumber);
            var lazySharedInstance = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<global::CALLAZA.Messenger.Presentation.PhotoUploadPageViewModel, TIn, TOutItem>(lazySharedInstanceProperty);
            return lazySharedInstance;
        }

        [return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
        private static global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.PhotoUploadPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = default, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = default, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
        {
            var lazySharedInstanceProperty = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.PhotoUploadPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber);
            var lazySharedInstance = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<global::CALLAZA.Messenger.Presentation.PhotoUploadPageViewModel, TResult>(lazySharedInstanceProperty);
            return lazySharedInstance;
        }

        [return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
        private static global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.PhotoUploadPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = default, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = default, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
        {
            var lazySharedInstanceProperty = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.PhotoUploadPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.CorrelatedIntent, factory, filePath, lineNumber);
            var lazySharedInstance = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<global::CALLAZA.Messenger.Presentation.PhotoUploadPageViewModel, TParam, TResult>(lazySharedInstanceProperty);
            return lazySharedInstance;
        }

        [return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedAttribute]
        private static global::velneNex.Umbrella.Patterns.Feeds.State<T> GetState<T>(global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.PhotoUploadPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.State<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = default, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = default, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
        {
            var lazySharedInstanceProperty = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Presentation.PhotoUploadPageViewModel, global::velneNex.Umbrella.Patterns.Feeds.State<T>>(name, global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber);
            var lazySharedInstance = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyState<global::CALLAZA.Messenger.Presentation.PhotoUploadPageViewModel, T>(lazySharedInstanceProperty);
            return lazySharedInstance;
        }

        private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::CALLAZA.Messenger.Presentation.ClientPhoneItemViewModel, global::System.Reactive.Unit> PickPatientAsFeed()
        {
            if (__feedStore_PickPatient_feed == null)
            {
                if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new global::System.InvalidOperationException("You cannot use the method PickPatientAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::CALLAZA.Messenger.Presentation.ClientPhoneItemViewModel, global::System.Reactive.Unit> PickPatient { get; } = GetFeed(that => that.PickPatientAsFeed());");
                }

                global::System.Threading.Interlocked.Exchange(
                    ref __feedStore_PickPatient_feed,
                    this.FeedFromAsync(async (global::System.Threading.CancellationToken ct, global::CALLAZA.Messenger.Presentation.ClientPhoneItemViewModel clientPhone) => { await PickPatient(ct, clientPhone); return global::System.Reactive.Unit.Default; })
                );
            }
            return __feedStore_PickPatient_feed;
        }

        private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::CALLAZA.Messenger.Presentation.ClientPhoneItemViewModel, System.Reactive.Unit> PickPatientAsIntent()
        {
            if (__feedStore_PickPatient_intent == null)
            {
                if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new global::System.InvalidOperationException("You cannot use the method PickPatientAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::CALLAZA.Messenger.Presentation.ClientPhoneItemViewModel, global::System.Reactive.Unit> PickPatient { get; } = GetIntent(that => that.PickPatientAsIntent());");
                }

                global::System.Threading.Interlocked.Exchange<@velneNex.Umbrella.Patterns.Feeds.Intent<global::CALLAZA.Messenger.Presentation.ClientPhoneItemViewModel, global::System.Reactive.Unit>>(
                    ref __feedStore_PickPatient_intent,
                    this.IntentFromAsync(async (global::System.Threading.CancellationToken ct, global::CALLAZA.Messenger.Presentation.ClientPhoneItemViewModel clientPhone) => { await PickPatient(ct, clientPhone); return global::System.Reactive.Unit.Default; })
                );
            }
            return __feedStore_PickPatient_intent;
        }

        private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::System.Reactive.Unit> DoneAsFeed()
        {
            if (__feedStore_Done_feed == null)
            {
                if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new global::System.InvalidOperationException("You cannot use the method DoneAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> Done { get; } = GetFeed(that => that.DoneAsFeed());");
                }

                global::System.Threading.Interlocked.Exchange(
                    ref __feedStore_Done_feed,
                    this.FeedFromAsync(async (global::System.Threading.CancellationToken ct) => { await Done(ct); return global::System.Reactive.Unit.Default; })
                );
            }
            return __feedStore_Done_feed;
        }

        private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit> DoneAsIntent()
        {
            if (__feedStore_Done_intent == null)
            {
                if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
                {
                    throw new global::System.InvalidOperationException("You cannot use the method DoneAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> Done { get; } = GetIntent(that => that.DoneAsIntent());");
                }

                global::System.Threading.Interlocked.Exchange<@velneNex.Umbrella.Patterns.Feeds.Intent<global::System.Reactive.Unit>>(
                    ref __feedStore_Done_intent,
                    this.IntentFromAsync(async (global::System.Threading.CancellationToken ct) => { await Done(ct); return global::System.Reactive.Unit.Default; })
                );
            }
            return __feedStore_Done_intent;
        }

        /* IFeedStore IMPLEMENTATION */

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        long global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Id => __feedStoreId;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        global::System.Reactive.Concurrency.IScheduler global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Scheduler => __feedStoreScheduler;

        [global::Uno.ConstructorMethodAttribute]
        private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = default)
        {
            var state = global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
            if (state == __FeedStoreState.New)
            {
                __feedStoreScheduler = scheduler ?? global::velneNex.Umbrella.Concurrency.Schedulers.Default;
                InitializeFeedsOverride();
            }
            else
            {
                var log = this.Log();
                if (log.IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
                {
                    log.Info($"The feed store is in an invalid state ({state}). The 'InitializeFeeds' is being ignored.");
                }
            }
        }

        [global::Uno.DisposeMethodAttribute]
        private void DisposeFeeds()
        {
            if (global::System.Threading.Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed) != __FeedStoreState.Disposed)
            {
                DisposeFeedsOverride();
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual void InitializeFeedsOverride()
        {
            Filename.SetOwner(this);
            SelectedPet.SetOwner(this);
            SelectedPetLabel.SetOwner(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected virtual void DisposeFeedsOverride()
        {
            Filename?.Dispose();
            SelectedPet?.Dispose();
            SelectedPetLabel?.Dispose();
        }

        /* CONSTRUCTOR PROTECTION */

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private PhotoUploadPageViewModel()
        {
            Initialize();
        }

        /* INITIALIZATION */

        private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = default)
        {
            if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
            {
                InitializeFeeds(scheduler);
            }
        }

        public override void Dispose(bool isDisposing)
        {
            base.Dispose(isDisposing);
            if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
            {
                DisposeFeeds();
            }
        }
    }
}
