using System;
using System.Collections.Generic;
using Umbrella.Environment.Hardware;
using Umbrella.Navigation.Feeds;
using CALLAZA.Messenger.Presentation;
using Windows.UI.Xaml.Controls;

namespace CALLAZA.Messenger.Views
{
	/// <summary>
	/// The root page: one frame per tab (conversations, contacts, settings; their split pages on a tablet),
	/// the panel modals are shown in, and above them the panels of the async messages and of the toasts.
	/// </summary>
	public sealed class Shell : Page, ITabbedFrameProvider, IRootPanelProvider
	{
		private static Shell _instance;

		private readonly Frame _conversations = new Frame();
		private readonly Frame _contacts = new Frame();
		private readonly Frame _settings = new Frame();

		public Shell()
		{
			_instance = this;

			var root = new Grid();
			root.Children.Add(_conversations);
			root.Children.Add(_contacts);
			root.Children.Add(_settings);
			Panel = root;
			AsyncPanel = new Grid();
			ToastNotificationsPanel = new Grid();

			var layers = new Grid();
			layers.Children.Add(root);
			layers.Children.Add(AsyncPanel);
			layers.Children.Add(ToastNotificationsPanel);
			Content = layers;
		}

		public static Shell GetInstance() => _instance;

		public Panel Panel { get; }

		public Panel AsyncPanel { get; }

		public Panel ToastNotificationsPanel { get; }

		public IEnumerable<(string TabName, Type ControllerViewModel, Frame Frame)> Frames
		{
			get
			{
				var isTablet = HardwareHelper.IsTablet;
				yield return ("Conversations", isTablet ? typeof(ConversationsSplitPageViewModel) : typeof(ConversationsPageViewModel), _conversations);
				yield return ("Contacts", isTablet ? typeof(ContactsSplitPageViewModel) : typeof(ContactsPageViewModel), _contacts);
				yield return ("Settings", isTablet ? typeof(SettingsSplitPageViewModel) : typeof(SettingsPageViewModel), _settings);
			}
		}
	}
}
