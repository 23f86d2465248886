/*
 * Builds the view model for a split settings screen: a menu tab, a master settings page and
 * several detail pages are registered as child view models, alongside seven boolean flags that say
 * which detail pane is visible. SetDetailsPageVisibility changes the visible pane by writing every
 * flag. ShowOtherAutoReplyPage swaps a caller-supplied auto-reply view model into its child slot
 * and disposes the previous one after a one-second delay. Children and flags are registered in the
 * constructor against the same dynamic properties that the getters below return, so a getter with
 * no matching registration has no configured value or factory.
 */
using System;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Umbrella.Concurrency;
using velneNex.Umbrella.Presentation.Light;
using velneNex.Umbrella.Presentation.Light.Extensions.DynamicProperties;

namespace CALLAZA.Messenger.Presentation
{
    [Windows.UI.Xaml.Data.Bindable]
    public class SettingsSplitPageViewModel : ViewModelBase
    {
        public SettingsSplitPageViewModel()
        {
            // The menu child is registered by name with no factory, while each page child gets a
            // factory that news up a default instance. The single auto-reply detail starts from an
            // instance built with a null argument; ShowOtherAutoReplyPage replaces it later. Among
            // the flags, only IsOtherAutoRepliesVisible starts true, so the auto-replies list is
            // the visible detail until SetDetailsPageVisibility is first called.
            this.Build(b => b
                .Children(c => c
                    .Add<TabViewModel>(nameof(MenuViewModel))
                    .Add<SettingsPageViewModel>(SelectedMaster, 
                        createInstance: () => new SettingsPageViewModel())
                        .Add<OtherAutoRepliesPageViewModel>(OtherAutoReplies,
                        createInstance: () => new OtherAutoRepliesPageViewModel())
                    .Add<OtherAutoReplyPageViewModel>(OtherAutoReply,
                        createInstance: () => new OtherAutoReplyPageViewModel(null))
                    .Add<SignaturePageViewModel>(SignatureDetails,
                        createInstance: () => new SignaturePageViewModel())
                    .Add<ClientDiagnosticsPageViewModel>(ClientDiagnostics,
                        createInstance: () => new ClientDiagnosticsPageViewModel())
                    .Add<PersonalNumberPageViewModel>(PersonalNumber,
                        createInstance: () => new PersonalNumberPageViewModel())
                    .Add<HolidayAutoReplyPageViewModel>(HolidayAutoReply,
                        createInstance: () => new HolidayAutoReplyPageViewModel())
                    .Add<DoNotDisturbPageViewModel>(DoNotDisturb,
                        createInstance: () => new DoNotDisturbPageViewModel()))

                .Properties(pb => pb
                     .Attach(IsSignatureVisible, () => false)
                     .Attach(IsOtherAutoRepliesVisible, () => true)
                     .Attach(IsOtherAutoReplyVisible, () => false)
                     .Attach(IsClientDiagnosticsVisible, () => false)
                     .Attach(IsPersonalNumberVisible, () => false)
                     .Attach(IsHolidayAutoReplyVisible, () => false)
                     .Attach(IsDoNotDisturbVisible, () => false)));
        }
        /// <summary>
        /// Only the master page, the auto-replies list and the menu are public, so they are the
        /// only children that code outside this class can reach directly.
        /// </summary>
        public IDynamicProperty<SettingsPageViewModel> SelectedMaster => this.GetProperty<SettingsPageViewModel>();

        public IDynamicProperty<OtherAutoRepliesPageViewModel> OtherAutoReplies => this.GetProperty<OtherAutoRepliesPageViewModel>();

        public IDynamicProperty<TabViewModel> MenuViewModel => this.GetProperty<TabViewModel>();

        /// <summary>
        /// Private slot that holds the single auto-reply detail; ShowOtherAutoReplyPage reads it to
        /// get the old instance and then pushes the replacement into it.
        /// </summary>
        private IDynamicProperty<OtherAutoReplyPageViewModel> OtherAutoReply => this.GetProperty<OtherAutoReplyPageViewModel>();

