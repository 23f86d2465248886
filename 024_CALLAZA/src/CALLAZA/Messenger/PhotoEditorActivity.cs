/*
 * Edits an image file whose path arrives in an intent extra, and writes the result back to that
 * same path. OnCreate decodes the file into the editor, sets the color palette and adds a
 * "Stickers" footer menu. The menu holds five named groups of stickers, each one a drawable
 * resource. Picking a sticker adds a fixed-size ImageView of that drawable onto the image. Saving
 * overwrites the file and returns its path with Result.Ok before the activity finishes. Leaving
 * through the up button finishes without setting a result. The handlers attached during setup are
 * detached in OnDestroy.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Syncfusion.SfImageEditor.Android;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;

namespace CALLAZA.Messenger
{
	[Activity(Label = "PhotoEditorActivity", Theme = "@style/Theme.AppCompat.Light", ConfigurationChanges = ConfigChanges.Keyboard | ConfigChanges.KeyboardHidden | ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
	public class PhotoEditorActivity : Activity
	{
		/// <summary>
		/// The same key names the input path in the starting intent and the output path in the
		/// result intent.
		/// </summary>
		public const string ExtraNameImagePath = "ExtraNameImagePath";

        /// <summary>
        /// This value sets both the toolbar title's top margin and the text height of every sticker
        /// and group item.
        /// </summary>
        private const int ToolbarItemTextHeight = 20;
        private const int ToolbarItemIconHeight = 50;
        /// <summary>
        /// Stickers are added as StickerSize by StickerSize views, 200 by 200.
        /// </summary>
        private const int StickerSize = 200;

        private const string DrawableDefType = "drawable";

        private SfImageEditor _imageEditor;
        /// <summary>
        /// The path is the file that gets read here and overwritten in OnImageSaving.
        /// </summary>
        private string _path;
		private Toolbar _toolbar;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // The layout must contain the photoEditorToolbar and imageEditor views that are looked
            // up next.
            SetContentView(Resource.Layout.PhotoEditorLayout);

            _toolbar = FindViewById<Toolbar>(Resource.Id.photoEditorToolbar);

            _toolbar.Title = "Edit Photo";
            _toolbar.TitleMarginTop = ToolbarItemTextHeight;
            _toolbar.SetTitleTextColor(Color.Rgb(255, 255, 255));

            // The toolbar becomes the action bar so the up arrow enabled below is shown, and
            // OnOptionsItemSelected handles its Home item.
            SetActionBar(_toolbar);

            ActionBar.SetDisplayHomeAsUpEnabled(true);

            _imageEditor = FindViewById<SfImageEditor>(Resource.Id.imageEditor);

            var extrasBundle = Intent.Extras;
            // The caller must put a readable file path under ExtraNameImagePath, because nothing
            // else supplies the image.
            _path = extrasBundle.GetString(ExtraNameImagePath);

            // The reader is only used for its underlying stream, and the bitmap is decoded before
            // the using block disposes it.
            using (var streamReader = new StreamReader(_path))
            {
                var imageStream = streamReader.BaseStream;
                var bitmap = BitmapFactory.DecodeStream(imageStream);

                _imageEditor.Bitmap = bitmap;
            }

            // ImageSaving is attached here and detached in OnDestroy.
            _imageEditor.ImageSaving += OnImageSaving;

            ConfigureToolbarColorPalette();
            ConfigureStickers();
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            // Home is the up arrow. Finishing here calls SetResult nowhere, so the caller gets a
            // cancelled result and the file stays untouched.
            if (item.ItemId == Android.Resource.Id.Home)
            {
                Finish();
                return true;
            }
            return base.OnOptionsItemSelected(item);
        }

        protected override void OnDestroy()
        {
            // Both handlers are detached before the editor reference is dropped: this one from
            // ConfigureStickers and the next from OnCreate.
            _imageEditor.ToolbarSettings.ToolbarItemSelected -= OnToolbarItemSelected;
            _imageEditor.ImageSaving -= OnImageSaving;
            _imageEditor = null;

            base.OnDestroy();
        }

        /// <summary>
        /// The menu icon comes from a drawable named after the sticker plus "_preview", so "woof"
        /// uses "woof_preview". Path keeps the plain name, which AddStickerView later uses as the
        /// sticker image.
        /// </summary>
        private CustomToolbarItem AddStickerToolbarItem(string path)
        {
            var iconPath = path + "_preview";
            var item = new CustomToolbarItem
            {
                Path = path,
                Icon = BitmapFactory.DecodeResource(Resources, GetDrawableId(iconPath)),
                IconHeight = ToolbarItemIconHeight,
                TextHeight = ToolbarItemTextHeight
            };
            return item;
        }

        /// <summary>
        /// The sub-items are cast to List&lt;ToolbarItem&gt;. Every caller here passes a List, and
        /// any other collection type would leave SubItems null.
        /// </summary>
        private FooterToolbarItem AddStickerGroup(string name, ICollection<ToolbarItem> items)
        {
            var group = new FooterToolbarItem
            {
                Text = name,
                SubItems = items as List<ToolbarItem>,
                TextHeight = ToolbarItemTextHeight,
            };
            return group;
        }

        private void ConfigureStickers()
        {
            // Marks custom elements, which includes the added sticker views, as the rotatable kind
            // of element.
            _imageEditor.RotatableElements = ImageEditorElements.CustomElements;

            // Each string is a drawable resource name. It needs a matching "_preview" drawable for
            // the menu icon as well as the full sticker drawable.
            var catsGroup = AddStickerGroup("Cats", new List<ToolbarItem>
            {
                AddStickerToolbarItem("meeeow"),
                AddStickerToolbarItem("purrfect"),
                AddStickerToolbarItem("cattastic"),
                AddStickerToolbarItem("bubble_fish"),
                AddStickerToolbarItem("ball_of_yarn"),
                AddStickerToolbarItem("snap_cat_v1a"),
                AddStickerToolbarItem("snap_cat_v1c"),
            });

            var dogsGroup = AddStickerGroup("Dogs", new List<ToolbarItem>
            {
                AddStickerToolbarItem("puppy_love"),
                AddStickerToolbarItem("woof"),
                AddStickerToolbarItem("the_bark_side"),
                AddStickerToolbarItem("going_mutts"),
                AddStickerToolbarItem("i_woof_you"),
                AddStickerToolbarItem("lifes_ruff"),
                AddStickerToolbarItem("looking_good_gone_good"),
                AddStickerToolbarItem("bubble_bone"),
                AddStickerToolbarItem("bone"),
            });

            var costumeGroup = AddStickerGroup("Costume", new List<ToolbarItem>
            {
                AddStickerToolbarItem("bowtie"),
                AddStickerToolbarItem("sun_glasses"),
                AddStickerToolbarItem("hat1"),
                AddStickerToolbarItem("hat2"),
                AddStickerToolbarItem("mustache"),
                AddStickerToolbarItem("beard"),
                AddStickerToolbarItem("glasses"),
                AddStickerToolbarItem("stars"),
                AddStickerToolbarItem("ball"),
                AddStickerToolbarItem("pawesome"),
                AddStickerToolbarItem("so_fluffy"),
                AddStickerToolbarItem("harts"),
                AddStickerToolbarItem("feeling_good"),
                AddStickerToolbarItem("just_chill"),
                AddStickerToolbarItem("love"),
                AddStickerToolbarItem("four_legs_love"),
                AddStickerToolbarItem("callaza_logo"),
                AddStickerToolbarItem("callaza_canada_logo"),
            });

            var careClubGroup = AddStickerGroup("CareClub", new List<ToolbarItem>
            {
                AddStickerToolbarItem("birthdayhat_cc_01"),
                AddStickerToolbarItem("dreamingbone_cc_01"),
                AddStickerToolbarItem("dreamingfish_cc"),
                AddStickerToolbarItem("glasses_cc_01"),
                AddStickerToolbarItem("hearts_icon_8_cc_01"),
                AddStickerToolbarItem("largebowtie_cc_01"),
                AddStickerToolbarItem("largecrown_cc_01"),
                AddStickerToolbarItem("tophat_cc_01"),
                AddStickerToolbarItem("callaza_careclub_01"),
                AddStickerToolbarItem("zzz_cc_01"),
            });

            var holidaysGroup = AddStickerGroup("Holidays", new List<ToolbarItem>
            {
                AddStickerToolbarItem("apple_callaza_01bkg_01"),
                AddStickerToolbarItem("bbq_callaza_01bkg_01"),
                AddStickerToolbarItem("bunny1_callaza_01bkg_01"),
                AddStickerToolbarItem("bunny2_callaza_01bkg_01"),
                AddStickerToolbarItem("bunny3_callaza_01bkg_01"),
                AddStickerToolbarItem("candycane_cc_01bkg_01"),
                AddStickerToolbarItem("champagnebottle_cc_01bkg_01"),
                AddStickerToolbarItem("champagneglasses_cc_01bkg_01"),
                AddStickerToolbarItem("cocktail_callaza_01bkg_01"),
                AddStickerToolbarItem("cocktail2_callaza_01bkg_01"),
                AddStickerToolbarItem("diploma_callaza_01bkg_01"),
                AddStickerToolbarItem("dreidel_cc_01bkg_01"),
                AddStickerToolbarItem("earmuffs1_cc_01bkg_01"),
                AddStickerToolbarItem("earmuffs2_callaza_01bkg_01"),
                AddStickerToolbarItem("easteregg_callaza_01bkg_01"),
                AddStickerToolbarItem("fireworks_cc_01bkg_01"),
                AddStickerToolbarItem("fireworks2_callaza_01bkg_01"),
                AddStickerToolbarItem("flowers_callaza_01bkg_01"),
                AddStickerToolbarItem("hat1_callaza_01bkg_01"),
                AddStickerToolbarItem("hat2_callaza_01bkg_01"),
                AddStickerToolbarItem("hat3_cc_01bkg_01"),
                AddStickerToolbarItem("hat4thjuly_callaza_01bkg_01"),
                AddStickerToolbarItem("heart_arrow_callaza_01bkg_01"),
                AddStickerToolbarItem("hearthbubble_callaza_01bkg_01"),
                AddStickerToolbarItem("hotdog_callaza_01bkg_01"),
                AddStickerToolbarItem("icecreamcone_callaza_01bkg_01"),
                AddStickerToolbarItem("kiss_callaza_01bkg_01"),
                AddStickerToolbarItem("leaves_cc_01bkg_01"),
                AddStickerToolbarItem("loveletter_callaza_01bkg_01"),
                AddStickerToolbarItem("mistletoe_cc_01bkg_01"),
                AddStickerToolbarItem("mittens_cc_01bkg_01"),
                AddStickerToolbarItem("mortarboard_callaza_01bkg_01"),
                AddStickerToolbarItem("pumpkin_cc_01bkg_01"),
                AddStickerToolbarItem("scarf1_callaza_01bkg_01"),
                AddStickerToolbarItem("scarf2_callaza_01bkg_01"),
                AddStickerToolbarItem("snowflake_cc_01bkg_01"),
                AddStickerToolbarItem("snowman_bkg_01"),
                AddStickerToolbarItem("stpatrickclover_callaza_02bkg_01"),
                AddStickerToolbarItem("stpatrickhat_callaza_01bkg_01"),
                AddStickerToolbarItem("summerhat_callaza_01bkg_01"),
                AddStickerToolbarItem("turkey_cc_01bkg_01"),
                AddStickerToolbarItem("umbrella_cc_01bkg_01"),
                AddStickerToolbarItem("umbrella_callaza_01bkg_01"),
                AddStickerToolbarItem("watermelon_callaza_01bkg_01"),
                AddStickerToolbarItem("xmastree_cc_01bkg_01"),
            });

            // Inserting at index 0 puts "Stickers" ahead of the editor's built-in footer tools. It
            // opens into the five groups, and each group opens into its stickers.
            _imageEditor.ToolbarSettings.ToolbarItems.Insert(0, new FooterToolbarItem
            {
                Text = "Stickers",
                SubItems = new List<ToolbarItem> { catsGroup, dogsGroup, costumeGroup, careClubGroup, holidaysGroup },
            });
            // Selection events for all toolbar items reach this handler, and it filters for
            // stickers itself.
            _imageEditor.ToolbarSettings.ToolbarItemSelected += OnToolbarItemSelected;
            _imageEditor.ToolbarSettings.BackgroundColor = Color.DarkGray;
            _imageEditor.ToolbarSettings.TextColor = Color.White;
            _imageEditor.SetBackgroundColor(Color.White);
        }

        /// <summary>
        /// Sets avaliable colours in color palette
        /// </summary>
        private void ConfigureToolbarColorPalette()
        {
            // The palette shown to the user is replaced with these eight colors: white, black and
            // six RGB values.
            ObservableCollection<Color> colorPalette = new ObservableCollection<Color>();
            colorPalette.Add(Color.White);
            colorPalette.Add(Color.Black);
            colorPalette.Add(Color.Rgb(0, 70, 139));
            colorPalette.Add(Color.Rgb(0, 174, 239));
            colorPalette.Add(Color.Rgb(239, 98, 11));
            colorPalette.Add(Color.Rgb(253, 221, 0));
            colorPalette.Add(Color.Rgb(170, 0, 0));
            colorPalette.Add(Color.Rgb(72, 168, 66));

            _imageEditor.ColorPalette = colorPalette;
        }

        private void OnToolbarItemSelected(object sender, ToolbarItemSelectedEventArgs e)
        {
            // Only CustomToolbarItem carries a Path, so built-in tools and the group items give
            // null and are ignored.
            var customItemPath = (e.ToolbarItem as CustomToolbarItem)?.Path;
            if (customItemPath != null)
            {
                AddStickerView(customItemPath);
            }
        }

        private void OnImageSaving(object sender, ImageSavingEventArgs e)
        {
            // FileMode.Create truncates the original file, so the edited image replaces the source
            // in place.
            FileStream fileStream = new FileStream(_path, FileMode.Create);
            // The file is flushed and closed before the result is returned, so the caller can read
            // the finished file.
            e.Stream.CopyTo(fileStream);
            fileStream.Flush();
            fileStream.Close();

            var intent = new Intent();
            var putExtras = new Bundle();

            putExtras.PutString(ExtraNameImagePath, _path);

            intent.PutExtras(putExtras);

            // The result carries the same path it received, under the same extra key.
            SetResult(Result.Ok, intent);

            // Cancel is set after the file has already been written here, so the editor does not
            // also run its own save.
            e.Cancel = true;

            // Destroys the Image editor after saving the image.
            Finish();
        }

        private void AddStickerView(string path)
        {
            // The view is sized in both dimensions by StickerSize before it is handed to the
            // editor.
            ImageView imageView = new ImageView(this.BaseContext);
            imageView.LayoutParameters = new ViewGroup.LayoutParams(StickerSize, StickerSize);
            // With a null path the view is still added, just without an image. The only caller
            // always passes a non-null path.
            if (path != null)
            {
                imageView.SetImageResource(this.GetDrawableId(path));
            }
            _imageEditor.AddCustomView(imageView, new CustomViewSettings());
        }

        private int GetDrawableId(string name)
        {
            // Looks the name up among the drawables of this app's own package. Android returns 0
            // when no such resource exists.
            return Resources.GetIdentifier(name, DrawableDefType, this.BaseContext.PackageName);
        }

        /// <summary>
        /// A toolbar item that remembers which sticker drawable it stands for.
        /// </summary>
        private class CustomToolbarItem : ToolbarItem
        {
            public string Path { get; set; }
        }
    }
}
