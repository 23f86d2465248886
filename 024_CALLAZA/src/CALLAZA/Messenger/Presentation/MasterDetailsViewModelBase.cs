/*
 * Abstract master/details view model that keeps a master value and the current details view model
 * as dynamic properties, filled from the subclass's GetMaster and GetInitialDetails through the
 * builder set up in the constructor. ShowDetails is how later details replace the shown ones: it
 * pushes a new details view model into SelectedDetails and disposes the previous one a second
 * later.
 */
#region using
using System;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Umbrella.Concurrency;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Presentation;
using velneNex.Umbrella.Presentation.Light;
#endregion

namespace CALLAZA.Messenger.Presentation
{
    [Windows.UI.Xaml.Data.Bindable]
    public abstract class MasterDetailsViewModelBase<TMaster, TDetails> : velneNex.Umbrella.Presentation.Light.ViewModelBase
        where TDetails : velneNex.Umbrella.Presentation.Light.ViewModelBase, IDetailsViewModel
    {
        protected abstract Task<TMaster> GetMaster(CancellationToken ct);

        protected abstract Task<TDetails> GetInitialDetails(CancellationToken ct);

        public MasterDetailsViewModelBase()
        {
            // Registers a TabViewModel child under the MenuViewModel name and ties SelectedMaster
            // and SelectedDetails to the two abstract loaders, so subclasses only supply the data.
            this.Build(b => b
                .Children(c => c
                    .Add<TabViewModel>(nameof(MenuViewModel)))
                .Properties(pb => pb
                    .Attach(this.SelectedMaster, this.GetMaster)
                    .Attach(this.SelectedDetails, this.GetInitialDetails)));
        }

        public IDynamicProperty<TabViewModel> MenuViewModel => this.GetProperty<TabViewModel>();

        public IDynamicProperty<TMaster> SelectedMaster
        {
            get { return this.GetProperty<TMaster>(); }
        }

        public IDynamicProperty<TDetails> SelectedDetails
        {
            get { return this.GetProperty<TDetails>(); }
        }

        public async Task<bool> ShowDetails(CancellationToken ct, TDetails details)
        {
            // Awaiting the property gives its current value, which is null when no details are
            // shown yet.
            var currentDetails = await this.SelectedDetails;
            // Details with the same Identifier as the shown ones are treated as already open:
            // nothing is pushed and false is returned.
            if (currentDetails != null && currentDetails.Identifier == details.Identifier)
            {
                return false;
            }
            // Wraps the given instance in a parameterless function, the form CreateItemViewModel
            // takes.
            TDetails _() => details;
            var viewModel = this.CreateItemViewModel(_);
            // Fake that a new detail page has been opened.
            this.SelectedDetails.Value.OnNext(viewModel);
            if (currentDetails != null)
            {
                // The old details are disposed only after a one-second delay on the default
                // scheduler, after the new ones have been pushed.
                Schedulers.Default.ScheduleTask(TimeSpan.FromSeconds(1), async (_ct2, s) =>
                {
                    // This closes the previous details page.
                    currentDetails.Dispose();
                });
            }
            // True tells the caller that the shown details were replaced.
            return true;
        }
    }
}
