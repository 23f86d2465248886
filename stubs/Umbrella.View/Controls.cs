// Stand-in for Umbrella.View.Controls (and Umbrella.Modules.ExtendedSplashScreen), the view library's controls the app's XAML and generated styles use: the
// async-value presenter (shows a view model's async value through its waiting, value, empty and error templates),
// the active button (a click runs its active command; enabled as it can execute), the star stack panel, the delayed, animated and path controls.
using System;
using System.Collections;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;

namespace Umbrella.View.Controls
{
	internal static class Dp
	{
		public static DependencyProperty Register<TOwner, TValue>(string name, TValue defaultValue = default, PropertyChangedCallback changed = null)
			=> DependencyProperty.Register(name, typeof(TValue), typeof(TOwner), new PropertyMetadata(defaultValue, changed));

		public static DependencyProperty Attached<TOwner, TValue>(string name, TValue defaultValue = default, PropertyChangedCallback changed = null)
			=> DependencyProperty.RegisterAttached(name, typeof(TValue), typeof(TOwner), new PropertyMetadata(defaultValue, changed));
	}

	/// <summary>A button that runs its active command (or its command) when clicked.</summary>
	public class ActiveButton : Button
	{
		public static DependencyProperty ActiveCommandProperty { get; } = Dp.Register<ActiveButton, ICommand>("ActiveCommand", null, (d, e) => ((ActiveButton)d).OnActiveCommandChanged((ICommand)e.OldValue, (ICommand)e.NewValue));

		private bool _isInitiallyDisabled;

		public ICommand ActiveCommand { get => (ICommand)GetValue(ActiveCommandProperty); set => SetValue(ActiveCommandProperty, value); }

		/// <summary>Starts disabled; then enabled as its active command can execute.</summary>
		public bool IsInitiallyDisabled
		{
			get => _isInitiallyDisabled;
			set
			{
				_isInitiallyDisabled = value;
				UpdateIsEnabled();
			}
		}

		private void OnActiveCommandChanged(ICommand oldCommand, ICommand newCommand)
		{
			if (oldCommand != null)
			{
				oldCommand.CanExecuteChanged -= OnCanExecuteChanged;
			}
			if (newCommand != null)
			{
				newCommand.CanExecuteChanged += OnCanExecuteChanged;
			}
			UpdateIsEnabled();
		}

		private void OnCanExecuteChanged(object sender, EventArgs e) => UpdateIsEnabled();

		/// <summary>What a tap does: Click and the command, then the active command with the command parameter when it can execute.</summary>
		protected override void OnClick()
		{
			base.OnClick();
			if (ActiveCommand?.CanExecute(CommandParameter) == true)
			{
				ActiveCommand.Execute(CommandParameter);
			}
		}

		private void UpdateIsEnabled()
		{
			if (_isInitiallyDisabled)
			{
				IsEnabled = ActiveCommand?.CanExecute(CommandParameter) == true;
			}
		}
	}

	/// <summary>An icon drawn by a path its template binds to the control's foreground and stretch.</summary>
	public class PathControl : Control
	{
		public static DependencyProperty StretchProperty { get; } = Dp.Register<PathControl, Stretch>("Stretch", Stretch.Uniform);

		public Stretch Stretch { get => (Stretch)GetValue(StretchProperty); set => SetValue(StretchProperty, value); }
	}

	/// <summary>A stack panel whose children take a size ("Auto", "*", "2*" or pixels) along its orientation.</summary>
	public class StarStackPanel : Panel
	{
		public static DependencyProperty OrientationProperty { get; } = Dp.Register<StarStackPanel, Orientation>("Orientation", Orientation.Vertical);
		public static DependencyProperty SizeProperty { get; } = Dp.Attached<StarStackPanel, GridLength>("Size", GridLength.Auto);

		public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }

