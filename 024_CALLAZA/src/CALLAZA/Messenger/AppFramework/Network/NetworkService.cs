using System;
using System.ComponentModel;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Java.Lang;
using System.Net;
using System.Threading;
using Android.Content;
using Android.Net;
using Android.Net.Wifi;
using Umbrella.Environment.Permissions;
using velneNex.Umbrella.Extensions;
using Uno.Extensions;
using Uno.Logging;
using Schedulers = velneNex.Umbrella.Concurrency.Schedulers;

namespace CALLAZA.Messenger.AppFramework.Network
{
	public partial class NetworkService : INetworkService, IDisposable
	{
		/// <summary>
		/// Bounds each reachability test: the linked token is cancelled after this long, and a
		/// timed-out test reports _isNetworkAvailableByDefault.
		/// </summary>
		public static readonly TimeSpan DefaultTimeoutDuration = TimeSpan.FromSeconds(3);

		private const string _defaultUrlToPing = "http://www.google.com";

		private readonly ISubject<Unit> _networkStatusChanged = new Subject<Unit>();

		private readonly bool _isNetworkAvailableByDefault;
		private readonly string _urlToPing;
		private readonly TimeSpan _timeoutDuration;

		private readonly IScheduler _scheduler;
		private readonly IScheduler _dispatcher;
		private IConnectableObservable<bool> _availabilityObservable;
		/// <summary>
		/// Strips surrounding slashes and double quotes from the SSID, so a name reported as
		/// "\"Home\"" is returned as Home.
		/// </summary>
		private char[] _trimChars = new char[] { '/', '\"' };

		private TaskCompletionSource<Unit> _tcs;
		private IDisposable _subscription;

		/// <summary>
		/// Turns every ConnectivityManager callback into the same parameterless notification, so
		/// subscribers re-check state rather than read the callback arguments.
		/// </summary>
		private class NetworkCallbackImpl : global::Android.Net.ConnectivityManager.NetworkCallback
		{
			private Action _onNetworkStatusChanged;

			public NetworkCallbackImpl(Action onNetworkStatusChanged)
			{
				_onNetworkStatusChanged = onNetworkStatusChanged;
			}

			public override void OnAvailable(global::Android.Net.Network network)
			{
				base.OnAvailable(network);
				_onNetworkStatusChanged.Invoke();
			}

			public override void OnCapabilitiesChanged(global::Android.Net.Network network, NetworkCapabilities networkCapabilities)
			{
				base.OnCapabilitiesChanged(network, networkCapabilities);
				_onNetworkStatusChanged.Invoke();
			}

			public override void OnLinkPropertiesChanged(global::Android.Net.Network network, LinkProperties linkProperties)
			{
				base.OnLinkPropertiesChanged(network, linkProperties);
				_onNetworkStatusChanged.Invoke();
			}

			public override void OnLosing(global::Android.Net.Network network, int maxMsToLive)
			{
				base.OnLosing(network, maxMsToLive);
				_onNetworkStatusChanged.Invoke();
			}

			public override void OnLost(global::Android.Net.Network network)
			{
				base.OnLost(network);
				_onNetworkStatusChanged.Invoke();
			}

			public override void OnUnavailable()
			{
				base.OnUnavailable();
				_onNetworkStatusChanged.Invoke();
			}
		}

		private IPermissionsService _permissionsService;
		private Context _context;

		/// <summary>
		/// Default constructor
		/// </summary>
		/// <param name="isNetworkAvailableByDefault">True to report that network access is available even if unable to ping test URL (or timeout occurs) or false otherwise. Default value: true</param>
		/// <param name="timeoutDuration">Duration to wait before considering ping test timeout under a slow connexion. Default value: 3 seconds</param>
		/// <param name="urlToPing">URL to ping in order to verify internet access</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public NetworkService(bool isNetworkAvailableByDefault = true, TimeSpan? timeoutDuration = default, string urlToPing = _defaultUrlToPing)
			: this(null, null, isNetworkAvailableByDefault, timeoutDuration, urlToPing)
		{
		}

