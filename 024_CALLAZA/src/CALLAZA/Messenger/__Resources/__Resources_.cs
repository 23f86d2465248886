/*
 * Builds two Android view trees in code: an error panel with retry and report buttons, and a
 * spinning loading icon. Each class's Build method creates a fresh NameScope and registers named
 * elements in it while the tree is put together. It stores those same elements in
 * ElementNameSubject fields so bindings and storyboards can reach them by name, then attaches the
 * scope to the root before returning it. Build must run before any of the private element
 * properties are read, because the subjects stay empty until then.
 */
namespace CALLAZA.Messenger.__Resources {
    using System;
    
    
    /// <summary>
    /// Lays out a vertical error panel bound to a data context that exposes Error,
    /// Presenter.DataSource.Fetch and an indexable Parent. Build returns a new tree on each call,
    /// but every call writes into the same _ReadableIDTextBlockSubject, so the latest Build wins.
    /// </summary>
    internal class _AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392_AsyncValuePresenterRDSC4 {
        
        /// <summary>
        /// Typed view over _ReadableIDTextBlockSubject; the getter casts whatever the subject
        /// holds, so it returns null until Build has registered the block.
        /// </summary>
        private Windows.UI.Xaml.Controls.TextBlock ReadableIDTextBlock {
            get {
                return ((Windows.UI.Xaml.Controls.TextBlock)(this._ReadableIDTextBlockSubject.ElementInstance));
            }
            set {
                this._ReadableIDTextBlockSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// Created with the instance rather than in Build, so the report button's ElementName
        /// binding can hold this object before the text block is assigned into it.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _ReadableIDTextBlockSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        
        /// <summary>
        /// Children are added in grid-row order 1, 3, 5, 7, 9, 11. Each delegate passed to
        /// XamlApply holds that element's row placement and bindings.
        /// </summary>
        public Android.Views.View Build() {
            // Local scope that collects the names registered below; it becomes visible only when
            // attached to the root at the end of Build.
            Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
            Windows.UI.Xaml.Controls.Grid __rootInstance = default(Windows.UI.Xaml.Controls.Grid);
            // RowSpacing of 5 across 13 rows adds 12 gaps, which is 60 units of vertical space
            // before any row content.
            Windows.UI.Xaml.Controls.Grid __rootInstance_nObjectAccessor = new global::Windows.UI.Xaml.Controls.Grid{
                RowSpacing = 5D};
  // Thirteen rows alternate star spacers at even indices 0 to 12 with Auto content rows at odd
  // indices 1 to 11. Their stars add up to 8+5+1+3+10+1+1 = 29. For example, if 290 units remain
  // after the Auto rows and spacing, row 0 gets 80 and row 8 gets 100.
  __rootInstance_nObjectAccessor.RowDefinitions.Add(new Windows.UI.Xaml.Controls.RowDefinition {
  Height = new Windows.UI.Xaml.GridLength(8, Windows.UI.Xaml.GridUnitType.Star) });
   __rootInstance_nObjectAccessor.RowDefinitions.Add(new Windows.UI.Xaml.Controls.RowDefinition {
  Height = new Windows.UI.Xaml.GridLength(0, Windows.UI.Xaml.GridUnitType.Auto) });
   __rootInstance_nObjectAccessor.RowDefinitions.Add(new Windows.UI.Xaml.Controls.RowDefinition {
  Height = new Windows.UI.Xaml.GridLength(5, Windows.UI.Xaml.GridUnitType.Star) });
   __rootInstance_nObjectAccessor.RowDefinitions.Add(new Windows.UI.Xaml.Controls.RowDefinition {
  Height = new Windows.UI.Xaml.GridLength(0, Windows.UI.Xaml.GridUnitType.Auto) });
   __rootInstance_nObjectAccessor.RowDefinitions.Add(new Windows.UI.Xaml.Controls.RowDefinition {
  Height = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star) });
   __rootInstance_nObjectAccessor.RowDefinitions.Add(new Windows.UI.Xaml.Controls.RowDefinition {
  Height = new Windows.UI.Xaml.GridLength(0, Windows.UI.Xaml.GridUnitType.Auto) });
   __rootInstance_nObjectAccessor.RowDefinitions.Add(new Windows.UI.Xaml.Controls.RowDefinition {
  Height = new Windows.UI.Xaml.GridLength(3, Windows.UI.Xaml.GridUnitType.Star) });
   __rootInstance_nObjectAccessor.RowDefinitions.Add(new Windows.UI.Xaml.Controls.RowDefinition {
  Height = new Windows.UI.Xaml.GridLength(0, Windows.UI.Xaml.GridUnitType.Auto) });
   __rootInstance_nObjectAccessor.RowDefinitions.Add(new Windows.UI.Xaml.Controls.RowDefinition {
  Height = new Windows.UI.Xaml.GridLength(10, Windows.UI.Xaml.GridUnitType.Star) });
   __rootInstance_nObjectAccessor.RowDefinitions.Add(new Windows.UI.Xaml.Controls.RowDefinition {
  Height = new Windows.UI.Xaml.GridLength(0, Windows.UI.Xaml.GridUnitType.Auto) });
   __rootInstance_nObjectAccessor.RowDefinitions.Add(new Windows.UI.Xaml.Controls.RowDefinition {
  Height = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star) });
   __rootInstance_nObjectAccessor.RowDefinitions.Add(new Windows.UI.Xaml.Controls.RowDefinition {
  Height = new Windows.UI.Xaml.GridLength(0, Windows.UI.Xaml.GridUnitType.Auto) });
   // Last star row (index 12) pads the space under the report button in row 11.
   __rootInstance_nObjectAccessor.RowDefinitions.Add(new Windows.UI.Xaml.Controls.RowDefinition {
  Height = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star) });
   // The root is assigned only after its rows exist, so every later child placement refers to rows
   // that are already defined.
   __rootInstance = __rootInstance_nObjectAccessor;
   ((Windows.UI.Xaml.Controls.BatchCollection<Android.Views.View>)(((Windows.UI.Xaml.Controls.Panel)(__rootInstance)).Children)).Add(AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392XamlApplyExtensions.AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392_XamlApply(new global::Windows.UI.Xaml.Controls.Image{
                            Source = "ms-appx:///Assets/ic_clipboard.png",
                            Stretch = global::Windows.UI.Xaml.Media.Stretch.Fill,
                            Height = 45D,
                            Width = 32D,
                            HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
  }, new AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392XamlApplyExtensions.XamlApplyHandler10(delegate (global::Windows.UI.Xaml.Controls.Image clipboardImage) {
                // Row 1 is the first Auto row, sitting between the 8-star and 5-star spacers.
                global::Windows.UI.Xaml.Controls.Grid.SetRow(((Android.Views.View)(clipboardImage)),1);
                            }
  )));
  // Each block fetches the root's Children again into its own local, but all of these point at the
  // same collection.
  global::Windows.UI.Xaml.Controls.UIElementCollection titleChildren = ((Windows.UI.Xaml.Controls.Panel)(__rootInstance)).Children;
    global::Windows.UI.Xaml.Controls.TextBlock titleText = new global::Windows.UI.Xaml.Controls.TextBlock();
    // Style is set before FontSize, so the explicit 20 wins over any font size the style sets.
    titleText.Style = GlobalStaticResources.Typo34;
    titleText.Text = "Uh-oh!";
    titleText.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
    titleText.Margin = new global::Windows.UI.Xaml.Thickness(25,0,25,0);
    titleText.FontSize = 20D;
    titleChildren.Add(AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392XamlApplyExtensions.AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392_XamlApply(titleText, new AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392XamlApplyExtensions.XamlApplyHandler5(delegate (global::Windows.UI.Xaml.Controls.TextBlock titleBlock) {
                // Row 3 is Auto, so the title's height comes from its text and margins rather than
                // from the star split.
                global::Windows.UI.Xaml.Controls.Grid.SetRow(((Android.Views.View)(titleBlock)),3);
            }
  )));
  global::Windows.UI.Xaml.Controls.UIElementCollection messageChildren = ((Windows.UI.Xaml.Controls.Panel)(__rootInstance)).Children;
    global::Windows.UI.Xaml.Controls.TextBlock messageText = new global::Windows.UI.Xaml.Controls.TextBlock();
    // Same ordering as the title: the style is assigned first and FontSize 17 is a local value
    // over it.
    messageText.Style = GlobalStaticResources.Typo35;
    messageText.FontSize = 17D;
    messageText.Margin = new global::Windows.UI.Xaml.Thickness(25,0,25,0);
    messageText.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
    messageChildren.Add(AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392XamlApplyExtensions.AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392_XamlApply(messageText, new AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392XamlApplyExtensions.XamlApplyHandler5(delegate (global::Windows.UI.Xaml.Controls.TextBlock messageBlock) {
                ((global::Uno.UI.Controls.BindableView)(messageBlock)).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding {
                                    // Text follows the data context's Error value through
                                    // ExceptionToErrorMessage, so the shown message changes
                                    // whenever Error changes.
                                    Path = new global::Windows.UI.Xaml.PropertyPath("Error"),
                                    Converter = GlobalStaticResources.ExceptionToErrorMessage
                });
                            // Row 5 lies between the 1-star and 3-star spacers.
                            global::Windows.UI.Xaml.Controls.Grid.SetRow(((Android.Views.View)(messageBlock)),5);
                            }
  )));
  global::Windows.UI.Xaml.Controls.UIElementCollection readableIdChildren = ((Windows.UI.Xaml.Controls.Panel)(__rootInstance)).Children;
    global::Windows.UI.Xaml.Controls.TextBlock readableIdText = new global::Windows.UI.Xaml.Controls.TextBlock();
    readableIdText.Style = GlobalStaticResources.Typo36;
    // The Name set here must match the string registered in the name scope in the delegate below.
    readableIdText.Name = "ReadableIDTextBlock";
    readableIdText.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
    readableIdText.FontSize = 17D;
    readableIdText.Margin = new global::Windows.UI.Xaml.Thickness(25,0,25,0);
    readableIdChildren.Add(AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392XamlApplyExtensions.AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392_XamlApply(readableIdText, new AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392XamlApplyExtensions.XamlApplyHandler5(delegate (global::Windows.UI.Xaml.Controls.TextBlock readableIdBlock) {
                // Registration and the subject assignment happen together, so a lookup by name and
                // the ElementName binding on the report button both reach this same block.
                nameScope.RegisterName("ReadableIDTextBlock", readableIdBlock);
                            // _ReadableIDTextBlockSubject is to support {ElementName} bindings.
                this.ReadableIDTextBlock = readableIdBlock;
                            ((global::Uno.UI.Controls.BindableView)(readableIdBlock)).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding {
                                            // Same Error source as the message block but a
                                            // different converter. This one is looked up in the
                                            // application resources under ExceptionToReadableId
                                            // when the delegate runs, not taken from
                                            // GlobalStaticResources.
                                            Path = new global::Windows.UI.Xaml.PropertyPath("Error"),
                                            Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Windows.UI.Xaml.Application.Current.Resources["ExceptionToReadableId"])
                        });
                            // Row 7 sits between the 3-star and 10-star spacers. The largest
                            // spacer, 10 of the 29 stars, separates this text from the buttons.
                            global::Windows.UI.Xaml.Controls.Grid.SetRow(((Android.Views.View)(readableIdBlock)),7);
                            }
  )));
  // The retry button's content is an inner Grid holding a label and a progress ring in its single
  // cell, so the two overlap.
  global::Windows.UI.Xaml.Controls.UIElementCollection retryChildren = ((Windows.UI.Xaml.Controls.Panel)(__rootInstance)).Children;
    global::Umbrella.View.Controls.ActiveButton retryButton = new global::Umbrella.View.Controls.ActiveButton();
    retryButton.Style = GlobalStaticResources.MainActiveButtonStyle;
    retryButton.Margin = new global::Windows.UI.Xaml.Thickness(16,0,16,0);
    retryButton.Width = 250D;
    // Alias of retryButton; setting Content through it changes the same button that is added to
    // the root below.
    global::Umbrella.View.Controls.ActiveButton retryButtonHost = retryButton;
    // The inner grid has no rows or columns, so both children take the whole button content area.
    global::Windows.UI.Xaml.Controls.Grid retryGrid = new global::Windows.UI.Xaml.Controls.Grid();
    retryGrid.Children.Add(AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392XamlApplyExtensions.AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock {
                            // The label text comes from the string resources of the current view
                            // under AsyncValuePresenter_Retry/Text, not from a literal.
                            Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AsyncValuePresenter_Retry/Text"),
                            FontSize = 15D
  }, new AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392XamlApplyExtensions.XamlApplyHandler5(delegate (global::Windows.UI.Xaml.Controls.TextBlock retryLabel) {
                retryLabel.Foreground = GlobalStaticResources.Color23Brush;
                            ((global::Uno.UI.Controls.BindableView)(retryLabel)).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding {
                                            // Label visibility follows Fetch.IsExecuting through
                                            // TrueToCollapsed. The ring below reads the same flag
                                            // through TrueToVisible, so the two swap as a fetch
                                            // starts and ends.
                                            Path = new global::Windows.UI.Xaml.PropertyPath("Presenter.DataSource.Fetch.IsExecuting"),
                                            Converter = GlobalStaticResources.TrueToCollapsed
                        });
                }
  )));
    // Fixed 20 by 20 ring placed in the same cell as the label.
    retryGrid.Children.Add(AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392XamlApplyExtensions.AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392_XamlApply(new global::Windows.UI.Xaml.Controls.ProgressRing {
                            Height = 20D,
                            Width = 20D
  }, new AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392XamlApplyExtensions.XamlApplyHandler6(delegate (global::Windows.UI.Xaml.Controls.ProgressRing retryProgress) {
                ((global::Uno.UI.Controls.BindableProgressBar)(retryProgress)).SetBinding(global::Windows.UI.Xaml.Controls.ProgressRing.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding {
                                            // Uses the same path as the label's visibility
                                            // binding, so both stay in step with one flag.
                                            Path = new global::Windows.UI.Xaml.PropertyPath("Presenter.DataSource.Fetch.IsExecuting"),
                                            Converter = GlobalStaticResources.TrueToVisible
                });
                                            ((global::Uno.UI.Controls.BindableProgressBar)(retryProgress)).SetBinding(global::Windows.UI.Xaml.Controls.ProgressRing.IsActiveProperty, new global::Windows.UI.Xaml.Data.Binding {
                                            // No converter: the boolean IsExecuting feeds IsActive
                                            // directly, so the ring spins only while the fetch
                                            // runs.
                                            Path = new global::Windows.UI.Xaml.PropertyPath("Presenter.DataSource.Fetch.IsExecuting")
                });
                // Foreground is set locally after the bindings, and no binding targets it.
                retryProgress.Foreground = GlobalStaticResources.Color03Brush;
                }
  )));
    // The content grid is assigned only after both children are added, so the button receives a
    // finished subtree.
    retryButtonHost.Content = retryGrid;
                        retryChildren.Add(AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392XamlApplyExtensions.AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392_XamlApply(retryButton, new AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392XamlApplyExtensions.XamlApplyHandler7(delegate (global::Umbrella.View.Controls.ActiveButton retryActiveButton) {
                retryActiveButton.Foreground = GlobalStaticResources.Color23Brush;
                            ((global::Uno.UI.Controls.BindableView)(retryActiveButton)).SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Windows.UI.Xaml.Data.Binding {
                                            // The command is the Fetch object itself, the same one
                                            // whose IsExecuting drives the label and ring.
                                            // Pressing retry starts the fetch that makes the ring
                                            // show.
                                            Path = new global::Windows.UI.Xaml.PropertyPath("Presenter.DataSource.Fetch")
                        });
                            // Row 9 is Auto, between the 10-star and 1-star spacers, and the
                            // button width is fixed at 250.
                            global::Windows.UI.Xaml.Controls.Grid.SetRow(((Android.Views.View)(retryActiveButton)),9);
                            }
  )));
  global::Windows.UI.Xaml.Controls.UIElementCollection reportChildren = ((Windows.UI.Xaml.Controls.Panel)(__rootInstance)).Children;
    global::Windows.UI.Xaml.Controls.Button reportButton = new global::Windows.UI.Xaml.Controls.Button();
    reportButton.Style = GlobalStaticResources.MainButtonStyle;
    reportButton.Margin = new global::Windows.UI.Xaml.Thickness(16,0,16,0);
    reportButton.Width = 250D;
    // Alias of reportButton, used only to assign its content grid.
    global::Windows.UI.Xaml.Controls.Button reportButtonHost = reportButton;
    global::Windows.UI.Xaml.Controls.Grid reportGrid = new global::Windows.UI.Xaml.Controls.Grid();
    reportGrid.Children.Add(AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392XamlApplyExtensions.AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock {
                            // A fixed literal label, unlike the retry label, which is loaded from
                            // string resources.
                            Text = "Send Report",
                            FontSize = 15D
  }, new AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392XamlApplyExtensions.XamlApplyHandler5(delegate (global::Windows.UI.Xaml.Controls.TextBlock reportLabel) {
                reportLabel.Foreground = GlobalStaticResources.Color23Brush;
                }
  )));
    reportButtonHost.Content = reportGrid;
                        // Same structure as the retry button, but a plain Button with no busy
                        // indicator.
                        reportChildren.Add(AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392XamlApplyExtensions.AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392_XamlApply(reportButton, new AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392XamlApplyExtensions.XamlApplyHandler11(delegate (global::Windows.UI.Xaml.Controls.Button sendReportButton) {
                sendReportButton.Foreground = GlobalStaticResources.Color23Brush;
                            ((global::Uno.UI.Controls.BindableView)(sendReportButton)).SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Windows.UI.Xaml.Data.Binding {
                                            // Indexer path: the command is read from the data
                                            // context's Parent using the key SendSummary.
                                            Path = new global::Windows.UI.Xaml.PropertyPath("Parent[SendSummary]")
                });
                                            ((global::Uno.UI.Controls.BindableView)(sendReportButton)).SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding {
                                            // The parameter is the current Text of the readable-ID
                                            // block, reached through the shared subject. Whatever
                                            // ExceptionToReadableId produced is what the command
                                            // receives when the button is pressed.
                                            ElementName = _ReadableIDTextBlockSubject,
                                            Path = new global::Windows.UI.Xaml.PropertyPath("Text")
                        });
                            // Row 11 is the last Auto row, followed only by the 1-star padding row
                            // 12.
                            global::Windows.UI.Xaml.Controls.Grid.SetRow(((Android.Views.View)(sendReportButton)),11);
                            }
  )));
    global::Windows.UI.Xaml.Controls.Grid __rootInstance_nParent = __rootInstance;
                global::Windows.UI.Xaml.Controls.Grid __rootInstance_nObjectParent = __rootInstance_nParent;
            global::Windows.UI.Xaml.DependencyObject __rootInstance_nDependencyObject = __rootInstance_nObjectParent;
                // The grid was created above and is never reset, so this branch runs and the scope
                // holding the ReadableIDTextBlock name is attached to the returned root.
                if(__rootInstance_nObjectParent != null) {
                    Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance_nDependencyObject, nameScope);
                }
            return __rootInstance;
        }
    }
    
    /// <summary>
    /// Builds a loading icon that can rotate about its centre under a visual-state storyboard. It
    /// uses the same pattern as the panel above: named elements are registered in a per-Build
    /// NameScope and mirrored into subject fields.
    /// </summary>
    internal class _AnimatedControl_0b07eb21902b2f07cd714f053f3ef732_AnimatedControlRDSC0 {
        
        /// <summary>
        /// Returns null until Build has run the RotateTransform's delegate.
        /// </summary>
        private Windows.UI.Xaml.Media.RotateTransform PlaneRotation {
            get {
                return ((Windows.UI.Xaml.Media.RotateTransform)(this._PlaneRotationSubject.ElementInstance));
            }
            set {
                this._PlaneRotationSubject.ElementInstance = value;
            }
        }
        
        private Windows.UI.Xaml.VisualState Animating {
            get {
                return ((Windows.UI.Xaml.VisualState)(this._AnimatingSubject.ElementInstance));
            }
            set {
                this._AnimatingSubject.ElementInstance = value;
            }
        }
        
        private Windows.UI.Xaml.VisualState NotAnimating {
            get {
                return ((Windows.UI.Xaml.VisualState)(this._NotAnimatingSubject.ElementInstance));
            }
            set {
                this._NotAnimatingSubject.ElementInstance = value;
            }
        }
        
        private Windows.UI.Xaml.VisualStateGroup Animation {
            get {
                return ((Windows.UI.Xaml.VisualStateGroup)(this._AnimationSubject.ElementInstance));
            }
            set {
                this._AnimationSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// The storyboard in Build targets this subject directly, so it has to exist before the
        /// animation is configured; it does, as a field initialised with the instance.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _PlaneRotationSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        
        private Windows.UI.Xaml.Data.ElementNameSubject _AnimatingSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        
        private Windows.UI.Xaml.Data.ElementNameSubject _NotAnimatingSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        
        private Windows.UI.Xaml.Data.ElementNameSubject _AnimationSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        
        /// <summary>
        /// Order matters here. The transform is registered as PlaneRotation while the icon is
        /// built, before the storyboard that targets it by name is created inside the root's
        /// delegate.
        /// </summary>
        public Android.Views.View Build() {
            Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
            Windows.UI.Xaml.Controls.Grid __rootInstance = default(Windows.UI.Xaml.Controls.Grid);
            Windows.UI.Xaml.Controls.Grid __rootInstance_nObjectAccessor = new global::Windows.UI.Xaml.Controls.Grid();
   global::Windows.UI.Xaml.Controls.UIElementCollection rootChildren = ((Windows.UI.Xaml.Controls.Panel)(__rootInstance_nObjectAccessor)).Children;
    // The icon's look comes from its style; only its transform is set up here.
    global::Umbrella.View.Controls.PathControl loadingIcon = new global::Umbrella.View.Controls.PathControl();
    loadingIcon.Style = GlobalStaticResources.Icon_LoadingContent;
    // Origin 0.5, 0.5 makes the rotation pivot on the icon's centre rather than its top-left
    // corner.
    loadingIcon.RenderTransformOrigin = new global::Windows.Foundation.Point(0.5D,0.5D);
    // Angle starts at 0, and the storyboard below drives it toward 360.
    loadingIcon.RenderTransform = AnimatedControl_0b07eb21902b2f07cd714f053f3ef732XamlApplyExtensions.AnimatedControl_0b07eb21902b2f07cd714f053f3ef732_XamlApply(new Windows.UI.Xaml.Media.RotateTransform() { Angle = 0D}, new AnimatedControl_0b07eb21902b2f07cd714f053f3ef732XamlApplyExtensions.XamlApplyHandler0(delegate (global::Windows.UI.Xaml.Media.RotateTransform rotation) {
                // This name must match the SetTargetName string in the storyboard delegate.
                nameScope.RegisterName("PlaneRotation", rotation);
                            // _PlaneRotationSubject is to support {ElementName} bindings.
                this.PlaneRotation = rotation;
                            }
  ));
    rootChildren.Add(loadingIcon);
  __rootInstance = __rootInstance_nObjectAccessor;
  // The root's delegate builds the visual-state groups and attaches them to the grid it receives.
  global::Windows.UI.Xaml.Controls.Grid root = AnimatedControl_0b07eb21902b2f07cd714f053f3ef732XamlApplyExtensions.AnimatedControl_0b07eb21902b2f07cd714f053f3ef732_XamlApply(__rootInstance, new AnimatedControl_0b07eb21902b2f07cd714f053f3ef732XamlApplyExtensions.XamlApplyHandler2(delegate (global::Windows.UI.Xaml.Controls.Grid rootGrid) {
                global::Windows.UI.Xaml.Controls.Grid grid = rootGrid;
    
        // Storyboards, setters and triggers from Animation
    global::Windows.UI.Xaml.VisualStateGroup[] groups = new global::Windows.UI.Xaml.VisualStateGroup[1];
    // Alias of groups, so writing into groupSlots fills the same array handed to
    // SetVisualStateGroups below.
    global::Windows.UI.Xaml.VisualStateGroup[] groupSlots = groups;
    // Only slot 0 is written; the array has length 1 for the single Animation group.
    int groupIndex = 0;
    global::Windows.UI.Xaml.VisualStateGroup animationGroup = new global::Windows.UI.Xaml.VisualStateGroup() { Name = "Animation"};
    // States added through this list and through animationGroup.States below go into the same
    // collection, in the order Animating, then NotAnimating.
    global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> states = animationGroup.States;
    global::Windows.UI.Xaml.VisualState animatingState = new global::Windows.UI.Xaml.VisualState() { Name = "Animating"};
    global::Windows.UI.Xaml.VisualState animatingStateHost = animatingState;
    // RepeatBehavior Forever restarts the spin each time it reaches 360, for as long as the
    // Animating state is active.
    global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { RepeatBehavior = "Forever"};
    // 16,000,000 ticks at 10,000,000 per second is 1.6 seconds per full turn. No From value is
    // given, so each run starts from the transform's current Angle, 0 at first.
    storyboard.Children.Add(AnimatedControl_0b07eb21902b2f07cd714f053f3ef732XamlApplyExtensions.AnimatedControl_0b07eb21902b2f07cd714f053f3ef732_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation() { To = 360D, Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(16000000))}, new AnimatedControl_0b07eb21902b2f07cd714f053f3ef732XamlApplyExtensions.XamlApplyHandler3(delegate (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation rotationAnimation) {
                // The target is set both by name and by the subject object, so either way of
                // resolving it reaches the same RotateTransform.
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(((global::Windows.UI.Xaml.Media.Animation.Timeline)(rotationAnimation)),"PlaneRotation");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(((global::Windows.UI.Xaml.Media.Animation.Timeline)(rotationAnimation)),_PlaneRotationSubject);
                            // Animates the Angle property of the RotateTransform, not a property
                            // of the icon itself.
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(((global::Windows.UI.Xaml.Media.Animation.Timeline)(rotationAnimation)),"Angle");
                            }
  )));
    // The storyboard is set through the alias, so the VisualState added below already carries it.
    animatingStateHost.Storyboard = storyboard;
    states.Add(AnimatedControl_0b07eb21902b2f07cd714f053f3ef732XamlApplyExtensions.AnimatedControl_0b07eb21902b2f07cd714f053f3ef732_XamlApply(animatingState, new AnimatedControl_0b07eb21902b2f07cd714f053f3ef732XamlApplyExtensions.XamlApplyHandler5(delegate (global::Windows.UI.Xaml.VisualState animatingVisualState) {
                nameScope.RegisterName("Animating", animatingVisualState);
                            // _AnimatingSubject is to support {ElementName} bindings.
                this.Animating = animatingVisualState;
                            }
  )));
  // NotAnimating has no storyboard, so entering it stops the Animating storyboard and leaves no
  // animation running.
  animationGroup.States.Add(AnimatedControl_0b07eb21902b2f07cd714f053f3ef732XamlApplyExtensions.AnimatedControl_0b07eb21902b2f07cd714f053f3ef732_XamlApply(new Windows.UI.Xaml.VisualState() { Name = "NotAnimating"}, new AnimatedControl_0b07eb21902b2f07cd714f053f3ef732XamlApplyExtensions.XamlApplyHandler5(delegate (global::Windows.UI.Xaml.VisualState notAnimatingVisualState) {
                nameScope.RegisterName("NotAnimating", notAnimatingVisualState);
                            // _NotAnimatingSubject is to support {ElementName} bindings.
                this.NotAnimating = notAnimatingVisualState;
                            }
  )));
    // The group is registered by name and stored before the array is attached, so the grid
    // receives a fully populated group.
    groupSlots[groupIndex] = AnimatedControl_0b07eb21902b2f07cd714f053f3ef732XamlApplyExtensions.AnimatedControl_0b07eb21902b2f07cd714f053f3ef732_XamlApply(animationGroup, new AnimatedControl_0b07eb21902b2f07cd714f053f3ef732XamlApplyExtensions.XamlApplyHandler6(delegate (global::Windows.UI.Xaml.VisualStateGroup animationStateGroup) {
                nameScope.RegisterName("Animation", animationStateGroup);
                            // _AnimationSubject is to support {ElementName} bindings.
                this.Animation = animationStateGroup;
                            }
  ));
    // Attaches the one-element group array to the root grid, which makes Animating and
    // NotAnimating available for visual-state changes on it.
    global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(((global::Windows.UI.Xaml.IFrameworkElement)(grid)), groups);
    }));
                    global::Windows.UI.Xaml.Controls.Grid __rootInstance_nParent = root;
                global::Windows.UI.Xaml.Controls.Grid __rootInstance_nObjectParent = __rootInstance_nParent;
            global::Windows.UI.Xaml.DependencyObject __rootInstance_nDependencyObject = __rootInstance_nObjectParent;
                // Root comes from XamlApply on a grid that was just created, so the scope is
                // attached before the tree is returned.
                if(__rootInstance_nObjectParent != null) {
                    Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance_nDependencyObject, nameScope);
                }
            // Returns the root that carries the name scope and visual-state groups.
            return __rootInstance_nObjectParent;
        }
    }
}
