using System.Runtime.CompilerServices;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Umbrella.Reactive;
using Umbrella.Presentation.Extensions;
using Umbrella.Services.Attributes;

using Umbrella.Environment.Explorers;
using CALLAZA.Messenger.Presentations.File;

using Syncfusion.SfImageEditor.Android;
using Umbrella.Media.MediaPicker.Request;

namespace CALLAZA.Messenger.Views
{
	[UmbrellaService(typeof(ImageEditorView))]
	public partial class ImageEditorView {
		
	}
}
