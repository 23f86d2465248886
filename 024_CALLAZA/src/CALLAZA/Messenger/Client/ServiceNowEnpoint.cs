/*
 * Exposes two help-desk calls as intents that the framework builds from its configuration and
 * interpreters. SendEmail serializes a ServiceNowRequestData as JSON, posts it to the open path
 * and returns the Id found under Result in the parsed response. UploadAttachmentToEmail posts a
 * byte array as a multipart file on an incident record chosen by the caller's incident id. Both
 * requests carry the same fixed Basic Authorization header.
 */
#pragma warning disable 105
using System;
using Umbrella.Feeds;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.IoC;
using velneNex.Umbrella.Web.Query;
using CALLAZA.Messenger.Business;
using System.Reactive;
using Uno;
using System.Net.Http;
using Uno.Serialization;
using Umbrella.Web.Query.Interpreters;
#pragma warning restore 105

namespace CALLAZA.Messenger.Client
{
	
    [GeneratedFeeds()]
    public partial class ServiceNowEnpoint : ApiEndpointBase, IServiceNowEndpoint
    {
		public ServiceNowEnpoint(Feed<ApiEndpointConfiguration> config, InterpreterBuilder interpreters)
			: base(config, null, interpreters)
		{
			// Both intents are built here.
			Initialize();
		}

		#region Feeds
		public Intent<ServiceNowRequestData, string> SendEmail { get; } = 
			GetIntent<ServiceNowRequestData, string>(b => b
	            .Query((r, input) =>
	            {
	                // The type is passed explicitly, so the serializer works from
	                // ServiceNowRequestData as declared.
	                var data = r.DefaultSerializer.ToStream(input, typeof(ServiceNowRequestData));

	                return r
	                        .PostJson(data)
	                        .AppendPath("vcaan/callaza_messenger/open")
	                        .Header("Authorization", "Basic <SERVICE_DESK_CREDENTIALS>");
	            })
	            .Interpret(async (ct, response) =>
	            {
	            	// The response body is parsed as ServiceNowData.
	            	var x = await response.ParseContent<ServiceNowData>(ct);
	                // Only the nested Id is returned to callers. The rest of the parsed data is
	                // dropped.
	                return x.Result.Id;
	            })
	        );
		#endregion

		#region Intents
		/// <summary>
		/// No Interpret step is declared, so callers get Unit and never see any response content.
		/// </summary>
		public Intent<(string incidentId, byte[] file), Unit> UploadAttachmentToEmail { get; } = 
			GetIntent<(string incidentId, byte[] file), Unit>(b => b
	            .Query((r, input) =>
	            {

	                // The table name and file name are fixed, so every upload is attached to an
	                // incident row as LogFile.txt. The file bytes are wrapped in a MemoryStream
	                // for the multipart part.
	                return r
	                        .PostMultipart()
	                        .Param("table_name", "incident")
	                        .Param("table_sys_id", input.incidentId)
	                        .Param("file_name", "LogFile.txt")
	                        .Part("Attachment", new System.IO.MemoryStream(input.file), "multipart/form-data")
	                        .AppendPath("now/attachment/file")
	                        .Header("Authorization", "Basic <SERVICE_DESK_CREDENTIALS>");
	            })
	        );
		#endregion
    }
}