		/// <summary>
		/// Default constructor
		/// </summary>
		/// <param name="replayScheduler">A scheduler on which replay operations will be scheduled. If not specified, this service will use the default scheduler.</param>
		/// <param name="dispatcherScheduler">The dispatcher scheduler on the which the service should run. If not specified, will use the dispatcher of the current thread if any.</param>
		/// <param name="isNetworkAvailableByDefault">True to report that network access is available even if unable to ping test URL (or timeout occurs) or false otherwise. Default value: true</param>
		/// <param name="timeoutDuration">Duration to wait before considering ping test timeout under a slow connexion. Default value: 3 seconds</param>
		/// <param name="urlToPing">URL to ping in order to verify internet access</param>
		public NetworkService(IScheduler replayScheduler, IScheduler dispatcherScheduler, bool isNetworkAvailableByDefault = true, TimeSpan? timeoutDuration = default, string urlToPing = _defaultUrlToPing)
		{
			_isNetworkAvailableByDefault = isNetworkAvailableByDefault;
			_timeoutDuration = timeoutDuration ?? DefaultTimeoutDuration;
			_urlToPing = urlToPing;

			// PartialConstructor runs before the schedulers are assigned, so it must not rely on
			// _scheduler or _dispatcher.
			PartialConstructor();

			_scheduler = replayScheduler ?? Schedulers.Default;
			_dispatcher = dispatcherScheduler ?? Schedulers.FindCurrentDispatcher();
		}

		public string CurrentSsid
		{
			get
			{
				return GetCurrentSsid();
			}
		}

		public IObservable<Unit> ObserveNetworkStatusChanged()
		{
			return ObserveNetworkStatusChangedInternal();
		}

		public IObservable<bool> GetAndObserveIsNetworkAvailable()
		{
			// Lazy initialize the availability observable.
			// Note that even if we use Lazy<T> instead, since we return a connectable observable
			// the pipeline will still be created more than once if multiple threads call this method concurrently.
			if (_availabilityObservable == null && Interlocked.CompareExchange(ref _availabilityObservable, CreateAvailabilityObservable(), null) == null)
			{
				_subscription = _availabilityObservable.Connect();
			}

			return _availabilityObservable;
		}

		public void Dispose()
		{
			// Disconnects the shared availability pipeline; the observable is not rebuilt
			// afterwards, so later subscribers only get the replayed last value.
			_subscription?.Dispose();
		}

		// ** NOTE **
		// We need to ask users for permission here. 
		// This is because we can't access their current Ssid's without it, which consequently prevents
		// us from showing warnings on the Jessie Picker about being connected to a rogue network.
		public Task RequestPermissions(CancellationToken ct)
		{
			// Each call replaces _tcs, so an earlier caller's task completes only if its scheduled
			// request finishes after the replacement, and then it completes the newest task
			// instead.
			_tcs = new TaskCompletionSource<Unit>();
			GetLocationConsent();

			return _tcs.Task;
		}

		private void GetLocationConsent()
		{
			_scheduler.ScheduleTask(async (ct, s) =>
			{
				// The outcome of the permission request is ignored; the task completes whether or
				// not permission was granted.
				try
				{
					await _permissionsService.TryGetCoarseLocationPermission(ct);
				}
				catch (System.Exception e)
				{
					this.Log().ErrorIfEnabled(() => "Error in GetLocationConsent", e);
				}

				_tcs.TrySetResult(Unit.Default);
			});
		}

