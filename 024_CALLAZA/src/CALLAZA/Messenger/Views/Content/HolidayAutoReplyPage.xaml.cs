/*
 * Code-behind that adds nothing beyond loading the page's markup-defined elements when
 * constructed.
 */
using Uno.Extensions;
using Uno.Disposables;
using Uno;
using Umbrella;
using Umbrella.ActiveCommands;
using Umbrella.View;

namespace CALLAZA.Messenger.Views.Content
{
	public sealed partial class HolidayAutoReplyPage
	{
		public HolidayAutoReplyPage()
		{
			this.InitializeComponent();
		}
	}
}
