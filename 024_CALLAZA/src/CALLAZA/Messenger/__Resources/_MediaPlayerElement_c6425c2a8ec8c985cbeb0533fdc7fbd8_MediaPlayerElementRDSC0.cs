/*
 * Builds a media player's template tree on Android. The tree is a root Grid holding, in order, a
 * poster image, a media player presenter and a bottom-aligned content presenter for transport
 * controls. Build creates each element and passes it to a XamlApply extension with a callback. The
 * callback registers the element's name in one shared NameScope, stores it in its subject-backed
 * property, binds its properties to the templated parent and calls CreationComplete. The Grid is
 * applied last, and its result becomes the returned view, which gets the name scope attached.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Core;
using Windows.Foundation;
using Windows.UI.Text;
using Windows.UI;
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Controls;
using Windows.ApplicationModel.Activation;
using Windows.UI.Xaml.Media.Imaging;
using Uno.UI.Toolkit;






namespace CALLAZA.Messenger.__Resources
{
	internal class _MediaPlayerElement_c6425c2a8ec8c985cbeb0533fdc7fbd8_MediaPlayerElementRDSC0
	{
		/// <summary>
		/// Each subject holds the instance of one named element; the typed properties below get and
		/// set the element through it rather than through a plain field.
		/// </summary>
		private ElementNameSubject _PosterImageSubject = new ElementNameSubject();
		private ElementNameSubject _MediaPlayerPresenterSubject = new ElementNameSubject();
		private ElementNameSubject _TransportControlsPresenterSubject = new ElementNameSubject();
		private ElementNameSubject _LayoutRootSubject = new ElementNameSubject();
		private Image PosterImage
		{
			// The getter casts with as, so it yields null whenever the subject holds something
			// that is not an Image.
			get => _PosterImageSubject.ElementInstance as Image;
			set => _PosterImageSubject.ElementInstance = value;
		}

		private MediaPlayerPresenter MediaPlayerPresenter
		{
			get => _MediaPlayerPresenterSubject.ElementInstance as MediaPlayerPresenter;
			set => _MediaPlayerPresenterSubject.ElementInstance = value;
		}

		private ContentPresenter TransportControlsPresenter
		{
			get => _TransportControlsPresenterSubject.ElementInstance as ContentPresenter;
			set => _TransportControlsPresenterSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			get => _LayoutRootSubject.ElementInstance as global::Windows.UI.Xaml.Controls.Grid;
			set => _LayoutRootSubject.ElementInstance = value;
		}

		public Android.Views.View Build()
		{
			// This scope is captured by every callback below and receives all four names, but it
			// is attached to the root only after the whole tree is built.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			Android.Views.View view = default;
			global::Windows.UI.Xaml.Controls.Grid grid;
			grid = new global::Windows.UI.Xaml.Controls.Grid()
			{
				// Every element is marked as parsing when constructed and is closed by
				// CreationComplete at the end of its callback, after its name and bindings are
				// set.
				IsParsing = true
			};
			(grid as global::Windows.UI.Xaml.IFrameworkElement).Name = "LayoutRoot";
			// The three child variables all refer to the Grid's one Children collection. Add order
			// sets child order, and a Grid draws later children over earlier ones, so the poster
			// sits lowest and the transport controls on top.
			var posterImageChildren = grid.Children;
			global::Windows.UI.Xaml.Controls.Image posterImage;
			posterImage = new global::Windows.UI.Xaml.Controls.Image()
			{
				IsParsing = true
			};
			(posterImage as global::Windows.UI.Xaml.IFrameworkElement).Name = "PosterImage";
			(posterImage as global::Windows.UI.Xaml.UIElement).Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
			// Whatever XamlApply returns for the element is what gets added to the Grid.
			posterImageChildren.Add(MediaPlayerElement_c6425c2a8ec8c985cbeb0533fdc7fbd8XamlApplyExtensions.MediaPlayerElement_c6425c2a8ec8c985cbeb0533fdc7fbd8_XamlApply(posterImage, _ =>
			{
				var c0 = _ as global::Windows.UI.Xaml.Controls.Image;
				nameScope.RegisterName("PosterImage", c0);
				PosterImage = c0;
				// Both bindings read from the control that uses this template, so its PosterSource
				// and Stretch flow into the image.
				c0.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "PosterSource", RelativeSource = new RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, });
				c0.SetBinding(global::Windows.UI.Xaml.Controls.Image.StretchProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Stretch", RelativeSource = new RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, });
				c0.CreationComplete();
			}));
			var mediaPlayerPresenterChildren = grid.Children;
			global::Windows.UI.Xaml.Controls.MediaPlayerPresenter mediaPlayerPresenter;
			mediaPlayerPresenter = new global::Windows.UI.Xaml.Controls.MediaPlayerPresenter()
			{
				IsParsing = true
			};
			(mediaPlayerPresenter as global::Windows.UI.Xaml.IFrameworkElement).Name = "MediaPlayerPresenter";
			(mediaPlayerPresenter as global::Windows.UI.Xaml.UIElement).Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
			mediaPlayerPresenterChildren.Add(MediaPlayerElement_c6425c2a8ec8c985cbeb0533fdc7fbd8XamlApplyExtensions.MediaPlayerElement_c6425c2a8ec8c985cbeb0533fdc7fbd8_XamlApply(mediaPlayerPresenter, _ =>
			{
				var c1 = _ as global::Windows.UI.Xaml.Controls.MediaPlayerPresenter;
				nameScope.RegisterName("MediaPlayerPresenter", c1);
				MediaPlayerPresenter = c1;
				c1.SetBinding(global::Windows.UI.Xaml.Controls.MediaPlayerPresenter.IsFullWindowProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "IsFullWindow", RelativeSource = new RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, });
				// Stretch comes from the same templated-parent property as the poster image's
				// Stretch, so poster and video are scaled by one setting.
				c1.SetBinding(global::Windows.UI.Xaml.Controls.MediaPlayerPresenter.StretchProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Stretch", RelativeSource = new RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, });
				c1.SetBinding(global::Windows.UI.Xaml.Controls.MediaPlayerPresenter.MediaPlayerProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "MediaPlayer", RelativeSource = new RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, });
				c1.CreationComplete();
			}));
			var transportControlsPresenterChildren = grid.Children;
			global::Windows.UI.Xaml.Controls.ContentPresenter transportControlsPresenter;
			transportControlsPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter()
			{
				IsParsing = true
			};
			(transportControlsPresenter as global::Windows.UI.Xaml.IFrameworkElement).Name = "TransportControlsPresenter";
			(transportControlsPresenter as global::Windows.UI.Xaml.IFrameworkElement).VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
			transportControlsPresenterChildren.Add(MediaPlayerElement_c6425c2a8ec8c985cbeb0533fdc7fbd8XamlApplyExtensions.MediaPlayerElement_c6425c2a8ec8c985cbeb0533fdc7fbd8_XamlApply(transportControlsPresenter, _ =>
			{
				var c2 = _ as global::Windows.UI.Xaml.Controls.ContentPresenter;
				nameScope.RegisterName("TransportControlsPresenter", c2);
				TransportControlsPresenter = c2;
				// Visibility takes its value from AreTransportControlsEnabled on the templated
				// parent, with no converter given.
				c2.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "AreTransportControlsEnabled", RelativeSource = new RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, });
				global::Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(c2, global::Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMask.Bottom);
				c2.CreationComplete();
			}));
			// The Grid's callback runs only after all three children have been added, and its
			// result is the view this method returns.
			view = MediaPlayerElement_c6425c2a8ec8c985cbeb0533fdc7fbd8XamlApplyExtensions.MediaPlayerElement_c6425c2a8ec8c985cbeb0533fdc7fbd8_XamlApply(grid, _ =>
			{
				var c3 = _ as global::Windows.UI.Xaml.Controls.Grid;
				nameScope.RegisterName("LayoutRoot", c3);
				LayoutRoot = c3;
				c3.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, });
				c3.CreationComplete();
			});
			// If the view is not a DependencyObject, the cast gives null and the view is returned
			// without a name scope.
			var contextInternal = view as global::Windows.UI.Xaml.DependencyObject;
			if (contextInternal != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(contextInternal, nameScope);
			}
			return view;
		}
	}
}
