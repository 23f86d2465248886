// Stand-in for Windows.Media.Core.MediaSource: the source of a media player (a video at a URI).
using System;

namespace Windows.Media.Core
{
	public sealed class MediaSource
	{
		private MediaSource(Uri uri)
		{
			Uri = uri;
		}

		public Uri Uri { get; }

		public static MediaSource CreateFromUri(Uri uri) => new MediaSource(uri);
	}
}
