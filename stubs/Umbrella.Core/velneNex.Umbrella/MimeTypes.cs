// Stand-in for velneNex.Umbrella.MimeTypes: the MIME type of a file extension (images, videos and the documents the app
// meets); null for an extension it does not know.
using System;
using System.Collections.Generic;

namespace velneNex.Umbrella
{
	public static class MimeTypes
	{
		private static readonly Dictionary<string, string> _types = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
		{
			[".png"] = "image/png",
			[".jpg"] = "image/jpeg",
			[".jpeg"] = "image/jpeg",
			[".gif"] = "image/gif",
			[".bmp"] = "image/bmp",
			[".webp"] = "image/webp",
			[".heic"] = "image/heic",
			[".mp4"] = "video/mp4",
			[".m4v"] = "video/x-m4v",
			[".3gp"] = "video/3gpp",
			[".mov"] = "video/quicktime",
			[".webm"] = "video/webm",
			[".pdf"] = "application/pdf",
			[".txt"] = "text/plain",
			[".json"] = "application/json",
		};

		/// <param name="extension">The extension, with its dot (".png").</param>
		public static string GetMimeType(string extension)
			=> extension != null && _types.TryGetValue(extension, out var type) ? type : null;
	}
}
