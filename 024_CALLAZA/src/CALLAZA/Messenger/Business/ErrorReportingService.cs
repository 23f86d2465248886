/*
 * Builds diagnostic reports about the app and device and delivers them either as a user-composed
 * email or as an incident sent through an endpoint. Report text combines device details from the
 * environment service with the signed-in user's details, fetched from the application settings
 * service. The log file is located once per report by GetLogFile. It is then attached by path to
 * the email or uploaded as bytes after the incident is created. All three services are supplied as
 * factories and resolved at each use.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using velneNex.Umbrella.Patterns.Feeds;
using Umbrella.Feeds;
using CALLAZA.Messenger.Client;
using CALLAZA.Messenger.AppFramework;
using CALLAZA.Messenger.AppFramework.Helper;
using Xamarin.Essentials;
using Umbrella.Environment.Environment;
using System.Reactive;

namespace CALLAZA.Messenger.Business
{
    ///<summary>
    ///Provides error reporting capabilities.
    ///</summary>
    public partial class ErrorReportingService : IErrorReportingService, global::System.IDisposable
    {
        /// <summary>
        /// Each access calls the delegate, so the services are obtained when a report is built
        /// rather than when this service is constructed.
        /// </summary>
        private readonly Func<IEnvironmentService> _environmentService;
        private readonly Func<IServiceNowEndpoint> _serviceNowEndpoint;
        private readonly Func<IApplicationSettingsService> _applicationSettingsService;
        /// <summary>
        /// Both timestamps are captured when the instance is created, not when a report is made. An
        /// instance created at 09:00 and reporting at 10:00 still shows 09:00 in the summary and
        /// the email subject.
        /// </summary>
        private DateTimeOffset _now = DateTimeOffset.Now;
        private DateTimeOffset _utcNow = DateTimeOffset.UtcNow;

        public ErrorReportingService(Func<IEnvironmentService> environmentService, Func<IServiceNowEndpoint> serviceNowEndpoint, Func<IApplicationSettingsService> applicationSettingsService)
        {
            _environmentService = environmentService;
            _serviceNowEndpoint = serviceNowEndpoint;
            _applicationSettingsService = applicationSettingsService;
            // Runs only after the three factories are stored.
            Initialize();
        }

        /// <summary>
        /// Gets the diagnostic summary of the app to send to users
        /// </summary>
        /// <returns>The diagnostic summary.</returns>
        public async Task<string> GetSummary(
            System.Threading.CancellationToken ct,
            string readableId = null)
        {
            var sb = new StringBuilder();

            // A null or empty id adds no line, so the summary then starts with the user details or
            // the date lines.
            if (!string.IsNullOrEmpty(readableId))
            {
                sb.AppendLine("ReadableId: " + readableId);
            }

            // The result can be null. The null-conditional chains below then yield null, and the
            // Username and AU lines are left out.
            var authenticationInfo = await GetAuthenticationInfo(ct);

            var authUserInfo = authenticationInfo?.AuthenticatedUser?.Username;
            if (!string.IsNullOrEmpty(authUserInfo))
            {
                sb.AppendLine("Username: " + authUserInfo);
            }

            var currentUserId = authenticationInfo?.HospitalId;
            if (!string.IsNullOrEmpty(currentUserId))
            {
                sb.AppendLine("AU: " + currentUserId);
            }

            // The environment factory is invoked once per line here, four calls in all.
            return sb
                .AppendLine($"Date on device: {_now}")
                .AppendLine($"Date on device (UTC): {_utcNow}")
                .AppendLine($"Version number: {_environmentService().AppVersion}")
                .AppendLine("Build number: " + _environmentService().AppBuildNumber)
                .AppendLine("OS Version: " + _environmentService().OSVersionNumber)
                .AppendLine("Device type: " + _environmentService().DeviceType)
                .ToString();
        }

      /// <summary>
      /// Sends the log email.
      /// </summary>
      /// <returns>The log email.</returns>
      /// <param name="readableId">Readable identifier.</param>
      public async Task SendLogEmail(System.Threading.CancellationToken ct, string readableId)
      {
            var summary = await GetSummary(ct, readableId);
            // Null when no log file exists. The email is then composed without an attachment.
            var file = GetLogFile();
            var email = new EmailMessage
            {
                Subject = $"CALLAZA.Messenger Diagnostics Summary ({_now})",
                Body = summary,
                To = new List<string>()
            };
            if (file != null)
            email.Attachments.Add(new EmailAttachment(file.OriginalString));

            // Opens the platform's email composer through Xamarin.Essentials rather than sending
            // directly.
            await global::Xamarin.Essentials.Email.ComposeAsync(email);
        }

        /// <summary>
        /// Sends the summary.
        /// </summary>
        /// <returns>The summary.</returns>
        /// <param name="readableId">Readable identifier.</param>
        public async Task SendSummary(System.Threading.CancellationToken ct, string readableId = null)
        {
            var requestData = await GetServiceNowSummary(ct, readableId);

            // The incident report returned here identifies where the log is uploaded next, so the
            // send must complete before the upload.
            var incidentReport = await _serviceNowEndpoint().SendEmail.Execute(ct, requestData);

            var file = GetLogFileAsByte();

            // Without a log file, only the incident is created and nothing is uploaded.
            if(file != null)
            await _serviceNowEndpoint().UploadAttachmentToEmail.Execute(ct, (incidentReport, file));
        }

        public async Task<ServiceNowRequestData> GetServiceNowSummary(System.Threading.CancellationToken ct,
            string readableId = null)
        {
            var sbDescription = new StringBuilder();

            var requestData = new ServiceNowRequestData();

            requestData.Description = sbDescription
                                      .AppendLine($"VersionNumber: {_environmentService().AppVersion}")
                                      .AppendLine("BuildNumber: " + _environmentService().AppBuildNumber)
                                      .AppendLine("OSVersion: " + _environmentService().OSVersionNumber)
                                      .AppendLine("DeviceType: " + _environmentService().DeviceType)
                                      .AppendLine("DeviceIdentifier: " + await DeviceHelper.GetDeviceIdentifier(ct))
                                      .ToString();

            // A missing or empty readable id falls back to a fixed title. Otherwise the id itself
            // becomes the short description.
            if (string.IsNullOrEmpty(readableId))
            {
                requestData.ShortDescription = "Messenger Diagnostics Report";
            }
            else
            {
                requestData.ShortDescription = readableId;
            }

            var authenticationInfo = await GetAuthenticationInfo(ct);

            var authUserInfo = authenticationInfo?.AuthenticatedUser?.Username;
            // ReportedBy and Department stay unset when the user has no username or HospitalId.
            if (!string.IsNullOrEmpty(authUserInfo))
            {
                requestData.ReportedBy = authUserInfo;
            }

            var currentUserId = authenticationInfo?.HospitalId;
            if (!string.IsNullOrEmpty(currentUserId))
            {
                requestData.Department = currentUserId;
            }

            return requestData;
        }

        public byte[] GetLogFileAsByte()
        {
            var file = GetLogFile();

            // LocalPath turns the file Uri back into a filesystem path. The whole log is read into
            // memory at once.
            if(file != null)
            return File.ReadAllBytes(file.LocalPath);

            return null;
        }

        public Uri GetLogFile()
        {
            // The log is expected under the Personal special folder with a fixed file name.
            string documentsDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            string logFile = Path.Combine(documentsDirectory, "callaza.messenger.log");

            var fileExist = File.Exists(logFile);

            // Returning null, instead of throwing, is how the callers above learn that there is
            // nothing to attach.
            if (!fileExist)
            {
                return null;
            }

            return new Uri(logFile);
        }

        private async Task<AuthenticationInfo> GetAuthenticationInfo(System.Threading.CancellationToken ct)
        {
            // Calls the settings factory and awaits the AuthenticationInfo source's Get as a task,
            // so the token can cancel the wait.
            return await _applicationSettingsService.Invoke().AuthenticationInfo.Get.ToTask<AuthenticationInfo>(ct);
        }
    }
}
