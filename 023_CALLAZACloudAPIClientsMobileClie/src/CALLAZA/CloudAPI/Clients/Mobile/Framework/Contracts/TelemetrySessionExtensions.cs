using System;
using System.Diagnostics;
using System.Threading;
using System.Threading.Tasks;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts.Telemetry;

namespace CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts
{
	public static partial class TelemetrySessionExtensions
	{
		/// <summary>
		/// The parameters that report a Cloud API call named <paramref name="commandName"/>; null without a session, so
		/// the call is then not tracked.
		/// </summary>
		public static TrackDependencyParameters GetTrackDependencyCloudAPIParameters(this ITelemetrySession session, Action<TelemetryTrackBuilder> builder, string commandName)
		{
			if (session == null)
			{
				return null;
			}

			return new TrackDependencyParameters
			{
				Session = session,
				DependencyKind = "HTTP",
				DependencyName = "CloudAPI",
				CommandName = commandName,
				Builder = builder
			};
		}

		/// <summary>
		/// Runs <paramref name="action"/> and reports it as a dependency: when it started, how long it took and whether
		/// it succeeded. A failure is reported and then thrown again.
		/// </summary>
		public static async Task<T> RunAndTrackDependency<T>(this ITelemetrySession session, CancellationToken ct, Func<CancellationToken, Task<T>> action,
			string dependencyKind, string dependencyName, string commandName, Action<TelemetryTrackBuilder> builder = null)
		{
			var startTime = DateTimeOffset.UtcNow;
			var stopwatch = Stopwatch.StartNew();
			var success = false;
			try
			{
				var result = await action(ct);
				success = true;
				return result;
			}
			finally
			{
				session.TrackDependency(dependencyKind, dependencyName, commandName, startTime, stopwatch.Elapsed, success, builder);
			}
		}
	}
}
