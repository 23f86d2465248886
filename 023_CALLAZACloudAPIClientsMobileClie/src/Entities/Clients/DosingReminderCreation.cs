/*
 * Payload for creating a dosing reminder. It carries only the inherited base properties and
 * equality.
 */
namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients
{
    public class DosingReminderCreation : DosingReminderBase
    {
    }
}
