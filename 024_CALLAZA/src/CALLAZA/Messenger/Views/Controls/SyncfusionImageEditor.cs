using System.IO;
using System.Windows.Input;
using Android.Graphics;
using Syncfusion.SfImageEditor.Android;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace CALLAZA.Messenger.Views.Controls
{
	/// <summary>
	/// Hosts the photo editor: the image to edit comes in as InputStream; the image the editor saves goes to
	/// SaveImageCommand (the editor's own save to the gallery is cancelled).
	/// </summary>
	public class SyncfusionImageEditor : Control
	{
		public static readonly DependencyProperty InputStreamProperty =
			DependencyProperty.Register("InputStream", typeof(Stream), typeof(SyncfusionImageEditor), new PropertyMetadata(null, (d, e) => ((SyncfusionImageEditor)d).OnInputStreamChanged((Stream)e.NewValue)));

		public Stream InputStream
		{
			get { return (Stream)GetValue(InputStreamProperty); }
			set { SetValue(InputStreamProperty, value); }
		}

		public static readonly DependencyProperty SaveImageCommandProperty =
			DependencyProperty.Register("SaveImageCommand", typeof(ICommand), typeof(SyncfusionImageEditor), new PropertyMetadata(null));

		public ICommand SaveImageCommand
		{
			get { return (ICommand)GetValue(SaveImageCommandProperty); }
			set { SetValue(SaveImageCommandProperty, value); }
		}

		/// <summary>
		/// The editor showing the image.
		/// </summary>
		public SfImageEditor Editor { get; private set; }

		private void OnInputStreamChanged(Stream stream)
		{
			if (Editor == null)
			{
				Editor = new SfImageEditor(Uno.UI.ContextHelper.Current);
				Editor.ImageSaving += OnImageSaving;
			}
			Editor.Bitmap = stream == null ? null : BitmapFactory.DecodeStream(stream);
		}

		private void OnImageSaving(object sender, ImageSavingEventArgs e)
		{
			e.Cancel = true;
			if (SaveImageCommand?.CanExecute(e.Stream) == true)
			{
				SaveImageCommand.Execute(e.Stream);
			}
		}
	}
}
