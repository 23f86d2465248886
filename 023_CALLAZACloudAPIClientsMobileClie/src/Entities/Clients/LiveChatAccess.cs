/*
 * Date window and validity flag for live chat access. Nothing here derives IsValid from the dates.
 */
using System;
using Windows.UI.Xaml.Data;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients
{
    [Bindable]
    public class LiveChatAccess
    {
        public DateTimeOffset StartDate { get; set; }
        public DateTimeOffset EndDate { get; set; }
        public bool IsValid { get; set; }
    }
}
