/*
 * Legend status of a communication task; None, value 0, is the fallback.
 */
using Uno;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CommunicationTasks
{
    public enum CommunicationTaskLegendStatus
    {
        [FallbackValue]
        None = 0,
        Urgent,
        UrgentOverdue,
        Overdue
    }
}