        private IDynamicProperty<SignaturePageViewModel> SignatureDetails => this.GetProperty<SignaturePageViewModel>();

        private IDynamicProperty<ClientDiagnosticsPageViewModel> ClientDiagnostics => this.GetProperty<ClientDiagnosticsPageViewModel>();

        private IDynamicProperty<PersonalNumberPageViewModel> PersonalNumber => this.GetProperty<PersonalNumberPageViewModel>();

        private IDynamicProperty<HolidayAutoReplyPageViewModel> HolidayAutoReply => this.GetProperty<HolidayAutoReplyPageViewModel>();

        private IDynamicProperty<DoNotDisturbPageViewModel> DoNotDisturb => this.GetProperty<DoNotDisturbPageViewModel>();

        /// <summary>
        /// Each visibility flag is a dynamic bool that changes only when a value is pushed through
        /// Value.OnNext; the constructor sets its starting value.
        /// </summary>
        public IDynamicProperty<bool> IsSignatureVisible => this.GetProperty<bool>();

        public IDynamicProperty<bool> IsOtherAutoRepliesVisible => this.GetProperty<bool>();

        public IDynamicProperty<bool> IsOtherAutoReplyVisible => this.GetProperty<bool>();

        public IDynamicProperty<bool> IsClientDiagnosticsVisible => this.GetProperty<bool>();

        public IDynamicProperty<bool> IsPersonalNumberVisible => this.GetProperty<bool>();

        public IDynamicProperty<bool> IsHolidayAutoReplyVisible => this.GetProperty<bool>();

        public IDynamicProperty<bool> IsDoNotDisturbVisible => this.GetProperty<bool>();

