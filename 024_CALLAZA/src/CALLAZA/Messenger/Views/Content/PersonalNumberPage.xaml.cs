/*
 * Code-behind whose sole work is loading the elements declared in this page's markup on
 * construction.
 */
using Uno.Extensions;
using Uno.Disposables;
using Uno;
using Umbrella;
using Umbrella.ActiveCommands;
using Umbrella.View;

namespace CALLAZA.Messenger.Views.Content
{
	public sealed partial class PersonalNumberPage
	{
		public PersonalNumberPage()
		{
			this.InitializeComponent();
		}
	}
}
