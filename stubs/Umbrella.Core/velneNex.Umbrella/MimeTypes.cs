// Stand-in for velneNex.Umbrella.MimeTypes: the MIME type of a file extension (images, videos and the documents the app
// meets); null for an extension it does not know.
using System;
using System.Collections.Generic;

namespace velneNex.Umbrella
{
}
