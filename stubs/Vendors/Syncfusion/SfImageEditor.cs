// Stand-in for Syncfusion.SfImageEditor.Android's SfImageEditor: it holds the image loaded into it,
// the toolbar, palette and stickers the app configures, and, when asked to save (Save), hands the
// image back unchanged (re-encoded losslessly as PNG) through ImageSaving. No editing tools, nothing drawn.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Syncfusion.Licensing;

namespace Syncfusion.SfImageEditor.Android
{
	public class SfImageEditor : ViewGroup
	{
		public SfImageEditor(Context context) : base(context)
		{
			SyncfusionLicenseProvider.ReportUnlicensed(nameof(SfImageEditor));
		}

		public Bitmap Bitmap { get; set; }

		public ObservableCollection<Color> ColorPalette { get; set; }

		public ImageEditorElements RotatableElements { get; set; }

		public ToolbarSettings ToolbarSettings { get; } = new ToolbarSettings();

		public event EventHandler<ImageSavingEventArgs> ImageSaving;

		/// <summary>Stickers are drawn onto the image by the editor's tools, which are not rebuilt.</summary>
		public void AddCustomView(View view, CustomViewSettings settings)
		{
		}

		/// <summary>Saves the image as it is: ImageSaving gets it as a PNG stream (the app cancels the editor's own save).</summary>
		public void Save()
		{
			var stream = new MemoryStream();
			Bitmap.Compress(Bitmap.CompressFormat.Png, 100, stream);
			stream.Seek(0, SeekOrigin.Begin);
			ImageSaving?.Invoke(this, new ImageSavingEventArgs(stream));
		}
	}

	public class ToolbarSettings
	{
		public Color BackgroundColor { get; set; }

		public Color TextColor { get; set; }

		public IList<ToolbarItem> ToolbarItems { get; } = new List<ToolbarItem>();

		/// <summary>Raised by taps on the toolbar, which has no screen here.</summary>
		public event EventHandler<ToolbarItemSelectedEventArgs> ToolbarItemSelected;
	}

	public class ToolbarItem
	{
		public string Text { get; set; }

		public Bitmap Icon { get; set; }

		public int IconHeight { get; set; }

		public int TextHeight { get; set; }
	}

	public class FooterToolbarItem : ToolbarItem
	{
		public List<ToolbarItem> SubItems { get; set; }
	}

	public class ToolbarItemSelectedEventArgs : EventArgs
	{
		public ToolbarItem ToolbarItem { get; }
	}

	public class ImageSavingEventArgs : EventArgs
	{
		public ImageSavingEventArgs(Stream stream)
		{
			Stream = stream;
		}

		public Stream Stream { get; }

		public bool Cancel { get; set; }
	}

	public class CustomViewSettings
	{
	}

	[Flags]
	public enum ImageEditorElements
	{
		None = 0,
		CustomElements = 1,
	}
}
