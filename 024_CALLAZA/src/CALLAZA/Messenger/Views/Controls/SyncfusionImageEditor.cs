using System.IO;
using System.Windows.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace CALLAZA.Messenger.Views.Controls
{
	/// <summary>
	/// Hosts the photo editor: the image to edit comes in as InputStream; the edited image goes to SaveImageCommand.
	/// </summary>
	public partial class SyncfusionImageEditor : Control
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

		partial void OnInputStreamChanged(Stream stream);
	}
}
