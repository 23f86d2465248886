/*
 * Builds a three-tab bottom menu from Uno's Windows.UI.Xaml types and returns it as an Android
 * view. Build creates a root Grid, puts one ActiveButton in each column, and gives each button an
 * icon pair and a text label. Each tab's icons, label colour and enabled state are bound to the
 * templated parent's CurrentPage through shared converters, with the tab number "1", "2" or "3" as
 * the converter parameter. Each tab's command comes instead from an indexer on the data context.
 * Build registers the four named elements in one NameScope on the root and also stores them
 * through private properties into ElementNameSubject fields, so those properties hold the built
 * elements only after Build has run.
 */
#pragma warning disable 1591

namespace CALLAZA.Messenger.__Resources
{
	/// <summary>
	/// Keeps the menu's named elements in ElementNameSubject fields, exposed through private
	/// properties that Build assigns as it creates each element.
	/// </summary>
	class _TabMenu_cd33e79b2846966a7a3356e66abea0e1_TabMenuRDSC0
	{
		/// <summary>
		/// Creates a fresh element tree on each call, so the tree and its name scope belong to the
		/// one returned root. Elements are assembled innermost first, and each tab is added to the
		/// root Grid only after its content and bindings are in place.
		/// </summary>
		public Android.Views.View Build()
		{
			// Collects the four names registered below, and is attached to the root at the end so
			// the names can be looked up from that tree.
			Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
			// Three equal star columns split the width evenly. For example, a 360-wide bar gives
			// each tab 120. The top-only border thickness of 1 is drawn with the border brush
			// assigned further down.
			Windows.UI.Xaml.Controls.Grid __rootInstance = new Windows.UI.Xaml.Controls.Grid()
			{
				Name = "PART_TabMenuGrid",
				BorderThickness = new Windows.UI.Xaml.Thickness(0, 1, 0, 0),
				ColumnDefinitions = { new Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new Windows.UI.Xaml.GridLength(1.000000000000000, Windows.UI.Xaml.GridUnitType.Star)}, new Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new Windows.UI.Xaml.GridLength(1.000000000000000, Windows.UI.Xaml.GridUnitType.Star)}, new Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new Windows.UI.Xaml.GridLength(1.000000000000000, Windows.UI.Xaml.GridUnitType.Star)}},
			};

			// Conversations tab
			Umbrella.View.Controls.ActiveButton conversationsButton = new Umbrella.View.Controls.ActiveButton()
			{
				Style = global::CALLAZA.Messenger.GlobalStaticResources.BasicNoDisabledStateActiveButtonStyle,
				Name = "ConversationsButton",
			};
			// Stacks the icon grid above the label. The icon grid is given a 1* size, while the
			// label gets no size.
			Umbrella.View.Controls.StarStackPanel conversationsContent = new Umbrella.View.Controls.StarStackPanel();
			// The selected and not-selected icons share this single cell, and the 3-unit top
			// padding shifts both of them down together.
			Windows.UI.Xaml.Controls.Grid conversationsIconGrid = new Windows.UI.Xaml.Controls.Grid()
			{
				Padding = new Windows.UI.Xaml.Thickness(0, 3, 0, 0),
			};
			Umbrella.View.Controls.PathControl conversationsSelectedIcon = new Umbrella.View.Controls.PathControl()
			{
				Style = global::CALLAZA.Messenger.GlobalStaticResources.MessagesSelectedPathControlStyle,
				VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center,
				HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Center,
			};
			// Shows this icon through FromActiveTabToVisible, which receives CurrentPage with
			// parameter "1". If the binding yields no value, the fallback Collapsed hides it.
			conversationsSelectedIcon.SetBinding(Windows.UI.Xaml.UIElement.VisibilityProperty, new Windows.UI.Xaml.Data.Binding() { Path = "CurrentPage", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = global::CALLAZA.Messenger.GlobalStaticResources.FromActiveTabToVisible, ConverterParameter ="1", FallbackValue = "Collapsed"});
			conversationsIconGrid.Children.Add(conversationsSelectedIcon);
			Umbrella.View.Controls.PathControl conversationsNotSelectedIcon = new Umbrella.View.Controls.PathControl()
			{
				Style = global::CALLAZA.Messenger.GlobalStaticResources.MessagesNotSelectedPathControlStyle,
				VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center,
				HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Center,
			};
			// The mirror of the selected icon's binding: it uses the same path and parameter but
			// the opposite converter, and falls back to Visible. Without a CurrentPage value, only
			// this icon shows.
			conversationsNotSelectedIcon.SetBinding(Windows.UI.Xaml.UIElement.VisibilityProperty, new Windows.UI.Xaml.Data.Binding() { Path = "CurrentPage", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = global::CALLAZA.Messenger.GlobalStaticResources.FromActiveTabToCollapsed, ConverterParameter ="1", FallbackValue = "Visible"});
			Umbrella.View.Controls.StarStackPanel.SetSize(conversationsNotSelectedIcon, new Windows.UI.Xaml.GridLength(1.000000000000000, Windows.UI.Xaml.GridUnitType.Star));
			conversationsIconGrid.Children.Add(conversationsNotSelectedIcon);
			Umbrella.View.Controls.StarStackPanel.SetSize(conversationsIconGrid, new Windows.UI.Xaml.GridLength(1.000000000000000, Windows.UI.Xaml.GridUnitType.Star));
			conversationsContent.Children.Add(conversationsIconGrid);
			Windows.UI.Xaml.Controls.TextBlock conversationsLabel = new Windows.UI.Xaml.Controls.TextBlock()
			{
				Style = global::CALLAZA.Messenger.GlobalStaticResources.Typo23,
				Text = "Conversations",
				TextAlignment = Windows.UI.Xaml.TextAlignment.Center,
				Margin = new Windows.UI.Xaml.Thickness(0, 0, 0, 4),
			};
			// Colours the label from CurrentPage with the same parameter "1". Color02Brush is used
			// when the binding gives no value.
			conversationsLabel.SetBinding(Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new Windows.UI.Xaml.Data.Binding() { Path = "CurrentPage", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = global::CALLAZA.Messenger.GlobalStaticResources.FromActiveTabToForeground, ConverterParameter ="1", FallbackValue = global::CALLAZA.Messenger.GlobalStaticResources.Color02Brush});
			conversationsContent.Children.Add(conversationsLabel);
			conversationsButton.Content = conversationsContent;
			// Registers the button under the same name as its Name property so it can be found
			// through the scope attached to the root.
			nameScope.RegisterName("ConversationsButton", conversationsButton);
			// Goes through the private property, which stores the button as the ElementInstance of
			// _ConversationsButtonSubject.
			this.ConversationsButton = conversationsButton;
			// This binding has no RelativeSource, so the indexer path "[ActivateConversations]" is
			// resolved against the button's data context rather than the templated parent.
			conversationsButton.SetBinding(Umbrella.View.Controls.ActiveButton.ActiveCommandProperty, new Windows.UI.Xaml.Data.Binding() { Path = "[ActivateConversations]"});
			// Enabled state comes from FromActiveTabToFalse with parameter "1". The fallback True
			// keeps the tab clickable when CurrentPage can't be read.
			conversationsButton.SetBinding(Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, new Windows.UI.Xaml.Data.Binding() { Path = "CurrentPage", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = global::CALLAZA.Messenger.GlobalStaticResources.FromActiveTabToFalse, ConverterParameter ="1", FallbackValue = "True"});
			// Column 0 pairs with parameter "1". Every binding of one tab must use the same
			// parameter, and each tab must use a different one.
			Windows.UI.Xaml.Controls.Grid.SetColumn(conversationsButton, 0);
			__rootInstance.Children.Add(conversationsButton);

			// Contacts tab
			Umbrella.View.Controls.ActiveButton clientsButton = new Umbrella.View.Controls.ActiveButton()
			{
				Style = global::CALLAZA.Messenger.GlobalStaticResources.BasicNoDisabledStateActiveButtonStyle,
				Name = "ClientsButton",
			};
			Umbrella.View.Controls.StarStackPanel clientsContent = new Umbrella.View.Controls.StarStackPanel();
			Windows.UI.Xaml.Controls.Grid clientsIconGrid = new Windows.UI.Xaml.Controls.Grid()
			{
				Padding = new Windows.UI.Xaml.Thickness(0, 3, 0, 0),
			};
			Umbrella.View.Controls.PathControl clientsSelectedIcon = new Umbrella.View.Controls.PathControl()
			{
				Style = global::CALLAZA.Messenger.GlobalStaticResources.ContactsSelectedPathControlStyle,
				VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center,
				HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Center,
			};
			// The Contacts tab follows the same pattern with parameter "2" in all four of its
			// CurrentPage bindings, and it sits in column 1.
			clientsSelectedIcon.SetBinding(Windows.UI.Xaml.UIElement.VisibilityProperty, new Windows.UI.Xaml.Data.Binding() { Path = "CurrentPage", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = global::CALLAZA.Messenger.GlobalStaticResources.FromActiveTabToVisible, ConverterParameter ="2", FallbackValue = "Collapsed"});
			clientsIconGrid.Children.Add(clientsSelectedIcon);
			Umbrella.View.Controls.PathControl clientsNotSelectedIcon = new Umbrella.View.Controls.PathControl()
			{
				Style = global::CALLAZA.Messenger.GlobalStaticResources.ContactsNotSelectedPathControlStyle,
				VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center,
				HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Center,
			};
			clientsNotSelectedIcon.SetBinding(Windows.UI.Xaml.UIElement.VisibilityProperty, new Windows.UI.Xaml.Data.Binding() { Path = "CurrentPage", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = global::CALLAZA.Messenger.GlobalStaticResources.FromActiveTabToCollapsed,ConverterParameter = "2", FallbackValue = "Visible"});
			Umbrella.View.Controls.StarStackPanel.SetSize(clientsNotSelectedIcon, new Windows.UI.Xaml.GridLength(1.000000000000000, Windows.UI.Xaml.GridUnitType.Star));
			clientsIconGrid.Children.Add(clientsNotSelectedIcon);
			Umbrella.View.Controls.StarStackPanel.SetSize(clientsIconGrid, new Windows.UI.Xaml.GridLength(1.000000000000000, Windows.UI.Xaml.GridUnitType.Star));
			clientsContent.Children.Add(clientsIconGrid);
			Windows.UI.Xaml.Controls.TextBlock clientsLabel = new Windows.UI.Xaml.Controls.TextBlock()
			{
				Style = global::CALLAZA.Messenger.GlobalStaticResources.Typo23,
				Text = "Contacts",
				TextAlignment = Windows.UI.Xaml.TextAlignment.Center,
				Margin = new Windows.UI.Xaml.Thickness(0, 0, 0, 4),
			};
			clientsLabel.SetBinding(Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new Windows.UI.Xaml.Data.Binding() { Path = "CurrentPage", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = global::CALLAZA.Messenger.GlobalStaticResources.FromActiveTabToForeground, ConverterParameter ="2", FallbackValue = global::CALLAZA.Messenger.GlobalStaticResources.Color02Brush});
			clientsContent.Children.Add(clientsLabel);
			clientsButton.Content = clientsContent;
			nameScope.RegisterName("ClientsButton", clientsButton);
			// Stored through ClientsButton into _ClientsButtonSubject, matching the name
			// "ClientsButton" registered above.
			this.ClientsButton = clientsButton;
			// Indexer path on the data context, as for the first tab, here with the key
			// ActivateContacts.
			clientsButton.SetBinding(Umbrella.View.Controls.ActiveButton.ActiveCommandProperty, new Windows.UI.Xaml.Data.Binding() { Path = "[ActivateContacts]"});
			clientsButton.SetBinding(Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, new Windows.UI.Xaml.Data.Binding() { Path = "CurrentPage", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = global::CALLAZA.Messenger.GlobalStaticResources.FromActiveTabToFalse, ConverterParameter ="2", FallbackValue = "True"});
			Windows.UI.Xaml.Controls.Grid.SetColumn(clientsButton, 1);
			__rootInstance.Children.Add(clientsButton);

			// Settings tab
			Umbrella.View.Controls.ActiveButton cardButton = new Umbrella.View.Controls.ActiveButton()
			{
				Style = global::CALLAZA.Messenger.GlobalStaticResources.BasicNoDisabledStateActiveButtonStyle,
				Name = "CardButton",
			};
			Umbrella.View.Controls.StarStackPanel cardContent = new Umbrella.View.Controls.StarStackPanel();
			Windows.UI.Xaml.Controls.Grid cardIconGrid = new Windows.UI.Xaml.Controls.Grid()
			{
				Padding = new Windows.UI.Xaml.Thickness(0, 3, 0, 0),
			};
			Umbrella.View.Controls.PathControl cardSelectedIcon = new Umbrella.View.Controls.PathControl()
			{
				Style = global::CALLAZA.Messenger.GlobalStaticResources.SettingsSelectedPathControlStyle,
				VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center,
				HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Center,
			};
			// The tab labelled Settings uses parameter "3" in all four of its CurrentPage
			// bindings, and it sits in column 2.
			cardSelectedIcon.SetBinding(Windows.UI.Xaml.UIElement.VisibilityProperty, new Windows.UI.Xaml.Data.Binding() { Path = "CurrentPage", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = global::CALLAZA.Messenger.GlobalStaticResources.FromActiveTabToVisible, ConverterParameter ="3", FallbackValue = "Collapsed"});
			Umbrella.View.Controls.StarStackPanel.SetSize(cardSelectedIcon, new Windows.UI.Xaml.GridLength(1.000000000000000, Windows.UI.Xaml.GridUnitType.Star));
			cardIconGrid.Children.Add(cardSelectedIcon);
			Umbrella.View.Controls.PathControl cardNotSelectedIcon = new Umbrella.View.Controls.PathControl()
			{
				Style = global::CALLAZA.Messenger.GlobalStaticResources.SettingsNotSelectedPathControlStyle,
				VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center,
				HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Center,
			};
			cardNotSelectedIcon.SetBinding(Windows.UI.Xaml.UIElement.VisibilityProperty, new Windows.UI.Xaml.Data.Binding() { Path = "CurrentPage", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = global::CALLAZA.Messenger.GlobalStaticResources.FromActiveTabToCollapsed,ConverterParameter = "3", FallbackValue = "Visible"});
			cardIconGrid.Children.Add(cardNotSelectedIcon);
			Umbrella.View.Controls.StarStackPanel.SetSize(cardIconGrid, new Windows.UI.Xaml.GridLength(1.000000000000000, Windows.UI.Xaml.GridUnitType.Star));
			cardContent.Children.Add(cardIconGrid);
			Windows.UI.Xaml.Controls.TextBlock cardLabel = new Windows.UI.Xaml.Controls.TextBlock()
			{
				Style = global::CALLAZA.Messenger.GlobalStaticResources.Typo23,
				Text = "Settings",
				TextAlignment = Windows.UI.Xaml.TextAlignment.Center,
				Margin = new Windows.UI.Xaml.Thickness(0, 0, 0, 4),
			};
			cardLabel.SetBinding(Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new Windows.UI.Xaml.Data.Binding() { Path = "CurrentPage", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = global::CALLAZA.Messenger.GlobalStaticResources.FromActiveTabToForeground, ConverterParameter ="3", FallbackValue = global::CALLAZA.Messenger.GlobalStaticResources.Color02Brush});
			cardContent.Children.Add(cardLabel);
			cardButton.Content = cardContent;
			nameScope.RegisterName("CardButton", cardButton);
			// Stored through CardButton into _CardButtonSubject. The label text is Settings, but
			// the element name stays CardButton.
			this.CardButton = cardButton;
			// Indexer path on the data context with the key ActivateSettings.
			cardButton.SetBinding(Umbrella.View.Controls.ActiveButton.ActiveCommandProperty, new Windows.UI.Xaml.Data.Binding() { Path = "[ActivateSettings]"});
			cardButton.SetBinding(Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, new Windows.UI.Xaml.Data.Binding() { Path = "CurrentPage", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = global::CALLAZA.Messenger.GlobalStaticResources.FromActiveTabToFalse, ConverterParameter ="3", FallbackValue = "True"});
			Windows.UI.Xaml.Controls.Grid.SetColumn(cardButton, 2);
			__rootInstance.Children.Add(cardButton);

			// The root is registered after its three buttons, which completes the four names held
			// by this scope.
			nameScope.RegisterName("PART_TabMenuGrid", __rootInstance);
			this.PART_TabMenuGrid = __rootInstance;
			// Sets the bar's fill and the brush for its 1-unit top border.
			__rootInstance.Background = global::CALLAZA.Messenger.GlobalStaticResources.Color02Brush;
			__rootInstance.BorderBrush = global::CALLAZA.Messenger.GlobalStaticResources.Color12Brush;
			// Copies MinHeight from the templated parent, so a template that sets MinHeight on its
			// control sets the bar's minimum height.
			__rootInstance.SetBinding(Windows.UI.Xaml.FrameworkElement.MinHeightProperty, new Windows.UI.Xaml.Data.Binding() { Path = "MinHeight", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			// Sets the padding mask to Bottom, so only the bottom edge is padded to keep the tabs
			// inside the visible bounds of the screen.
			Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(__rootInstance, Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMask.Bottom);

			Windows.UI.Xaml.DependencyObject nameScopeOwner = __rootInstance;
			if(nameScopeOwner != null)
			{
				// Attaching the scope to the root lets the names registered above be looked up
				// from this tree.
				Windows.UI.Xaml.NameScope.SetNameScope(nameScopeOwner, nameScope);
			}
			// The Grid is returned as the Android view that Build promises.
			return __rootInstance;
		}

		/// <summary>
		/// Reading before Build has run returns whatever the subject holds at that point. If the
		/// subject holds an element of another type, the cast throws InvalidCastException.
		/// </summary>
		private Umbrella.View.Controls.ActiveButton ConversationsButton
		{
			get
			{
				return (global::Umbrella.View.Controls.ActiveButton)this._ConversationsButtonSubject.ElementInstance;
			}

			set
			{
				this._ConversationsButtonSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Same pattern as ConversationsButton, backed by _ClientsButtonSubject.
		/// </summary>
		private Umbrella.View.Controls.ActiveButton ClientsButton
		{
			get
			{
				return (global::Umbrella.View.Controls.ActiveButton)this._ClientsButtonSubject.ElementInstance;
			}

			set
			{
				this._ClientsButtonSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Same pattern, backed by _CardButtonSubject, for the tab labelled Settings.
		/// </summary>
		private Umbrella.View.Controls.ActiveButton CardButton
		{
			get
			{
				return (global::Umbrella.View.Controls.ActiveButton)this._CardButtonSubject.ElementInstance;
			}

			set
			{
				this._CardButtonSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Same pattern, backed by _PART_TabMenuGridSubject, and returns the root Grid that Build
		/// created.
		/// </summary>
		private Windows.UI.Xaml.Controls.Grid PART_TabMenuGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)this._PART_TabMenuGridSubject.ElementInstance;
			}

			set
			{
				this._PART_TabMenuGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The subjects are created with the instance, so the properties can be set from Build
		/// without a null check. Each subject holds one named element.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ConversationsButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ClientsButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CardButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_TabMenuGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}

#pragma warning restore 1591
