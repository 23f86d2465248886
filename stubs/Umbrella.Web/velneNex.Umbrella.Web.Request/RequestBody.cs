// Stand-in for the request bodies of the Umbrella web query framework (velneNex.Umbrella.Web.Request): a stream, form
// fields or multipart parts, turned into the HttpContent that is sent.
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;

namespace velneNex.Umbrella.Web.Request
{
	public class RequestBody
	{
		public Stream Payload { get; set; }

		public string ContentType { get; set; }

		public bool IsMultipart { get; set; }

		public List<KeyValuePair<string, string>> FormFields { get; } = new List<KeyValuePair<string, string>>();

		public List<(string Name, Stream Content, string ContentType, string FileName)> Parts { get; } = new List<(string, Stream, string, string)>();

		/// <summary>The content to send, or null when there is nothing to send.</summary>
		public HttpContent ToContent()
		{
			if (IsMultipart)
			{
				var multipart = new MultipartFormDataContent();
				foreach (var part in Parts)
				{
					var content = new StreamContent(part.Content);
					if (part.ContentType != null)
					{
						content.Headers.ContentType = MediaTypeHeaderValue.Parse(part.ContentType);
					}
					multipart.Add(content, part.Name, part.FileName ?? part.Name);
				}
				return multipart;
			}
			var body = Payload != null ? new StreamContent(Payload) : FormFields.Count > 0 ? new FormUrlEncodedContent(FormFields) : (HttpContent)null;
			if (body == null && ContentType != null)
			{
				body = new ByteArrayContent(new byte[0]);
			}
			if (body != null && ContentType != null)
			{
				body.Headers.ContentType = MediaTypeHeaderValue.Parse(ContentType);
			}
			return body;
		}
	}
}
