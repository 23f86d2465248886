using System;

namespace velneNex.Umbrella.Presentation.Feeds
{
    public class FeedToAvvmAdapterOptions
    {
        /// <summary>
        /// A single shared instance; since OverrideOptions has a public setter, changing it here
        /// affects every caller that reads Default.
        /// </summary>
        public static FeedToAvvmAdapterOptions Default { get; } = new FeedToAvvmAdapterOptions();

        /// <summary>
        /// Unset, this is 0, which equals both None and Default.
        /// </summary>
        public FeedToAvvmAdapterOverrideOptions OverrideOptions
        {
            get;
            set;
        }

        /// <summary>
        /// There is no setter, so this always returns DisposeRemovedData | DisposeDataOnDispose (1
        /// | 2 = 3).
        /// </summary>
        public FeedToAvvmAdapterDisposingOptions DisposingOptions
        {
            get { return disposingOptions; }
        } private FeedToAvvmAdapterDisposingOptions disposingOptions = FeedToAvvmAdapterDisposingOptions.Default;
    }

    [Flags]
    public enum FeedToAvvmAdapterDisposingOptions
    {
        DisposeRemovedData = 1,
        DisposeDataOnDispose = 2,

        Default = DisposeRemovedData | DisposeDataOnDispose
    }

    [Flags]
    public enum FeedToAvvmAdapterOverrideOptions
    {
        None = 0,
        SomeOverridesError = 1,
        NoneOverridesError = 2,
        /// <summary>
        /// Combined value 1 | 2 = 3.
        /// </summary>
        SomeOrNoneOverridesError = SomeOverridesError | NoneOverridesError,
        Append = 4,
        Prepend = 8,

        Default = None
    }
}