		public static GridLength GetSize(DependencyObject element) => (GridLength)element.GetValue(SizeProperty);
		public static void SetSize(DependencyObject element, GridLength value) => element.SetValue(SizeProperty, value);
	}

	/// <summary>A content control whose content is animated in while IsAnimating is set.</summary>
	public class AnimatedContentControl : ContentControl
	{
		public static DependencyProperty IsAnimatingProperty { get; } = Dp.Register<AnimatedContentControl, bool>("IsAnimating");

		public bool IsAnimating { get => (bool)GetValue(IsAnimatingProperty); set => SetValue(IsAnimatingProperty, value); }
	}

	/// <summary>A control animated (a busy indicator) while IsAnimating is set.</summary>
	public class AnimatedControl : Control
	{
		public static DependencyProperty IsAnimatingProperty { get; } = Dp.Register<AnimatedControl, bool>("IsAnimating");

		public bool IsAnimating { get => (bool)GetValue(IsAnimatingProperty); set => SetValue(IsAnimatingProperty, value); }
	}

	/// <summary>
	/// Shows content built later than its page: the delays and priorities only order the work on a screen, so here
	/// the content is shown at once.
	/// </summary>
	public class DelayControl : ContentControl
	{
		public static DependencyProperty DelayAfterDataContextProperty { get; } = Dp.Register<DelayControl, TimeSpan>("DelayAfterDataContext");
		public static DependencyProperty DelayAfterLoadProperty { get; } = Dp.Register<DelayControl, TimeSpan>("DelayAfterLoad");
		public static DependencyProperty WaitForInnerViewProperty { get; } = Dp.Register<DelayControl, bool>("WaitForInnerView");
		public static DependencyProperty InnerViewPriorityProperty { get; } = Dp.Register<DelayControl, object>("InnerViewPriority");
		public static DependencyProperty ApplyTemplatePriorityProperty { get; } = Dp.Register<DelayControl, object>("ApplyTemplatePriority");

		public TimeSpan DelayAfterDataContext { get => (TimeSpan)GetValue(DelayAfterDataContextProperty); set => SetValue(DelayAfterDataContextProperty, value); }
		public TimeSpan DelayAfterLoad { get => (TimeSpan)GetValue(DelayAfterLoadProperty); set => SetValue(DelayAfterLoadProperty, value); }
		public bool WaitForInnerView { get => (bool)GetValue(WaitForInnerViewProperty); set => SetValue(WaitForInnerViewProperty, value); }

		/// <summary>The view its content template built.</summary>
		public UIElement InnerView => Enumerable.Range(0, VisualTreeHelper.GetChildrenCount(this))
			.Select(i => VisualTreeHelper.GetChild(this, i)).OfType<FrameworkElement>().LastOrDefault(c => c.DataContext == Content && Content != null);

		public DelayControl()
		{
			// Its template's content is its data context.
			SetBinding(ContentProperty, new Binding());
		}
	}

	/// <summary>Shows its content template once it has a data context, its waiting template before.</summary>
	public class IfDataContext : ContentControl
	{
		public static DependencyProperty WaitingTemplateProperty { get; } = Dp.Register<IfDataContext, DataTemplate>("WaitingTemplate");

		public DataTemplate WaitingTemplate { get => (DataTemplate)GetValue(WaitingTemplateProperty); set => SetValue(WaitingTemplateProperty, value); }
	}

	/// <summary>An image holder.</summary>
	public class ImagePresenter : Control
	{
		public static DependencyProperty StretchProperty { get; } = Dp.Register<ImagePresenter, Stretch>("Stretch", Stretch.Uniform);

		public Stretch Stretch { get => (Stretch)GetValue(StretchProperty); set => SetValue(StretchProperty, value); }
	}

	/// <summary>An item with contents revealed by swiping it aside (near and far).</summary>
	public class SwipableItem : ContentControl
	{
		public static DependencyProperty NearContentProperty { get; } = Dp.Register<SwipableItem, object>("NearContent");
		public static DependencyProperty NearContentTemplateProperty { get; } = Dp.Register<SwipableItem, DataTemplate>("NearContentTemplate");
		public static DependencyProperty NearSnapWidthProperty { get; } = Dp.Register<SwipableItem, double>("NearSnapWidth");
		public static DependencyProperty FarContentProperty { get; } = Dp.Register<SwipableItem, object>("FarContent");
		public static DependencyProperty FarContentTemplateProperty { get; } = Dp.Register<SwipableItem, DataTemplate>("FarContentTemplate");
		public static DependencyProperty FarSnapWidthProperty { get; } = Dp.Register<SwipableItem, double>("FarSnapWidth");
		public static DependencyProperty IsAutoResetProperty { get; } = Dp.Register<SwipableItem, bool>("IsAutoReset");
	}

	/// <summary>Pull to refresh: a pull runs the refresh command.</summary>
	public class SwipeRefresh : ContentControl
	{
		public static DependencyProperty RefreshCommandProperty { get; } = Dp.Register<SwipeRefresh, ICommand>("RefreshCommand");
		public static DependencyProperty IsRefreshingProperty { get; } = Dp.Register<SwipeRefresh, bool>("IsRefreshing");
		public static DependencyProperty IndicatorColorProperty { get; } = Dp.Register<SwipeRefresh, SolidColorBrush>("IndicatorColor");

		public ICommand RefreshCommand { get => (ICommand)GetValue(RefreshCommandProperty); set => SetValue(RefreshCommandProperty, value); }
		public bool IsRefreshing { get => (bool)GetValue(IsRefreshingProperty); set => SetValue(IsRefreshingProperty, value); }
		public SolidColorBrush IndicatorColor { get => (SolidColorBrush)GetValue(IndicatorColorProperty); set => SetValue(IndicatorColorProperty, value); }
	}

	/// <summary>Pages through its items, one shown at a time, with an indicator per item.</summary>
	public class ImageSlideshow : ItemsControl
	{
		public static DependencyProperty IndexIndicatorTemplateProperty { get; } = Dp.Register<ImageSlideshow, DataTemplate>("IndexIndicatorTemplate");
		public static DependencyProperty SelectedIndexIndicatorTemplateProperty { get; } = Dp.Register<ImageSlideshow, DataTemplate>("SelectedIndexIndicatorTemplate");

		public DataTemplate IndexIndicatorTemplate { get => (DataTemplate)GetValue(IndexIndicatorTemplateProperty); set => SetValue(IndexIndicatorTemplateProperty, value); }
		public DataTemplate SelectedIndexIndicatorTemplate { get => (DataTemplate)GetValue(SelectedIndexIndicatorTemplateProperty); set => SetValue(SelectedIndexIndicatorTemplateProperty, value); }
	}

	/// <summary>
	/// Presents an async value (its DataSource: a view model's value with Data, IsLoading, Error, IsEmpty): the
	/// waiting template while it loads, the value template once it has data, the empty template when the data is
	/// empty, the error template when it failed. Each template gets the async value as data context.
	/// </summary>
	public class AsyncValuePresenter : ContentControl
	{
		public static DependencyProperty DataSourceProperty { get; } = Dp.Register<AsyncValuePresenter, object>("DataSource", null, (d, e) => ((AsyncValuePresenter)d).OnDataSourceChanged(e.OldValue, e.NewValue));
		public static DependencyProperty ValueTemplateProperty { get; } = Dp.Register<AsyncValuePresenter, DataTemplate>("ValueTemplate", null, Changed);
		public static DependencyProperty WaitingTemplateProperty { get; } = Dp.Register<AsyncValuePresenter, DataTemplate>("WaitingTemplate", null, Changed);
		public static DependencyProperty RefreshingTemplateProperty { get; } = Dp.Register<AsyncValuePresenter, DataTemplate>("RefreshingTemplate", null, Changed);
		public static DependencyProperty EmptyTemplateProperty { get; } = Dp.Register<AsyncValuePresenter, DataTemplate>("EmptyTemplate", null, Changed);
		public static DependencyProperty ErrorTemplateProperty { get; } = Dp.Register<AsyncValuePresenter, DataTemplate>("ErrorTemplate", null, Changed);
		public static DependencyProperty ErrorTemplateSelectorProperty { get; } = Dp.Register<AsyncValuePresenter, DataTemplateSelector>("ErrorTemplateSelector", null, Changed);
		public static DependencyProperty ErrorMessageProperty { get; } = Dp.Register<AsyncValuePresenter, string>("ErrorMessage");
		public static DependencyProperty UseEmptyStateProperty { get; } = Dp.Register<AsyncValuePresenter, bool>("UseEmptyState", true, Changed);
		public static DependencyProperty UseRefreshingStateProperty { get; } = Dp.Register<AsyncValuePresenter, bool>("UseRefreshingState", false);
		public static DependencyProperty CanReuseValueTemplateOnDataChangedProperty { get; } = Dp.Register<AsyncValuePresenter, bool>("CanReuseValueTemplateOnDataChanged", true);
		public static DependencyProperty ShowLoadingOnInitProperty { get; } = Dp.Register<AsyncValuePresenter, bool>("ShowLoadingOnInit", true);

		public object DataSource { get => GetValue(DataSourceProperty); set => SetValue(DataSourceProperty, value); }
		public DataTemplate ValueTemplate { get => (DataTemplate)GetValue(ValueTemplateProperty); set => SetValue(ValueTemplateProperty, value); }
		public DataTemplate WaitingTemplate { get => (DataTemplate)GetValue(WaitingTemplateProperty); set => SetValue(WaitingTemplateProperty, value); }
		public DataTemplate RefreshingTemplate { get => (DataTemplate)GetValue(RefreshingTemplateProperty); set => SetValue(RefreshingTemplateProperty, value); }
		public DataTemplate EmptyTemplate { get => (DataTemplate)GetValue(EmptyTemplateProperty); set => SetValue(EmptyTemplateProperty, value); }
		public DataTemplate ErrorTemplate { get => (DataTemplate)GetValue(ErrorTemplateProperty); set => SetValue(ErrorTemplateProperty, value); }
		public DataTemplateSelector ErrorTemplateSelector { get => (DataTemplateSelector)GetValue(ErrorTemplateSelectorProperty); set => SetValue(ErrorTemplateSelectorProperty, value); }
		public string ErrorMessage { get => (string)GetValue(ErrorMessageProperty); set => SetValue(ErrorMessageProperty, value); }
		public bool UseEmptyState { get => (bool)GetValue(UseEmptyStateProperty); set => SetValue(UseEmptyStateProperty, value); }
		public bool UseRefreshingState { get => (bool)GetValue(UseRefreshingStateProperty); set => SetValue(UseRefreshingStateProperty, value); }

		/// <summary>The state shown: Waiting, Value, Empty or Error.</summary>
		public string DataState { get; private set; }

		private static void Changed(DependencyObject d, DependencyPropertyChangedEventArgs e) => ((AsyncValuePresenter)d).Update();

		private void OnDataSourceChanged(object oldValue, object newValue)
		{
			if (oldValue is INotifyPropertyChanged oldSource)
			{
				oldSource.PropertyChanged -= OnSourceChanged;
			}
			if (newValue is INotifyPropertyChanged newSource)
			{
				newSource.PropertyChanged += OnSourceChanged;
			}
			Update();
		}

		private void OnSourceChanged(object sender, PropertyChangedEventArgs e) => Dispatcher.RunAsync(Windows.UI.Core.CoreDispatcherPriority.Normal, Update);

		private void Update()
		{
			var source = DataSource;
			var error = Read(source, "Error") as Exception;
			var data = Read(source, "Data");
			string state;
			DataTemplate template;
			if (source == null || true.Equals(Read(source, "IsLoading")))
			{
				(state, template) = ("Waiting", WaitingTemplate);
			}
			else if (error != null)
			{
				(state, template) = ("Error", ErrorTemplate ?? ErrorTemplateSelector?.SelectTemplate(error, this));
			}
			else if (UseEmptyState && EmptyTemplate != null && (data == null || data is ICollection collection && collection.Count == 0 || true.Equals(Read(source, "IsEmpty"))))
			{
				(state, template) = ("Empty", EmptyTemplate);
			}
			else
			{
				(state, template) = ("Value", ValueTemplate);
			}
			if (state == DataState && Content == source)
			{
				return;
			}
			DataState = state;
			ContentTemplate = template;
			Content = source;
		}

		private static object Read(object source, string name) => source?.GetType().GetProperty(name)?.GetValue(source);
	}
}

namespace Umbrella.Modules.ExtendedSplashScreen
{
	/// <summary>The splash screen kept over the window while the app starts: a content control its style templates.</summary>
	public class ExtendedSplashScreen : Windows.UI.Xaml.Controls.ContentControl
	{
		/// <summary>The platform's splash screen it extends.</summary>
		public Windows.ApplicationModel.Activation.SplashScreen SplashScreen { get; set; }
	}
}
