/*
 * Builds the screen that lists do-not-disturb entries under an AsyncValuePresenter, which gets its
 * data source from the "[AutoReplies]" indexer of the DataContext. The default constructor calls
 * InitializeComponent, which puts the tree from GetContent into Content. That tree has two
 * templates: a centred message with a refresh button when there is nothing to show, and a
 * pull-to-refresh ListView of entries. The nested StaticResources class creates the entry template
 * and its converters on first use and then reuses them for every row.
 */
using System;
using Android.Runtime;
using Uno.Extensions;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace CALLAZA.Messenger.Views.Content
{
	/// <summary>
	/// Sealed UserControl whose whole visual tree is built in code by GetContent, not by loading
	/// markup at run time.
	/// </summary>
	public sealed class DoNotDisturbsContent : UserControl
	{
		/// <summary>
		/// Only this constructor builds the UI; the other two leave Content unset.
		/// </summary>
		public DoNotDisturbsContent()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Android binding constructor that wraps an existing Java peer through its JNI handle; it
		/// builds no visual tree.
		/// </summary>
		public DoNotDisturbsContent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
			
		}

		/// <summary>
		/// Each call gives the control a new NameScope and builds a new, separate element tree, so
		/// calling it twice replaces the scope and yields two unrelated Grids.
		/// </summary>
		public Windows.UI.Xaml.Controls.Grid GetContent()
		{
			// Element names registered while the tree is built resolve against this new scope and
			// not any scope inherited from a parent.
			NameScope.SetNameScope(this, new Windows.UI.Xaml.NameScope());
			var __that = new Windows.UI.Xaml.Controls.Grid()
			{
				Children =
				{
					new Umbrella.View.Controls.AsyncValuePresenter().Apply(c0 => c0.SetBinding(Umbrella.View.Controls.AsyncValuePresenter.DataSourceProperty, new Windows.UI.Xaml.Data.Binding() { Path = new Windows.UI.Xaml.PropertyPath("[AutoReplies]") })).Apply(c1 => 
					{
						// Stretching in both directions lets the empty message centre itself and
						// the list fill the whole area.
						c1.HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Stretch;
						c1.VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Stretch;
						// The factory runs each time the empty template is materialised, so each
						// use gets its own Grid, StackPanel and button.
						c1.EmptyTemplate = new Windows.UI.Xaml.DataTemplate(() =>  new global::Windows.UI.Xaml.Controls.Grid()
						{
							Children =
							{
								new global::Windows.UI.Xaml.Controls.StackPanel()
								{
									VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center, 
									Margin = new Windows.UI.Xaml.Thickness(56.0, 0.0, 56.0, 0.0), Children =
									{
										new global::Windows.UI.Xaml.Controls.TextBlock()
										{
											// These two strings are literal text, while the button
											// label below is read from the resource loader under a
											// key.
											Style = (Style)GlobalStaticResources.Typo03, Text = "No Auto Replies", 
											TextAlignment = Windows.UI.Xaml.TextAlignment.Center
										},
										new global::Windows.UI.Xaml.Controls.TextBlock()
										{
											Style = (Style)GlobalStaticResources.Typo13, 
											Text = "No auto replies setup. Tap on the top right Add button to get started!", 
											MaxWidth = 210.0, HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Center, 
											TextAlignment = Windows.UI.Xaml.TextAlignment.Center, Margin = new Windows.UI.Xaml.Thickness(0.0, 16.0, 0.0, 0.0)
										},
										new Umbrella.View.Controls.ActiveButton()
										{
											Style = (Style)GlobalStaticResources.MainActiveButtonStyle, 
											Content = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AsyncValuePresenter_RefreshButton/Content"), 
											Margin = new Windows.UI.Xaml.Thickness(16.0, 16.0, 16.0, 16.0), Width = 150.0
										}.Apply(c4 => c4.SetBinding(Umbrella.View.Controls.ActiveButton.ActiveCommandProperty, new Windows.UI.Xaml.Data.Binding() { Path = new Windows.UI.Xaml.PropertyPath("Parent[Refresh]") }))
									}
								}
							}
						}.Apply(c6 => NameScope.SetNameScope(c6, new Windows.UI.Xaml.NameScope())));
						// The value template wraps the list in a SwipeRefresh so a pull gesture
						// reruns the data source's fetch.
						c1.ValueTemplate = new Windows.UI.Xaml.DataTemplate(() =>  new Umbrella.View.Controls.SwipeRefresh()
						{ 
							Content = new Windows.UI.Xaml.Controls.ListView()
							{
								Padding = new Windows.UI.Xaml.Thickness(0.0, 0.0, 0.0, 110.0), 
								IsItemClickEnabled = true, SelectionMode = global::Windows.UI.Xaml.Controls.ListViewSelectionMode.None
							}.Apply(c7 => 
							{
								// "Data" is resolved against the DataContext the presenter gives
								// this template, not the page's own DataContext.
								c7.SetBinding(Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new Windows.UI.Xaml.Data.Binding() { Path = new Windows.UI.Xaml.PropertyPath("Data") });
								// Every row shares the one template cached in StaticResources, so
								// its converters are created once, however many rows there are.
								c7.ItemTemplate = ((global::Windows.UI.Xaml.DataTemplate)DoNotDisturbsContent.StaticResources.DoNotDisturbItemTemplate);
								// A tap on a row goes to the parent context's
								// ShowUpdateDoNotDisturb command through the behaviour's attached
								// property; SelectionMode None means no row stays highlighted.
								c7.SetBinding(Umbrella.View.Extensions.ActiveListViewBaseBehavior.CommandProperty, new Windows.UI.Xaml.Data.Binding() { Path = new Windows.UI.Xaml.PropertyPath("Parent[ShowUpdateDoNotDisturb]") });
							})
						}.Apply(c8 => 
						{
							// Refresh runs the same Fetch command the presenter uses, and
							// IsRefreshing follows that command's IsExecuting, so the spinner
							// stops when the fetch ends and not when the gesture ends.
							c8.SetBinding(Umbrella.View.Controls.SwipeRefresh.RefreshCommandProperty, new Windows.UI.Xaml.Data.Binding() { Path = new Windows.UI.Xaml.PropertyPath("Presenter.DataSource.Fetch") });
							c8.SetBinding(Umbrella.View.Controls.SwipeRefresh.IsRefreshingProperty, new Windows.UI.Xaml.Data.Binding() { Path = new Windows.UI.Xaml.PropertyPath("Presenter.DataSource.Fetch.IsExecuting") });
							c8.IndicatorColor = ((global::Windows.UI.Xaml.Media.SolidColorBrush)GlobalStaticResources.Color03Brush);
						}).Apply(c9 => NameScope.SetNameScope(c9, new Windows.UI.Xaml.NameScope())));
					})
				}
			};
			// Called after the tree is complete; its body is empty, so nothing here depends on it.
			InitializeXamlOwner();
			return __that;
		}

		/// <summary>
		/// Builds nothing and ignores its argument, leaving Content empty for the caller to fill.
		/// </summary>
		public DoNotDisturbsContent(bool skipsInitializeComponents)
		{
		}

		/// <summary>
		/// Assigns the freshly built Grid to Content, which is what makes the control render
		/// anything.
		/// </summary>
		private void InitializeComponent()
		{
			this.Content = GetContent();
		}

		private void InitializeXamlOwner()
		{
		}

		/// <summary>
		/// Holds resources shared by every instance of the control; each is created on first
		/// request and kept for the life of the process.
		/// </summary>
		private class StaticResources
		{
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Scope="member", Target="Windows.UI.Xaml.ResourceDictionary.cs", MessageId="System.NotSupportedException")]
			[System.Diagnostics.DebuggerNonUserCode]
			public static object FindResource(string name)
			{
				// Names match exactly and are case-sensitive; asking for a name creates that
				// resource if it does not exist yet.
				switch (name)
				{
					case "DaysToPrettyList":
						return StaticResources.DaysToPrettyList;
					case "DateToLongDayString":
						return StaticResources.DateToLongDayString;
					case "DateToShortTimeString":
						return StaticResources.DateToShortTimeString;
					case "DoNotDisturbItemTemplate":
						return StaticResources.DoNotDisturbItemTemplate;
				}
				// Any name not in the switch, including null, gives null instead of an exception.
				return null;
			}
			

			/// <summary>
			/// The flag, not a null check, marks the cached value as built, so the getter builds it
			/// at most once per flag reset.
			/// </summary>
			private static bool _DaysToPrettyListInitialized;

			private static global::CALLAZA.Messenger.Views.Converters.FromDaysToPrettyListConverter __DaysToPrettyListBackingField;

			public static global::CALLAZA.Messenger.Views.Converters.FromDaysToPrettyListConverter DaysToPrettyList
			{
				get
				{
					// The first read creates the converter; each later read returns that same
					// instance.
					if (!_DaysToPrettyListInitialized)
					{
						__DaysToPrettyListBackingField = 
						new global::CALLAZA.Messenger.Views.Converters.FromDaysToPrettyListConverter()
						;
						_DaysToPrettyListInitialized = true;
					}

					return __DaysToPrettyListBackingField;
				}
			}
			/// <summary>
			/// Same pattern as above: the flag records whether the long-date converter exists.
			/// </summary>
			private static bool _DateToLongDayStringInitialized;

			private static global::Umbrella.View.Converters.FromObjectToFormattedStringConverter __DateToLongDayStringBackingField;

			public static global::Umbrella.View.Converters.FromObjectToFormattedStringConverter DateToLongDayString
			{
				get
				{
					if (!_DateToLongDayStringInitialized)
					{
						// The pattern gives abbreviated month, two-digit day, four-digit year and
						// 12-hour time with an AM/PM designator; names follow the culture used
						// when the converter formats.
						__DateToLongDayStringBackingField = 
						new global::Umbrella.View.Converters.FromObjectToFormattedStringConverter() { StringFormat = "{0:MMM dd, yyyy h:mm tt}"}
						;
						_DateToLongDayStringInitialized = true;
					}

					return __DateToLongDayStringBackingField;
				}
			}
			/// <summary>
			/// Same pattern again, for the converter that formats times only.
			/// </summary>
			private static bool _DateToShortTimeStringInitialized;

			private static global::Umbrella.View.Converters.FromObjectToFormattedStringConverter __DateToShortTimeStringBackingField;

			public static global::Umbrella.View.Converters.FromObjectToFormattedStringConverter DateToShortTimeString
			{
				get
				{
					if (!_DateToShortTimeStringInitialized)
					{
						// "h:mm tt" shows hours without a leading zero, so 14:05 becomes "2:05 PM"
						// in an English culture and 07:00 becomes "7:00 AM".
						__DateToShortTimeStringBackingField = 
						new global::Umbrella.View.Converters.FromObjectToFormattedStringConverter() { StringFormat = "{0:h:mm tt}"}
						;
						_DateToShortTimeStringInitialized = true;
					}

					return __DateToShortTimeStringBackingField;
				}
			}
			/// <summary>
			/// The template object is cached, but its factory lambda still builds a new Grid for
			/// each row that is materialised.
			/// </summary>
			private static bool _DoNotDisturbItemTemplateInitialized;

			private static global::Windows.UI.Xaml.DataTemplate __DoNotDisturbItemTemplateBackingField;

			public static global::Windows.UI.Xaml.DataTemplate DoNotDisturbItemTemplate
			{
				get
				{
					if (!_DoNotDisturbItemTemplateInitialized)
					{
						// Each row Grid gets its own NameScope, so names inside one row never
						// clash with another row or with the page.
						__DoNotDisturbItemTemplateBackingField =  new global::Windows.UI.Xaml.DataTemplate(() =>  new global::Windows.UI.Xaml.Controls.Grid()
						{
							// Three Auto rows hold the title, the start or repeat line and the end
							// or time-range line, with a 16-pixel row for the separator; column 0
							// takes the spare width and column 1 fits the arrow.
							Margin = new Windows.UI.Xaml.Thickness(16.0, 16.0, 0.0, 0.0), Height = 75.0, 
							RowDefinitions =
							{
								new global::Windows.UI.Xaml.Controls.RowDefinition() { Height = new Windows.UI.Xaml.GridLength(0.0, Windows.UI.Xaml.GridUnitType.Auto)},
								new global::Windows.UI.Xaml.Controls.RowDefinition() { Height = new Windows.UI.Xaml.GridLength(0.0, Windows.UI.Xaml.GridUnitType.Auto)},
								new global::Windows.UI.Xaml.Controls.RowDefinition() { Height = new Windows.UI.Xaml.GridLength(0.0, Windows.UI.Xaml.GridUnitType.Auto)},
								new global::Windows.UI.Xaml.Controls.RowDefinition() { Height = new Windows.UI.Xaml.GridLength(16.0, Windows.UI.Xaml.GridUnitType.Pixel)}
							}, ColumnDefinitions =
							{
								new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Star)},
								new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new Windows.UI.Xaml.GridLength(0.0, Windows.UI.Xaml.GridUnitType.Auto)}
							}
							, Children =
							{
								new global::Windows.UI.Xaml.Controls.TextBlock()
								{
									// With no Grid.Row or Grid.Column set, the title sits in row
									// 0, column 0.
									Style = (Style)GlobalStaticResources.Typo12
								}.Apply(c17 => c17.SetBinding(Windows.UI.Xaml.Controls.TextBlock.TextProperty, new Windows.UI.Xaml.Data.Binding() { Path = new Windows.UI.Xaml.PropertyPath("Title") })),
								new global::Windows.UI.Xaml.Controls.TextBlock()
								{
									Style = (Style)GlobalStaticResources.Typo13, 
									Inlines =
									{
										new global::Windows.UI.Xaml.Documents.Run() { Text = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("DoNotDisturbs_Starts/Text")}, new global::Windows.UI.Xaml.Documents.Run() { Text = " "}, new global::Windows.UI.Xaml.Documents.Run().Apply(c20 => c20.SetBinding(Windows.UI.Xaml.Documents.Run.TextProperty, new Windows.UI.Xaml.Data.Binding() { Path = new Windows.UI.Xaml.PropertyPath("Interval.Start"), Converter = ((global::Windows.UI.Xaml.Data.IValueConverter)DoNotDisturbsContent.StaticResources.DateToLongDayString)}))
									}
								}.Apply(c21 => 
								{
									// Row 1 holds this start line and the repeat-days line below
									// it, both driven by IsRepeating through opposite converters;
									// if the binding fails, this one falls back to Visible.
									c21.SetBinding(Windows.UI.Xaml.UIElement.VisibilityProperty, new Windows.UI.Xaml.Data.Binding() { Path = new Windows.UI.Xaml.PropertyPath("IsRepeating"), Converter = ((global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.TrueToCollapsed), FallbackValue = "Visible"});
									Windows.UI.Xaml.Controls.Grid.SetRow(c21, 1);
								}),
								new global::Windows.UI.Xaml.Controls.TextBlock()
								{
									// The three Runs give label, space and the DaysOfWeek list as
									// formatted by the days converter.
									Style = (Style)GlobalStaticResources.Typo13, 
									Inlines =
									{
										new global::Windows.UI.Xaml.Documents.Run() { Text = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("DoNotDisturbs_Repeat/Text")}, new global::Windows.UI.Xaml.Documents.Run() { Text = " "}, new global::Windows.UI.Xaml.Documents.Run().Apply(c24 => c24.SetBinding(Windows.UI.Xaml.Documents.Run.TextProperty, new Windows.UI.Xaml.Data.Binding() { Path = new Windows.UI.Xaml.PropertyPath("DaysOfWeek"), Converter = ((global::Windows.UI.Xaml.Data.IValueConverter)DoNotDisturbsContent.StaticResources.DaysToPrettyList)}))
									}
								}.Apply(c25 => 
								{
									// Falls back to Collapsed, so if IsRepeating cannot be read,
									// row 1 shows the start date and not the day list.
									c25.SetBinding(Windows.UI.Xaml.UIElement.VisibilityProperty, new Windows.UI.Xaml.Data.Binding() { Path = new Windows.UI.Xaml.PropertyPath("IsRepeating"), Converter = ((global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.TrueToVisible), FallbackValue = "Collapsed"});
									Windows.UI.Xaml.Controls.Grid.SetRow(c25, 1);
								}),
								new global::Windows.UI.Xaml.Controls.TextBlock()
								{
									Style = (Style)GlobalStaticResources.Typo13, 
									Inlines =
									{
										new global::Windows.UI.Xaml.Documents.Run() { Text = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("DoNotDisturbs_Ends/Text")}, new global::Windows.UI.Xaml.Documents.Run() { Text = " "}, new global::Windows.UI.Xaml.Documents.Run().Apply(c28 => c28.SetBinding(Windows.UI.Xaml.Documents.Run.TextProperty, new Windows.UI.Xaml.Data.Binding() { Path = new Windows.UI.Xaml.PropertyPath("Interval.End"), Converter = ((global::Windows.UI.Xaml.Data.IValueConverter)DoNotDisturbsContent.StaticResources.DateToLongDayString)}))
									}
								}.Apply(c29 => 
								{
									// Row 2 follows the same scheme as row 1: the end date of a
									// one-off interval shows here unless IsRepeating turns it off.
									c29.SetBinding(Windows.UI.Xaml.UIElement.VisibilityProperty, new Windows.UI.Xaml.Data.Binding() { Path = new Windows.UI.Xaml.PropertyPath("IsRepeating"), Converter = ((global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.TrueToCollapsed), FallbackValue = "Visible"});
									Windows.UI.Xaml.Controls.Grid.SetRow(c29, 2);
								}),
								new global::Windows.UI.Xaml.Controls.TextBlock()
								{
									// The text is built from seven Runs, so From 22:00 and To
									// 07:00 read as start label, "10:00 PM", end label, "7:00 AM",
									// each pair set apart by a space Run.
									Style = (Style)GlobalStaticResources.Typo13, 
									Inlines =
									{
										new global::Windows.UI.Xaml.Documents.Run() { Text = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("DoNotDisturbs_Starts/Text")}, new global::Windows.UI.Xaml.Documents.Run() { Text = " "}, new global::Windows.UI.Xaml.Documents.Run().Apply(c32 => c32.SetBinding(Windows.UI.Xaml.Documents.Run.TextProperty, new Windows.UI.Xaml.Data.Binding() { Path = new Windows.UI.Xaml.PropertyPath("From"), Converter = ((global::Windows.UI.Xaml.Data.IValueConverter)DoNotDisturbsContent.StaticResources.DateToShortTimeString)})), new global::Windows.UI.Xaml.Documents.Run() { Text = " "}, new global::Windows.UI.Xaml.Documents.Run() { Text = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("DoNotDisturbs_Ends/Text")}, new global::Windows.UI.Xaml.Documents.Run() { Text = " "}, new global::Windows.UI.Xaml.Documents.Run().Apply(c36 => c36.SetBinding(Windows.UI.Xaml.Documents.Run.TextProperty, new Windows.UI.Xaml.Data.Binding() { Path = new Windows.UI.Xaml.PropertyPath("To"), Converter = ((global::Windows.UI.Xaml.Data.IValueConverter)DoNotDisturbsContent.StaticResources.DateToShortTimeString)}))
									}
								}.Apply(c37 => 
								{
									// Shares row 2 with the end-date line; its Collapsed fallback
									// keeps it hidden when IsRepeating cannot be read.
									c37.SetBinding(Windows.UI.Xaml.UIElement.VisibilityProperty, new Windows.UI.Xaml.Data.Binding() { Path = new Windows.UI.Xaml.PropertyPath("IsRepeating"), Converter = ((global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.TrueToVisible), FallbackValue = "Collapsed"});
									Windows.UI.Xaml.Controls.Grid.SetRow(c37, 2);
								}),
								new global::Umbrella.View.Controls.PathControl()
								{
									// The right margin of 16 stands in for the right margin that
									// the row Grid itself leaves at 0, keeping the arrow off the
									// screen edge.
									Style = (Style)GlobalStaticResources.FowardPathControlStyle, 
									Margin = new Windows.UI.Xaml.Thickness(0.0, 0.0, 16.0, 0.0), Height = 15.0
								}.Apply(c38 => Windows.UI.Xaml.Controls.Grid.SetColumn(c38, 1)),
								new global::Windows.UI.Xaml.Controls.Border()
								{
									// Spans both columns in the 16-pixel last row, so the
									// separator runs under both the text and the arrow.
									Style = (Style)GlobalStaticResources.BorderSeperatorStyle
								}.Apply(c39 => Windows.UI.Xaml.Controls.Grid.SetRow(c39, 3)).Apply(c40 => Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c40, 2))
							}
						}.Apply(c41 => NameScope.SetNameScope(c41, new Windows.UI.Xaml.NameScope()))
						);
						// Set only after the template is assigned, so a failure while building it
						// leaves the flag false and the next read tries again.
						_DoNotDisturbItemTemplateInitialized = true;
					}

					return __DoNotDisturbItemTemplateBackingField;
				}
			}
		}
	}
}
