using System;
using System.Collections.Generic;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.Telemetry;

namespace CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts
{
    /// <summary>
    /// The telemetry session is the base level Telemetry API.
    /// It exposes the ability to high level information that can then poped into the telemetry pipeline for processing after initial tracking calls are made.
    /// It's important to remember that this is a cold object.
    /// All tracking calls will go to memory before being passed off to the force connected property
    /// which will then decided when and where to process and post the call to the correct Application insights instance.
    /// </summary>
    public interface ITelemetrySession
    {
        /// <summary>
        /// The session name.
        /// </summary>
        string SessionName { get; }

        /// <summary>
        /// The username.
        /// </summary>
        string Username { get; }
        /// <summary>
        /// Identifies the session. It is listed next to the name and username, which are only set
        /// when the session is created and may repeat across sessions.
        /// </summary>
        Guid Id { get; }

        /// <summary>
        /// Telemetry properties
        /// </summary>
        Dictionary<string, string> Properties { get; }

        /// <summary>
        /// Telemetry custom dimensions
        /// </summary>
        Dictionary<int, string> CustomDimensions { get; }

        /// <summary>
        /// This event reports basic usage for page navigation within your application.
        /// </summary>
        /// <param name="viewName">The name of the view.</param>
        /// <param name="timestamp">The UTC time for when the event occurred.</param>
        /// <param name="viewParameters">The view specific parameters.</param>
        /// <param name="telemetryBuilder">The telemetry builder used to build telemetry.</param>
        void TrackPageViewEvent(string viewName, DateTimeOffset timestamp, IDictionary<string, string> viewParameters = null, Action<TelemetryTrackBuilder> telemetryBuilder = null);

        /// <summary>
        /// This is a business/domain specific event that Track to a business domain task such as client/patient save, accessing a patient/client profile, 
        /// etc. 
        /// A business tasks is different from a page view event in many ways. A page view is just a page navigation.
        /// Making assumption about the purpose of the navigation solely based on the fact that a user has navigated to a page would not be beneficial in any way. 
        /// What we need are activities which describe what the user does versus
        /// what they see and therefore a business event is a better fit for tracking these activities.
        /// </summary>
        /// <param name="businessTaskName">The business task name, preferably on the 'Activity' form. E.g. SaveClient, LoadPatientMedicalNotes, etc.</param>
        /// <param name="timestamp">The UTC time for when the event occurred.</param>
        /// <param name="telemetryBuilder">The telemetry builder used to build telemetry.</param>
        void TrackBusinessEvent(string businessTaskName, DateTimeOffset timestamp, Action<TelemetryTrackBuilder> telemetryBuilder = null);

        /// <summary>
        /// This method is support for application insights handled and unhandled exception in the application.
        /// </summary>
        /// <param name="exception">The current exception.</param>
        /// <param name="timestamp">The UTC time for when the event occurred.</param>
        void TrackException(Exception exception, DateTimeOffset timestamp);

        /// <summary>
        /// This method is supports application insights dependency tracking.
        /// </summary>
        /// <param name="dependencyKind">The kind of dependency. Can be HTTP, WCF, SQL, etc.</param>
        /// <param name="dependencyName">The name of the dependency.</param>
        /// <param name="commandName">The URL for HTTP dependency or query for SQL dependency</param>
        /// <param name="startTime">The UTC time for when the dependency was started</param>
        /// <param name="duration">The amount of time the dependency ran for</param>
        /// <param name="success">True if the dependency was successful, otherwise false.</param>
        /// <param name="telemetryBuilder">The telemetry builder used to build telemetry.</param>
        void TrackDependency(string dependencyKind, string dependencyName, string commandName, DateTimeOffset startTime, TimeSpan duration, bool success, Action<TelemetryTrackBuilder> telemetryBuilder = null);
    }
}
