/*
 * Declares an Android HTTP handler lookup per URL and a channel where API exceptions are pushed
 * and observed.
 */
using System;
using Xamarin.Android.Net;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts
{
    public interface ICloudAPIQueryService
    {
        AndroidClientHandler GetHandler(Uri url);
        IObservable<CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.CloudAPIException> ObserveCloudAPIExceptions();
        void PushCloudAPIException(CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.CloudAPIException exception);
    }
}