        /// <summary>
        /// Every branch writes all seven flags rather than toggling just one, so a pane chosen
        /// earlier never stays visible next to the new one. For example, passing Signature pushes
        /// true to IsSignatureVisible and false to the six other flags.
        /// </summary>
        public void SetDetailsPageVisibility(SettingsDetailsType detailsType)
        {
            switch (detailsType)
            {
                case SettingsDetailsType.Signature:
                    IsSignatureVisible.Value.OnNext(true);
                    IsOtherAutoRepliesVisible.Value.OnNext(false);
                    IsOtherAutoReplyVisible.Value.OnNext(false);
                    IsClientDiagnosticsVisible.Value.OnNext(false);
                    IsPersonalNumberVisible.Value.OnNext(false);
                    IsHolidayAutoReplyVisible.Value.OnNext(false);
                    IsDoNotDisturbVisible.Value.OnNext(false);
                    break;
                case SettingsDetailsType.OtherAutoReplies:
                    IsSignatureVisible.Value.OnNext(false);
                    IsOtherAutoRepliesVisible.Value.OnNext(true);
                    IsOtherAutoReplyVisible.Value.OnNext(false);
                    IsClientDiagnosticsVisible.Value.OnNext(false);
                    IsPersonalNumberVisible.Value.OnNext(false);
                    IsHolidayAutoReplyVisible.Value.OnNext(false);
                    IsDoNotDisturbVisible.Value.OnNext(false);
                    break;
                case SettingsDetailsType.OtherAutoReply:
                    IsSignatureVisible.Value.OnNext(false);
                    IsOtherAutoRepliesVisible.Value.OnNext(false);
                    IsOtherAutoReplyVisible.Value.OnNext(true);
                    IsClientDiagnosticsVisible.Value.OnNext(false);
                    IsPersonalNumberVisible.Value.OnNext(false);
                    IsHolidayAutoReplyVisible.Value.OnNext(false);
                    IsDoNotDisturbVisible.Value.OnNext(false);
                    break;
                case SettingsDetailsType.ClientDiagnostics:
                    IsSignatureVisible.Value.OnNext(false);
                    IsOtherAutoRepliesVisible.Value.OnNext(false);
                    IsOtherAutoReplyVisible.Value.OnNext(false);
                    IsClientDiagnosticsVisible.Value.OnNext(true);
                    IsPersonalNumberVisible.Value.OnNext(false);
                    IsHolidayAutoReplyVisible.Value.OnNext(false);
                    IsDoNotDisturbVisible.Value.OnNext(false);
                    break;
                case SettingsDetailsType.PersonalNumber:
                    IsSignatureVisible.Value.OnNext(false);
                    IsOtherAutoRepliesVisible.Value.OnNext(false);
                    IsOtherAutoReplyVisible.Value.OnNext(false);
                    IsClientDiagnosticsVisible.Value.OnNext(false);
                    IsPersonalNumberVisible.Value.OnNext(true);
                    IsHolidayAutoReplyVisible.Value.OnNext(false);
                    IsDoNotDisturbVisible.Value.OnNext(false);
                    break;
                case SettingsDetailsType.HolidayAutoReply:
                    IsSignatureVisible.Value.OnNext(false);
                    IsOtherAutoRepliesVisible.Value.OnNext(false);
                    IsOtherAutoReplyVisible.Value.OnNext(false);
                    IsClientDiagnosticsVisible.Value.OnNext(false);
                    IsPersonalNumberVisible.Value.OnNext(false);
                    IsHolidayAutoReplyVisible.Value.OnNext(true);
                    IsDoNotDisturbVisible.Value.OnNext(false);
                    break;
                case SettingsDetailsType.DoNotDisturb:
                    IsSignatureVisible.Value.OnNext(false);
                    IsOtherAutoRepliesVisible.Value.OnNext(false);
                    IsOtherAutoReplyVisible.Value.OnNext(false);
                    IsClientDiagnosticsVisible.Value.OnNext(false);
                    IsPersonalNumberVisible.Value.OnNext(false);
                    IsHolidayAutoReplyVisible.Value.OnNext(false);
                    IsDoNotDisturbVisible.Value.OnNext(true);
                    break;
                // Any value with no case of its own, such as an enum member added later, hides
                // every detail pane instead of leaving the previous one visible.
                default:
                    IsSignatureVisible.Value.OnNext(false);
                    IsOtherAutoRepliesVisible.Value.OnNext(false);
                    IsOtherAutoReplyVisible.Value.OnNext(false);
                    IsClientDiagnosticsVisible.Value.OnNext(false);
                    IsPersonalNumberVisible.Value.OnNext(false);
                    IsHolidayAutoReplyVisible.Value.OnNext(false);
                    IsDoNotDisturbVisible.Value.OnNext(false);
                    break;
            }
        }

        /// <summary>
        /// The old detail is read before the new one is published, so the method still holds a
        /// reference to it and can dispose it. The method finishes once the swap is published and
        /// does not wait for that disposal.
        /// </summary>
        public async Task ShowOtherAutoReplyPage(CancellationToken ct, OtherAutoReplyPageViewModel otherAutoReplyVM)
        {
            // Awaits the slot's current value, which is the instance that is about to be replaced.
            var currentDetails = await OtherAutoReply.GetAwaiter();
            // The supplied view model goes through CreateItemViewModel, and the returned object,
            // not the raw argument, is what gets published.
            var result = this.CreateItemViewModel(() => otherAutoReplyVM);

            // Anything bound to OtherAutoReply sees the new instance from this point on.
            OtherAutoReply.Value.OnNext(result);

            // Disposal is skipped when the slot held no previous detail.
            if (currentDetails is not null)
            {
                // Disposal runs one second later on the default scheduler, so the old instance is
                // still alive briefly after the replacement is published. The scheduled work gets
                // its own token (ct2) and is not tied to the ct passed into this method.
                Schedulers.Default
                .ScheduleTask(TimeSpan.FromSeconds(1), async (ct2, s) =>
                {
                    // Runs on the scheduler's context, not the caller's. It disposes only the
                    // instance captured before the swap, never the newly published one.
                    currentDetails.Dispose();
                });
            }
        }
    }
}
