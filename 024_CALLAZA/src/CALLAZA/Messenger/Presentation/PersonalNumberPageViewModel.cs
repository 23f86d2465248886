/*
 * Shows and edits a personal phone number held by the client callback service. The number text
 * state mirrors the service's PersonalNumber feed with its first character removed, and the update
 * intent puts a "1" back in front before saving. When the update command runs, it takes the
 * current text state as its input, checks the length, saves through the service and then navigates
 * back.
 */
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Building;
using Umbrella.Navigation.Presentation;
using Umbrella.Navigation.Presentation.Multi;
using Umbrella.Feeds;
using velneNex.Umbrella.Presentation.Light;
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Reactive;
using System.Reactive.Linq;
using System.Collections.Immutable;
using Uno;
using Uno.Extensions;
using Uno.Threading;
using Uno.Logging;
using Uno.Disposables;
using Uno.Collections;
using Windows.UI.Xaml.Data;
using Microsoft.Extensions.Logging;
using System.Reactive.Concurrency;
using System.ComponentModel;
using CALLAZA.Messenger.Business;

namespace CALLAZA.Messenger.Presentation
{
    [Windows.UI.Xaml.Data.Bindable, GeneratedFeeds]
    public partial class PersonalNumberPageViewModel : ViewModelBase
    {
        private static Feeds<PersonalNumberPageViewModel> _feeds;

        [Inject]
        private Func<IClientCallbackService> _clientCallbackSevice;
        [Inject]
        private Func<IMultiNavigationController> _navigationController;

        public PersonalNumberPageViewModel()
        {
            Build(builder =>
                builder
                    .Properties(pb => pb
                        .Attach(PersonalPhoneNumberText)
                    )
                    .ActiveCommands(acb => acb
                        .Attach(UpdatePersonalNumber)
                    )
            );

            Initialize();
        }

        /// <summary>
        /// A non-empty number loses its first character, so "12345678901" shows as "2345678901";
        /// null or empty values pass through unchanged.
        /// </summary>
        private State<string> PersonalPhoneNumberText { get; } = _feeds.GetState(that => that
            .StateFromFeed(that._clientCallbackSevice()
                .PersonalNumber
                .Select(number => number.IsNullOrEmpty() ? number : number.Substring(1))));

        /// <summary>
        /// Capture passes the current value of the number text state to this intent as
        /// phoneNumberText.
        /// </summary>
        private Intent<Unit> UpdatePersonalNumber { get; } = _feeds.GetIntent(that => that
            .IntentFromAsync<string, Unit>(async (ct, phoneNumberText) =>
            {
                phoneNumberText = phoneNumberText?.Trim() ?? string.Empty;

                // Empty input is accepted and clears the number; any other input must be exactly
                // 10 characters after trimming, and only the length is checked.
                if (phoneNumberText.Length > 0 && phoneNumberText.Length != 10)
                {
                    throw new MessengerException("Default_Error_Title", "PhoneNumber_Error");
                }

                // This undoes the Substring(1) in the text state; empty text stays empty and gets
                // no prefix.
                phoneNumberText = phoneNumberText.IsNullOrEmpty() ? phoneNumberText : "1" + phoneNumberText;

                await that._clientCallbackSevice().UpdatePersonalNumber.Execute(ct, phoneNumberText);
                // Navigation back happens only after the update succeeds; a thrown exception skips
                // it.
                await that._navigationController().GoBackAsync(ct);

                return Unit.Default;
            })
            .Capture(that.PersonalPhoneNumberText.Get));
    }
}
