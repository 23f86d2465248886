/*
 * Declares an interface whose implementations supply two read-only flags, IsPhone and IsTablet.
 */
using System;

namespace Umbrella.Environment.Hardware
{
    using Microsoft.Extensions.Logging;
    using Uno.Extensions;
    #region IHardwareHelperImplementation
    public interface IHardwareHelperImplementation
    {
        bool IsPhone { get; }
        /// <summary>
        /// Nothing here makes IsTablet and IsPhone mutually exclusive.
        /// </summary>
        bool IsTablet { get; }
    }
    #endregion
}
