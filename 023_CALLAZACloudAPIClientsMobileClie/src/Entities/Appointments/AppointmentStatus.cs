using Uno;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments
{
    /// <summary>
    /// Represents an Appointment status
    /// </summary>
    public enum AppointmentStatus
    {
        /// <summary>
        /// Unknown is zero and the fallback, so new server statuses do not break parsing. The
        /// members after it take implicit values 1 to 8, so inserting one shifts every value after
        /// it.
        /// </summary>
        [FallbackValue]
        Unknown = 0,

        // these legacy statuses are not in the mobile API document, but might get returned,
        // so we might as well keep them
        /// <summary>
        /// The appointment has been cancelled
        /// </summary>
        Cancelled,

        /// <summary>
        /// The appointment has been scheduled
        /// </summary>
        Booked,

        /// <summary>
        /// The client/patient has checked in for the appointment
        /// </summary>
        CheckedIn,

        /// <summary>
        /// The appointment has been deleted
        /// </summary>
        Deleted,

        /// <summary>
        /// The appointment has been confirmed
        /// </summary>
        Confirmed,

        /// <summary>
        /// The appointment has been marked as a fallout
        /// </summary>
        Fallout,

        /// <summary>
        /// The appointment is being prepared (visit has been created, planned activities being created)
        /// </summary>
        Prepared,

        /// <summary>
        /// The client/patient has checked out from an appointment
        /// </summary>
        CheckedOut
    }

    /// <summary>
    /// Values are explicit and not contiguous, for example Deleted is 20 and Fallout is 25. They
    /// must match the numeric codes exactly, and Booked doubles as the fallback for unknown codes.
    /// </summary>
    public enum PatientAppointmentStatus
    {
        /// <summary>
        /// The appointment has been scheduled.
        /// </summary>
        [FallbackValue]
        Booked = 9,

        /// <summary>
        /// The appointment has been cancelled.
        /// </summary>
        Cancelled = 10,

        /// <summary>
        /// The appointment has been confirmed.
        /// </summary>
        Confirmed = 11,

        /// <summary>
        /// The client/patient has checked in for the appointment.
        /// </summary>
        CheckedIn = 12,

        /// <summary>
        /// The appointment has been deleted.
        /// </summary>
        Deleted = 20,

        /// <summary>
        /// The appointment has been marked as a procedural fallout.
        /// </summary>
        Fallout = 25,

        /// <summary>
        /// The appointment is being prepared (e.g. Visit has been created, planned activities being created).
        /// </summary>
        Prepared = 26,

        /// <summary>
        /// The client/patient has checked out from the appointment.
        /// </summary>
        CheckedOut = 27
    }
}
