/*
 * Backs a titled list picker whose choice lands in a state the caller supplies. The selection
 * starts from that result state, and the select intent copies the current selection back into it.
 */
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Presentation.Light;
using System.Collections.Generic;
using System.Reactive;
using Uno;

namespace CALLAZA.Messenger.Presentation
{
    [Umbrella.Feeds.GeneratedFeeds]
    public partial class GenericPickerViewModel<TPickableItem> : ViewModelBase
    {
        private static Feeds<GenericPickerViewModel<TPickableItem>> _feeds;

        public IEnumerable<TPickableItem> Items { get; set; }
        public string Title { get; set; }
        
        State<TPickableItem> SelectedItem { get; } = _feeds.GetState(
            that => _feeds.StateFromFeed(that._pickerResultState.Get));        
        /// <summary>
        /// Takes the current SelectedItem value at invocation and writes it to the caller's result
        /// state.
        /// </summary>
        Intent<Unit> SelectItem { get; } = _feeds.GetIntent(
            that => that._pickerResultState.Set.Capture(that.SelectedItem.Get)
            );

        readonly State<TPickableItem> _pickerResultState;

        public GenericPickerViewModel(
            State<TPickableItem> pickerResultState, PickerParameter<TPickableItem> param)
        {
            // Assigned before Build and Initialize because the feed lambdas above read it through
            // that.
            _pickerResultState = pickerResultState;

            this.Items = param.PickableItems;
            this.Title = param.PickerTitle;

            Build(b => b
                .Properties(p => p.Attach(SelectedItem))
                .ActiveCommands(acb => acb.Attach(SelectItem))
                );

            Initialize();
        }

    }
}
