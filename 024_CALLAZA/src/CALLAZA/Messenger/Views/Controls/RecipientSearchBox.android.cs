/*
 * Shows the recipients of a bound collection as templated presenters in the template's root panel,
 * placed before the search text box, and manages that text box's visibility and focus.
 * OnApplyTemplate looks up the template parts, creates a dispatcher scheduler, marks the control
 * ready and renders any collection already set. From then on each ItemsSource change calls
 * UpdateItems, which reconciles the panel's presenters with the new list and then calls
 * UpdateTextBoxVisibility. A focus button forwards taps to the text box; its handler is
 * re-attached on load and removed on unload.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using Uno.Extensions;
using Uno.Logging;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.Foundation;
using Windows.UI.Xaml.Controls.Primitives;
using Microsoft.Extensions.Logging;

namespace CALLAZA.Messenger.Views.Controls
{
	/// <summary>
	/// Search box to search and add recipients.
	/// The added items are displayed with the <see cref="InnerItemTemplate"/> or the 
	/// <see cref="InnerItemTemplateSelector"/>.
	/// </summary>
	public class RecipientSearchBox : Control
	{
		/// <summary>
		/// Set only in OnApplyTemplate; until then UpdateItems does nothing, because _root and
		/// _textbox are not yet resolved.
		/// </summary>
		private bool _isReady;
		/// <summary>
		/// Makes the first scheduled focus after the template is applied wait InitialFocusDelay;
		/// the focus action clears it when it runs.
		/// </summary>
		private bool _isInitialFocus;
		private Panel _root;
		private TextBox _textbox;
		private Button _focusButton;
		/// <summary>
		/// Runs the focus actions on this control's dispatcher at normal priority.
		/// </summary>
		private IScheduler _dispatcher;

		public static readonly DependencyProperty ItemsSourceProperty
			= DependencyProperty.Register("ItemsSource", typeof(object), typeof(RecipientSearchBox), new PropertyMetadata(null, OnItemsSourceChanged));

		public object ItemsSource
		{
			get { return (object)GetValue(ItemsSourceProperty); }
			set { SetValue(ItemsSourceProperty, value); }
		}

		/// <summary>
		/// Runs on every change, but changes that arrive before the template is applied are
		/// dropped; OnApplyTemplate replays the current value instead.
		/// </summary>
		private static void OnItemsSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var target = (RecipientSearchBox)d;
			target.UpdateItems(e.NewValue);
		}

		public static readonly DependencyProperty InnerItemTemplateProperty =
			DependencyProperty.Register("InnerItemTemplate", typeof(DataTemplate), typeof(RecipientSearchBox), new PropertyMetadata(null));

		public DataTemplate InnerItemTemplate
		{
			get { return (DataTemplate)GetValue(InnerItemTemplateProperty); }
			set { SetValue(InnerItemTemplateProperty, value); }
		}

		public static readonly DependencyProperty InnerItemTemplateSelectorProperty =
			DependencyProperty.Register("InnerItemTemplateSelector", typeof(DataTemplateSelector), typeof(RecipientSearchBox), new PropertyMetadata(null));

		public DataTemplateSelector InnerItemTemplateSelector
		{
			get { return (DataTemplateSelector)GetValue(InnerItemTemplateSelectorProperty); }
			set { SetValue(InnerItemTemplateSelectorProperty, value); }
		}

		public static readonly DependencyProperty TextProperty =
			DependencyProperty.Register("Text", typeof(string), typeof(RecipientSearchBox), new PropertyMetadata(string.Empty));

		public string Text
		{
			get { return (string)GetValue(TextProperty); }
			set { SetValue(TextProperty, value); }
		}

		public static readonly DependencyProperty PlaceholderTextProperty =
					DependencyProperty.Register("PlaceholderText", typeof(string), typeof(RecipientSearchBox), new PropertyMetadata(string.Empty));

		public string PlaceholderText
		{
			get { return (string)GetValue(PlaceholderTextProperty); }
			set { SetValue(PlaceholderTextProperty, value); }
		}

		public static readonly DependencyProperty AutoFocusProperty =
					DependencyProperty.Register("AutoFocus", typeof(bool), typeof(RecipientSearchBox), new PropertyMetadata(false));

		public bool AutoFocus
		{
			get { return (bool)GetValue(AutoFocusProperty); }
			set { SetValue(AutoFocusProperty, value); }
		}

		/// <summary>
		/// The default of -1, or any value of zero or less, means no limit, since
		/// UpdateTextBoxVisibility checks the limit only when it is above zero.
		/// </summary>
		public static readonly DependencyProperty MaxItemsProperty =
					DependencyProperty.Register("MaxItems", typeof(int), typeof(RecipientSearchBox), new PropertyMetadata(-1));

		public int MaxItems
		{
			get { return (int)GetValue(MaxItemsProperty); }
			set { SetValue(MaxItemsProperty, value); }
		}

		private List<ItemsPresenter> _wrapPanels = new List<ItemsPresenter>();

		public RecipientSearchBox()
		{
			Loaded += OnLoaded;
			Unloaded += OnUnloaded;
		}

		private void OnLoaded(object sender, RoutedEventArgs e)
		{
			// Removing before adding keeps the handler attached once, even when OnApplyTemplate
			// has already attached it or the control is loaded again.
			if (_focusButton != null)
			{
				_focusButton.Tapped -= _focusButton_Tapped;
				_focusButton.Tapped += _focusButton_Tapped;
			}
		}

		private void OnUnloaded(object sender, RoutedEventArgs e)
		{
			if (_focusButton != null)
			{
				_focusButton.Tapped -= _focusButton_Tapped;
			}
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			// Each presenter receives both values, so the two are treated as mutually exclusive.
			if ((InnerItemTemplateSelector != null) && (InnerItemTemplate != null))
			{
				throw new InvalidOperationException("Don't set both InnerItemTemplateSelector and InnerItemTemplate on RecipientSearchBox.");
			}

			_root = GetTemplateChild("PART_RootPanel") as Panel;
			_textbox = GetTemplateChild("PART_SearchBox") as TextBox;
			_focusButton = GetTemplateChild("PART_FocusButton") as Button;

			_dispatcher = new CoreDispatcherScheduler(Dispatcher, CoreDispatcherPriority.Normal);
			_focusButton.Tapped += _focusButton_Tapped;

			if (_root == null)
			{
				throw new InvalidOperationException("PART_RootPanel is required in RecipientSearchBox. It is either missing or not of type Panel");
			}

			_isReady = true;
			_isInitialFocus = true;

			if (ItemsSource != null)
			{
				UpdateItems(ItemsSource);
			}
		}

		private void _focusButton_Tapped(object sender, RoutedEventArgs e)
		{
			_textbox.Focus(FocusState.Pointer);
		}

		private void UpdateItems(object newValue)
		{
			if (newValue != null && _isReady)
			{
				// The as cast yields null for a value that isn't an IEnumerable<object>; Safe()
				// turns that into an empty sequence, which clears the panel.
				var newRecipients = (newValue as IEnumerable<object>).Safe().ToArray();

				// Only ContentPresenter children count as recipients; the text box and any other
				// template children are left alone.
				var oldRecipients = _root.Children.OfType<ContentPresenter>().ToArray();

				// Remove when empty
				if (newRecipients.Empty() && oldRecipients.Length > 0)
				{
					foreach (var oldRecipient in oldRecipients)
					{
						_root.Children.Remove(oldRecipient);
					}
				}
				else
				{
					// Each existing presenter whose content is still listed (compared with Equals)
					// keeps its place and consumes one matching entry; the others are removed, and
					// leftover entries are appended. For example, presenters [A, B] and new list
					// [B, C] give: A removed, B kept, C inserted, so the panel becomes [B, C, text
					// box].
					var toAdd = new List<object>(newRecipients);

					foreach (var oldRecipient in oldRecipients)
					{
						if (toAdd.Contains(oldRecipient.Content))
						{
							toAdd.Remove(oldRecipient.Content);
						}
						else
						{
							_root.Children.Remove(oldRecipient);
						}
					}

					foreach (var newRecipient in toAdd)
					{
						var item = new ContentPresenter
						{
							ContentTemplate = InnerItemTemplate,
							ContentTemplateSelector = InnerItemTemplateSelector,
							Content = newRecipient
						};

						// Insert before the textbox. Textbox is always the last element in the root layout.
						_root.Children.Insert(_root.Children.Count() - 1, item);
					}
				}
				// Uses the count of the new list rather than the number of presenters.
				UpdateTextBoxVisibility(newRecipients.Length);
			}
		}

		private void UpdateTextBoxVisibility(int recipientsCount)
		{
			// With MaxItems 3 and three recipients the text box collapses and no focus is
			// scheduled.
			if (MaxItems > 0 && recipientsCount >= MaxItems)
			{
				_textbox.Visibility = Visibility.Collapsed;
				return;
			}

			_textbox.Visibility = Visibility.Visible;

			if (AutoFocus)
			{
				// The first focus after the template is applied waits 750 ms; later refreshes
				// focus without delay.
				var delay = _isInitialFocus ? InitialFocusDelay : TimeSpan.Zero;
				_dispatcher.Schedule(delay, () =>
				{
					_isInitialFocus = false;
					_textbox.Focus(FocusState.Programmatic);
				});
			}
			return;
		}

		private static readonly TimeSpan InitialFocusDelay = TimeSpan.FromMilliseconds(750);
	}
}