		private IConnectableObservable<bool> CreateAvailabilityObservable()
		{
			// StartWith forces an initial test before any change is reported;
			// SelectManyDisposePrevious cancels a test still running when a newer change arrives;
			// DistinctUntilChanged emits only flips between true and false.
			var observable = ObserveNetworkStatusChanged()
				.StartWith(Unit.Default)
				.SelectManyDisposePrevious((_, ct) => TestNetworkAvailability(ct))
				.DistinctUntilChanged();

			// Replays the latest result to late subscribers on _scheduler.
			return observable.ReplayOne(_scheduler);
		}

		private async Task<bool> TestNetworkAvailability(CancellationToken ct)
		{
			try
			{
				using (var ctSource = CancellationTokenSource.CreateLinkedTokenSource(ct))
				{
					ctSource.CancelAfter(_timeoutDuration);

					return await IsNetworkAvailable(ctSource.Token);
				}
			}
			catch (SecurityException e)
			{
				throw new InvalidOperationException("Permission ACCESS_NETWORK_STATE is required for NetworkService", e);
			}
			catch (System.Exception e)
			{
				this.Log().ErrorIfEnabled(() => "Error in TestNetworkAvailability", e);

				return _isNetworkAvailableByDefault;
			}
		}

		/// <summary>
		/// The only constructor that sets _permissionsService; services built with the other
		/// constructors fail in GetLocationConsent.
		/// </summary>
		public NetworkService(IScheduler replayScheduler, IScheduler dispatcherScheduler, IPermissionsService permissionsService, bool isNetworkAvailableByDefault = true, TimeSpan? timeoutDuration = default, string urlToPing = _defaultUrlToPing)
		{
			_isNetworkAvailableByDefault = isNetworkAvailableByDefault;
			_timeoutDuration = timeoutDuration ?? DefaultTimeoutDuration;
			_urlToPing = urlToPing;

			PartialConstructor();

			_scheduler = replayScheduler ?? Schedulers.Default;
			_dispatcher = dispatcherScheduler ?? Schedulers.FindCurrentDispatcher();
			_permissionsService = permissionsService;
		}

		private IObservable<Unit> ObserveNetworkStatusChangedInternal()
		{
			return _networkStatusChanged;
		}

		private async Task<bool> IsNetworkAvailable(CancellationToken ct)
		{
			var connectivityManager = (ConnectivityManager)ConnectivityManager.FromContext(_context);
			var activeNetworkInfo = connectivityManager.ActiveNetworkInfo;

			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().Info(
					$"Testing network availability. Network has {(activeNetworkInfo?.IsConnected != false ? string.Empty : "no")} network access.");
			}

			var hasNetwork = activeNetworkInfo != null && activeNetworkInfo.IsConnected;
			if (hasNetwork)
			{
				return await CheckHasInternetAccess(ct);
			}

			return false;
		}

		private async Task<bool> CheckHasInternetAccess(CancellationToken ct)
		{
			try
			{
				if (this.Log().IsEnabled(LogLevel.Information))
				{
					this.Log().Info($"Testing network availability. Pinging {_urlToPing} to validate internet access");
				}

				var request = WebRequest.CreateHttp(_urlToPing);
				// Cancellation aborts the request, which makes GetResponseAsync throw and fall
				// into the catch below.
				using (ct.Register(request.Abort))
				using (var response = await request.GetResponseAsync()) // If network is available, go to network; if network status change use the new network
				{
					if (this.Log().IsEnabled(LogLevel.Information))
					{
						this.Log().Info($"Testing network availability. Ping successfull");
					}

					return true;
				}
			}
			catch
			{
				return _isNetworkAvailableByDefault;
			}
		}

		private string GetCurrentSsid()
		{
			var manager = (WifiManager)_context.GetSystemService(Context.WifiService);
			var info = manager.ConnectionInfo;
			
			// Avoid "unknown ssid" string which indicates that the device is not connected to a network
			if(info.SSID.Equals("<unknown ssid>") == false)
			{
				return info.SSID
					.Trim()
					.TrimStart(_trimChars)
					.TrimEnd(_trimChars);
			}
			else
			{
				return string.Empty;
			}
		}
	}
}
