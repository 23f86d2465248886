using System.Diagnostics.CodeAnalysis;
using Microsoft.Extensions.Logging;
using System.Reactive.Concurrency;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using Windows.UI.Xaml.Data;
using Umbrella.Feeds;
using velneNex.Umbrella.Presentation.Light;

// Top Level Namespace for application specific types using velneNex Umbrella.

namespace CALLAZA.Messenger.Presentation
{
    /// <summary>
    /// A binding aware view model for <see cref="HomePage"/>
    /// </summary>
    /// <remarks>
    /// This type is defined as a partial type as you may specify an additional file that extends the APIs offered back.
    /// 
    /// For additional details on the UI pattern itself, see: https://docs.velnenex.com/umbrella/patterns/presentation
    /// </remarks>
    [Bindable] // Makes the view model discoverable by the XAML (x:Bind) as a generated partial class.
    [GeneratedFeeds] // Enables the [LazyFeed] attribute.
    public partial class HomePageViewModel : ViewModelBase
    {
        /// <summary>
        /// Creates a new instance of the <see cref="HomePageViewModel"/>
        /// </summary>
        public HomePageViewModel()
        {
            // The generated feeds need to be initialized. To know more about this, see https://docs.platform.uno/features/feed/index.html#CreateCustomFeed
            Initialize();
        }
    }
}
