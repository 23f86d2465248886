// Stands in for Umbrella's AnalyticsTelemetryService: the telemetry service that sends the app's page views, business
// events, exceptions and dependencies to an analytics tracking id. Here the events go to the log (no analytics server).
using System;
using System.Collections.Generic;
using Android.Content;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.Telemetry;
using Microsoft.Extensions.Logging;
using Uno.Extensions;

namespace Umbrella.Analytics
{
	public class AnalyticsTelemetryService : ITelemeteryService
	{
		private readonly List<ITelemetrySession> _sessions = new List<ITelemetrySession>();
		private readonly string _trackingId;

		public AnalyticsTelemetryService(Context context, string trackingId)
		{
			_trackingId = trackingId;
		}

		public ITelemetrySession CreateSession(string sessionName, string username = null)
		{
			var session = new Session(_trackingId, sessionName, username);
			lock (_sessions)
			{
				_sessions.Add(session);
			}
			return session;
		}

		public IReadOnlyList<ITelemetrySession> GetSessions()
		{
			lock (_sessions)
			{
				return _sessions.ToArray();
			}
		}

		private sealed class Session : ITelemetrySession
		{
			private readonly string _trackingId;

			public Session(string trackingId, string sessionName, string username)
			{
				_trackingId = trackingId;
				SessionName = sessionName;
				Username = username;
			}

			public string SessionName { get; }

			public string Username { get; }

			public Guid Id { get; } = Guid.NewGuid();

			public Dictionary<string, string> Properties { get; } = new Dictionary<string, string>();

			public Dictionary<int, string> CustomDimensions { get; } = new Dictionary<int, string>();

			public void TrackPageViewEvent(string viewName, DateTimeOffset timestamp, IDictionary<string, string> viewParameters = null, Action<TelemetryTrackBuilder> telemetryBuilder = null)
				=> Track("page view", viewName, timestamp);

			public void TrackBusinessEvent(string businessTaskName, DateTimeOffset timestamp, Action<TelemetryTrackBuilder> telemetryBuilder = null)
				=> Track("event", businessTaskName, timestamp);

			public void TrackException(Exception exception, DateTimeOffset timestamp)
				=> Track("exception", exception?.GetType().Name, timestamp);

			public void TrackDependency(string dependencyKind, string dependencyName, string commandName, DateTimeOffset startTime, TimeSpan duration, bool success, Action<TelemetryTrackBuilder> telemetryBuilder = null)
				=> Track("dependency", $"{dependencyKind} {dependencyName} {commandName} {duration} {(success ? "ok" : "failed")}", startTime);

			private void Track(string kind, string name, DateTimeOffset timestamp)
				=> this.Log().LogInformation($"[{_trackingId}] {SessionName} {kind}: {name} at {timestamp:O}");
		}
	}
}
