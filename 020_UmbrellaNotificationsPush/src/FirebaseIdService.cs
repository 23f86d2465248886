/*
 * An Android background service, not exported to other apps, that starts when a channel opens. On
 * each intent it resolves the channel manager from the service locator once, then asks it to fetch
 * the Firebase token.
 */
using Android.App;
using Android.Content;
using Firebase.Iid;
using Android.Gms.Common;
using Firebase.Messaging;

namespace Umbrella.Notifications.Push
{
	[Service(Exported =false)]
	public class FirebaseIdService : IntentService
	{
		private IFirebaseChannelManager _channelManager;
		private bool _triedInstanciating;

		public FirebaseIdService()
			: base("FirebaseIdService")
		{
		}

		/// <summary>
		/// @see <see cref="IntentService.OnHandleIntent(Intent)"/>
		/// </summary>
		protected override void OnHandleIntent(Intent intent)
		{
			if (_channelManager == null && !_triedInstanciating)
			{
				_channelManager = CommonServiceLocator.ServiceLocator.Current?.GetInstance<IFirebaseChannelManager>();
				_triedInstanciating = true;
			}

			_channelManager?.CheckForToken();
		}
	}
}
