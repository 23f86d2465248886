/*
 * Builds the visual tree for a toggle-button template: a panel named ContentRoot that holds a
 * content presenter followed by a checkmark path, plus a CommonStates group of visual states.
 * Build creates each element, hands it with a configuring handler to
 * ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_XamlApply, and adds the result to its parent. Each
 * handler registers its element in a shared NameScope and stores it through a private property
 * into an ElementNameSubject field. The visual-state setters target those subject fields rather
 * than the elements themselves. At the end the NameScope is attached to the returned root so the
 * registered names can be looked up from the tree.
 */
#pragma warning disable 1591
namespace CALLAZA.Messenger.__Resources {
    /// <summary>
    /// Holds one ElementNameSubject per named element or state so that setters and properties can
    /// refer to parts of the tree that Build creates. A single instance reuses the same subject
    /// objects on every Build call.
    /// </summary>
    internal class _ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_ToggleButtonRDSC0
    {
        /// <summary>
        /// Creates a new element tree on each call and returns the root panel as an Android View.
        /// Children are configured and added before the root's own handler runs, and that handler
        /// is where the visual states are created. Every call writes new elements into the subject
        /// fields, so the private properties always refer to the tree from the latest call.
        /// </summary>
        public global::Android.Views.View Build()
        {
            // One scope collects every name registered by the handlers below, including the group
            // and state names, and is attached to the root at the end.
            global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
            // Stays at its default until the root's XamlApply call assigns it, near the end of the
            // method.
            global::Android.Views.View ret = default(global::Android.Views.View);
            // IsParsing is set to true as soon as each element is created, and CreationComplete is
            // called as the last step of that element's handler, so each element's properties and
            // bindings are applied between these two calls.
            global::Umbrella.View.Controls.StarStackPanel @__rs_StarStackPanel_1 = new global::Umbrella.View.Controls.StarStackPanel();
            ((global::Windows.UI.Xaml.FrameworkElement)@__rs_StarStackPanel_1).IsParsing = true;
            ((global::Windows.UI.Xaml.FrameworkElement)@__rs_StarStackPanel_1).Name = "ContentRoot";
            @__rs_StarStackPanel_1.Orientation = (global::Windows.UI.Xaml.Controls.Orientation)(1);
            // This is the same Children collection as the one fetched again further down. Because
            // the content presenter is added first and the checkmark second, the content comes
            // before the checkmark in the panel.
            global::Windows.UI.Xaml.Controls.UIElementCollection @__rs__1 = ((global::Windows.UI.Xaml.Controls.Panel)@__rs_StarStackPanel_1).Children;
            // The 16-unit left and right margins keep the content away from the panel's edge and
            // from the checkmark.
            global::Windows.UI.Xaml.Controls.ContentPresenter @__rs_ContentPresenter_2 = new global::Windows.UI.Xaml.Controls.ContentPresenter();
            ((global::Windows.UI.Xaml.FrameworkElement)@__rs_ContentPresenter_2).IsParsing = true;
            ((global::Windows.UI.Xaml.FrameworkElement)@__rs_ContentPresenter_2).Name = "ContentPresenter";
            ((global::Windows.UI.Xaml.FrameworkElement)@__rs_ContentPresenter_2).VerticalAlignment = (global::Windows.UI.Xaml.VerticalAlignment)(1);
            ((global::Windows.UI.Xaml.FrameworkElement)@__rs_ContentPresenter_2).HorizontalAlignment = (global::Windows.UI.Xaml.HorizontalAlignment)(3);
            ((global::Windows.UI.Xaml.FrameworkElement)@__rs_ContentPresenter_2).Margin = new global::Windows.UI.Xaml.Thickness(16.0,0.0,16.0,0.0);
            // The handler's argument is registered and stored before its bindings are set, so the
            // ContentPresenter property and the name lookup are usable from this point on.
            @__rs__1.Add((global::Windows.UI.Xaml.UIElement)global::ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions.ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_XamlApply(@__rs_ContentPresenter_2, new global::ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions.XamlApplyHandler0(@__rs_ContentPresenter_3 =>
            {
                // Names must be unique within this scope. A second registration of the same string
                // in one Build call would collide with the first.
                nameScope.RegisterName("ContentPresenter", @__rs_ContentPresenter_3);
                // Goes through the property setter, which writes into
                // _ContentPresenterSubject.ElementInstance.
                ContentPresenter = @__rs_ContentPresenter_3;
                ((global::Uno.UI.Controls.BindableView)@__rs_ContentPresenter_3).SetBinding(
                    global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, 
                    (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource((global::Windows.UI.Xaml.Data.RelativeSourceMode)(1))}
                );
                ((global::Uno.UI.Controls.BindableView)@__rs_ContentPresenter_3).SetBinding(
                    global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, 
                    (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource((global::Windows.UI.Xaml.Data.RelativeSourceMode)(1))}
                );
                ((global::Uno.UI.Controls.BindableView)@__rs_ContentPresenter_3).SetBinding(
                    global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, 
                    (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource((global::Windows.UI.Xaml.Data.RelativeSourceMode)(1))}
                );
                ((global::Uno.UI.Controls.BindableView)@__rs_ContentPresenter_3).SetBinding(
                    global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, 
                    (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource((global::Windows.UI.Xaml.Data.RelativeSourceMode)(1))}
                );
                ((global::Uno.UI.Controls.BindableView)@__rs_ContentPresenter_3).SetBinding(
                    global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, 
                    (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource((global::Windows.UI.Xaml.Data.RelativeSourceMode)(1))}
                );
                // Gives the content presenter a size of 1.0 with the given unit type in the
                // StarStackPanel. The checkmark gets no size here and relies on its own Width of
                // 16.
                global::Umbrella.View.Controls.StarStackPanel.SetSize(@__rs_ContentPresenter_3,  new global::Windows.UI.Xaml.GridLength(1.0,(global::Windows.UI.Xaml.GridUnitType)(2)));
                ((global::Windows.UI.Xaml.FrameworkElement)@__rs_ContentPresenter_3).CreationComplete();
            })));
            // The same panel's Children, fetched again for the checkmark. Adding to either local
            // variable changes the one collection.
            global::Windows.UI.Xaml.Controls.UIElementCollection @__rs__2 = ((global::Windows.UI.Xaml.Controls.Panel)@__rs_StarStackPanel_1).Children;
            // The checkmark starts at Opacity 0.0, so it is hidden until a visual state sets it to
            // 1. It is 16 wide with a 16-unit right margin, so it takes up 32 units of the row in
            // total.
            global::Umbrella.View.Controls.PathControl @__rs_PathControl_3 = new global::Umbrella.View.Controls.PathControl();
            ((global::Windows.UI.Xaml.FrameworkElement)@__rs_PathControl_3).IsParsing = true;
            ((global::Windows.UI.Xaml.FrameworkElement)@__rs_PathControl_3).Name = "Checkmark";
            ((global::Windows.UI.Xaml.FrameworkElement)@__rs_PathControl_3).VerticalAlignment = (global::Windows.UI.Xaml.VerticalAlignment)(1);
            ((global::Windows.UI.Xaml.FrameworkElement)@__rs_PathControl_3).Width = 16.0;
            ((global::Windows.UI.Xaml.UIElement)@__rs_PathControl_3).Opacity = 0.0;
            ((global::Windows.UI.Xaml.FrameworkElement)@__rs_PathControl_3).Margin = new global::Windows.UI.Xaml.Thickness(0.0,0.0,16.0,0.0);
            // The same pattern as the content presenter: build and configure, pass through
            // XamlApply with a handler, then add the returned element to the panel.
            @__rs__2.Add((global::Windows.UI.Xaml.UIElement)global::ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions.ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_XamlApply(@__rs_PathControl_3, new global::ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions.XamlApplyHandler1(@__rs_PathControl_4 =>
            {
                // The Checked, CheckedPressed and CheckedPointerOver setters target Opacity
                // through _CheckmarkSubject, and this assignment is what fills that subject.
                nameScope.RegisterName("Checkmark", @__rs_PathControl_4);
                Checkmark = @__rs_PathControl_4;
                // Looks up the style by the key "CheckPathControlStyle", using the parse context
                // of the shared resource dictionary singleton. It is a static lookup, not a theme
                // resource.
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__rs_PathControl_4, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CheckPathControlStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__102.Instance.__ParseContext_);
                // Applied after the style, with the same lookup context. Foreground comes from the
                // key "Color03Brush".
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__rs_PathControl_4, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color03Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__102.Instance.__ParseContext_);
                ((global::Windows.UI.Xaml.FrameworkElement)@__rs_PathControl_4).CreationComplete();
            })));
            // The root is configured last, after both children are already in its Children.
            // Whatever XamlApply returns becomes the result of Build.
            ret = global::ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions.ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_XamlApply(@__rs_StarStackPanel_1, new global::ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions.XamlApplyHandler2(@__rs_StarStackPanel_2 =>
            {
                // The Pressed, Disabled and CheckedPressed setters change Opacity through
                // _ContentRootSubject, and this assignment is what fills that subject.
                nameScope.RegisterName("ContentRoot", @__rs_StarStackPanel_2);
                // This is stored before SetVisualStateGroups runs, so _ContentRootSubject already
                // holds this panel by the time the setters that reference it are created.
                ContentRoot = @__rs_StarStackPanel_2;
                ((global::Uno.UI.Controls.BindableView)@__rs_StarStackPanel_2).SetBinding(
                    global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, 
                    (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource((global::Windows.UI.Xaml.Data.RelativeSourceMode)(1))}
                );
                // The visual states are attached to the root panel as one group containing seven
                // states. Normal and PointerOver have no setters, so in those states the checkmark
                // keeps its starting Opacity of 0.0 and the panel keeps its normal opacity.
                global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
                    @__rs_StarStackPanel_2, 
                    new global::System.Collections.Generic.List<global::Windows.UI.Xaml.VisualStateGroup>
                    {
                        // The group is built through XamlApply too, and its handler fills in the
                        // States list in order.
                        global::ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions.ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup(){Name = "CommonStates"}, new global::ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions.XamlApplyHandler4(@__rs_VisualStateGroup_7 =>
                        {
                            // The group name goes into the same scope as the elements.
                            nameScope.RegisterName("CommonStates", @__rs_VisualStateGroup_7);
                            CommonStates = @__rs_VisualStateGroup_7;
                            ((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)@__rs_VisualStateGroup_7.States).Add(global::ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions.ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Normal"}, new global::ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions.XamlApplyHandler3(@__rs_VisualState_8 =>
                            {
                                // Normal has no setters, so it only gets registered and stored
                                // here.
                                nameScope.RegisterName("Normal", @__rs_VisualState_8);
                                Normal = @__rs_VisualState_8;
                            })));
                            ((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)@__rs_VisualStateGroup_7.States).Add(global::ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions.ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "PointerOver"}, new global::ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions.XamlApplyHandler3(@__rs_VisualState_9 =>
                            {
                                // PointerOver is registered with no setters, so hovering an
                                // unchecked button looks the same as Normal.
                                nameScope.RegisterName("PointerOver", @__rs_VisualState_9);
                                PointerOver = @__rs_VisualState_9;
                            })));
                            ((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)@__rs_VisualStateGroup_7.States).Add(global::ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions.ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Pressed"}, new global::ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions.XamlApplyHandler3(@__rs_VisualState_10 =>
                            {
                                // Pressed dims the whole panel by setting the Opacity of the
                                // element behind _ContentRootSubject to "0.6". The value is
                                // written as a string.
                                nameScope.RegisterName("Pressed", @__rs_VisualState_10);
                                Pressed = @__rs_VisualState_10;
                                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)@__rs_VisualState_10.Setters).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentRootSubject, (global::Windows.UI.Xaml.PropertyPath)"Opacity"), "0.6"));
                            })));
                            ((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)@__rs_VisualStateGroup_7.States).Add(global::ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions.ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Disabled"}, new global::ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions.XamlApplyHandler3(@__rs_VisualState_11 =>
                            {
                                // Disabled uses the same 0.6 dimming as Pressed. The checkmark is
                                // left alone, so it keeps whatever opacity it already has.
                                nameScope.RegisterName("Disabled", @__rs_VisualState_11);
                                Disabled = @__rs_VisualState_11;
                                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)@__rs_VisualState_11.Setters).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentRootSubject, (global::Windows.UI.Xaml.PropertyPath)"Opacity"), "0.6"));
                            })));
                            ((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)@__rs_VisualStateGroup_7.States).Add(global::ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions.ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Checked"}, new global::ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions.XamlApplyHandler3(@__rs_VisualState_12 =>
                            {
                                // Checked makes the checkmark visible by setting its Opacity from
                                // 0.0 to "1". The panel is not dimmed.
                                nameScope.RegisterName("Checked", @__rs_VisualState_12);
                                Checked = @__rs_VisualState_12;
                                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)@__rs_VisualState_12.Setters).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CheckmarkSubject, (global::Windows.UI.Xaml.PropertyPath)"Opacity"), "1"));
                            })));
                            ((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)@__rs_VisualStateGroup_7.States).Add(global::ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions.ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "CheckedPressed"}, new global::ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions.XamlApplyHandler3(@__rs_VisualState_13 =>
                            {
                                // CheckedPressed combines two setters: the panel dimmed to 0.6 as
                                // in Pressed, and the checkmark at 1 as in Checked.
                                nameScope.RegisterName("CheckedPressed", @__rs_VisualState_13);
                                CheckedPressed = @__rs_VisualState_13;
                                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)@__rs_VisualState_13.Setters).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentRootSubject, (global::Windows.UI.Xaml.PropertyPath)"Opacity"), "0.6"));
                                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)@__rs_VisualState_13.Setters).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CheckmarkSubject, (global::Windows.UI.Xaml.PropertyPath)"Opacity"), "1"));
                            })));
                            ((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)@__rs_VisualStateGroup_7.States).Add(global::ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions.ToggleButton_5702ea740b267c47bcf3876dc9ddea1d_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "CheckedPointerOver"}, new global::ToggleButton_5702ea740b267c47bcf3876dc9ddea1dXamlApplyExtensions.XamlApplyHandler3(@__rs_VisualState_14 =>
                            {
                                // CheckedPointerOver only shows the checkmark, so it looks the
                                // same as Checked.
                                nameScope.RegisterName("CheckedPointerOver", @__rs_VisualState_14);
                                CheckedPointerOver = @__rs_VisualState_14;
                                ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)@__rs_VisualState_14.Setters).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CheckmarkSubject, (global::Windows.UI.Xaml.PropertyPath)"Opacity"), "1"));
                            })));
                        }))
                    }
                );
                ((global::Windows.UI.Xaml.FrameworkElement)@__rs_StarStackPanel_2).CreationComplete();
            }));
            // The as-cast yields null if the returned view is not a DependencyObject. In that case
            // the scope is not attached and the names cannot be found from the returned view.
            global::Windows.UI.Xaml.DependencyObject @__rs_dependencyObject_4 = ret as global::Windows.UI.Xaml.DependencyObject;
            if (@__rs_dependencyObject_4 != null) {
                // Attaches the scope to the root, so names registered while building the tree can
                // be resolved from the returned tree.
                global::Windows.UI.Xaml.NameScope.SetNameScope(@__rs_dependencyObject_4, nameScope);
            }
            return ret;
        }

        /// <summary>
        /// Reads and writes _ContentPresenterSubject.ElementInstance. The getter casts to
        /// ContentPresenter, so it throws if the subject holds an element of another type.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
            }
            set
            {
                _ContentPresenterSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Backed by _CheckmarkSubject. It is the target of the three checked-state setters and is
        /// assigned in the checkmark's handler.
        /// </summary>
        private global::Umbrella.View.Controls.PathControl Checkmark
        {
            get
            {
                return (global::Umbrella.View.Controls.PathControl)_CheckmarkSubject.ElementInstance;
            }
            set
            {
                _CheckmarkSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Backed by _ContentRootSubject. It is assigned in the root's handler, before the visual
        /// states that dim it are created.
        /// </summary>
        private global::Umbrella.View.Controls.StarStackPanel ContentRoot
        {
            get
            {
                return (global::Umbrella.View.Controls.StarStackPanel)_ContentRootSubject.ElementInstance;
            }
            set
            {
                _ContentRootSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// These state properties wrap their subjects with a cast to VisualState. Each is set once
        /// per Build call, inside its state's handler.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState Normal
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
            }
            set
            {
                _NormalSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.VisualState PointerOver
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
            }
            set
            {
                _PointerOverSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.VisualState Pressed
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
            }
            set
            {
                _PressedSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.VisualState Disabled
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
            }
            set
            {
                _DisabledSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.VisualState Checked
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_CheckedSubject.ElementInstance;
            }
            set
            {
                _CheckedSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.VisualState CheckedPressed
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance;
            }
            set
            {
                _CheckedPressedSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.VisualState CheckedPointerOver
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_CheckedPointerOverSubject.ElementInstance;
            }
            set
            {
                _CheckedPointerOverSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Backed by _CommonStatesSubject and set when the group's handler runs, before any of its
        /// states are added.
        /// </summary>
        private global::Windows.UI.Xaml.VisualStateGroup CommonStates
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
            }
            set
            {
                _CommonStatesSubject.ElementInstance = value;
            }
        }


        /// <summary>
        /// Every subject is created together with the instance, so setters built during Build can
        /// reference it right away. The same objects are used on every Build call, and each call
        /// overwrites their ElementInstance.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// The Checked, CheckedPressed and CheckedPointerOver setters point to this subject.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckmarkSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// This is the one subject that the Pressed, Disabled and CheckedPressed setters point to.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
