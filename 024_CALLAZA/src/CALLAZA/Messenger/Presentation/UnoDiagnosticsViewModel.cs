/*
 * A bindable ViewModelBase subclass whose parameterless constructor calls Initialize once and
 * defines nothing else.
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
    public partial class UnoDiagnosticsViewModel : ViewModelBase
    {
        public UnoDiagnosticsViewModel()
        {
            // This is called in the constructor body, after the base constructor, so each new
            // instance is initialized before any caller or binding receives it.
            Initialize();
        }
    }
}
