/*
 * Defines a bindable view model derived from ViewModelBase that adds no members of its own and
 * only calls Initialize during construction.
 */
using System.Collections.Immutable;
using System.Reactive.Linq;
using Microsoft.Extensions.Logging;
using velneNex.Umbrella.Concurrency;
using velneNex.Umbrella.Presentation;
using velneNex.Umbrella.Presentation.Light;
using Uno.Extensions;
using Uno.Threading;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Navigation;
using Uno.Logging;
using Umbrella.Feeds;

namespace CALLAZA.Messenger.Presentation
{
    [Bindable]
    [GeneratedFeeds]
    public partial class StyleDiagnosticsViewModel : ViewModelBase
    {
        public StyleDiagnosticsViewModel()
        {
            // This runs after the base constructor has finished, so Initialize works on a fully
            // constructed base.
            Initialize();

        }
    }
}
