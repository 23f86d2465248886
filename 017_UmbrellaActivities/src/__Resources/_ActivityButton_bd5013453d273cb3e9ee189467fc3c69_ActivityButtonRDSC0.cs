/*
 * Builds ActivityButton's control template for the Android target as a single ContentPresenter
 * named ContentPresenter, whose content, content template and margin are bound to the templated
 * button.
 */
namespace Umbrella.Activities.__Resources
{
    /// <summary>
    /// The template of ActivityButton: a presenter showing the button's content.
    /// </summary>
    internal class _ActivityButton_bd5013453d273cb3e9ee189467fc3c69_ActivityButtonRDSC0
    {
        public global::Android.Views.View Build()
        {
            var presenter = new global::Windows.UI.Xaml.Controls.ContentPresenter { Name = "ContentPresenter" };
            // One TemplatedParent source is shared by the three bindings, so each one reads from
            // the button the template is applied to.
            var parent = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
            presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = parent });
            presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = parent });
            // The button's Padding becomes the presenter's Margin: a padding of 8 leaves 8 between
            // the button's edge and its content.
            presenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = parent });
            return presenter;
        }
    }
}
