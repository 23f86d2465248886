/*
 * Builds the Android visual tree for a time picker template: a root grid holding a stretched
 * button whose content is a six-column grid that shows hour text, a ':' separator, minute text,
 * period text and a collapsed drop-down glyph. Build creates each element, flags it as parsing,
 * sets its layout values, applies shared styles and brushes by resource key, registers it by name
 * in a local name scope, stores it in a private property and then calls CreationComplete on it.
 * Each named property reads and writes its element through its own ElementNameSubject field, and
 * the Disabled state's animation reaches the root grid through one of those subjects. The root's
 * only visual state group dims the whole tree to half opacity when disabled. At the end the name
 * scope is attached to the root grid, which is returned.
 */
namespace CALLAZA.Messenger.__Resources
{
/// <summary>
/// Holds one Build method plus a private property and subject field for each named element, so the
/// most recently built tree can be reached by name after Build returns.
/// </summary>
internal class _TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_TimePickerRDSC0
{
    /// <summary>
    /// Creates a new tree on every call and overwrites every named property with the new elements,
    /// so after a second call the properties point at the second tree. Read the named properties
    /// only after Build has run.
    /// </summary>
    public global::Android.Views.View Build()
    {
        // Collects every name registered below, including names of column definitions and visual
        // states that have no element of their own; it is attached to the root only at the end of
        // Build.
        var nameScope = new global::Windows.UI.Xaml.NameScope();
        // Typed as an Android view because the tree is handed back to platform code; it is
        // assigned from the root grid's callback, the last element finished.
        Android.Views.View __rootInstance = null;
        // Root grid named LayoutRoot; its only child is the button, and it carries the
        // CommonStates visual state group used for the disabled look.
        global::Windows.UI.Xaml.Controls.Grid __Grid_0 = new global::Windows.UI.Xaml.Controls.Grid();
        ((global::Windows.UI.Xaml.FrameworkElement)__Grid_0).IsParsing = true;
        ((global::Windows.UI.Xaml.FrameworkElement)__Grid_0).Name = "LayoutRoot";
        // The button is added to this collection only after its content grid is complete.
        global::Windows.UI.Xaml.Controls.UIElementCollection __Grid_0_Children = ((global::Windows.UI.Xaml.Controls.Panel)__Grid_0).Children;
        // Stretching both the button and its content lets the content grid span the button's full
        // width instead of shrinking to the width of its text.
        global::Windows.UI.Xaml.Controls.Button __Button_18 = new global::Windows.UI.Xaml.Controls.Button();
        ((global::Windows.UI.Xaml.FrameworkElement)__Button_18).IsParsing = true;
        ((global::Windows.UI.Xaml.FrameworkElement)__Button_18).Name = "FlyoutButton";
        ((global::Windows.UI.Xaml.FrameworkElement)__Button_18).HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
        __Button_18.HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
        // Content grid with six Auto columns: text hosts go in columns 0, 2 and 4, the ':'
        // separator in column 1 and the glyph wrapper in column 5. Auto makes each column as wide
        // as what it holds, so the parts are packed left to right and any spare width is left
        // after the last column.
        global::Windows.UI.Xaml.Controls.Grid __Grid_1 = new global::Windows.UI.Xaml.Controls.Grid();
        ((global::Windows.UI.Xaml.FrameworkElement)__Grid_1).IsParsing = true;
        ((global::Windows.UI.Xaml.FrameworkElement)__Grid_1).Name = "FlyoutButtonContentGrid";
        // Column definitions carry no Name property, so the first, third and fifth columns get
        // their names only through the scope and are stored in their properties; the second,
        // fourth and sixth stay anonymous.
        __Grid_1.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Windows.UI.Xaml.GridLength(1.0d, global::Windows.UI.Xaml.GridUnitType.Auto)}.TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_XamlApply(c_15 =>         {
            nameScope.RegisterName("FirstTextBlockColumn", c_15);
            FirstTextBlockColumn = c_15;
        }));
        __Grid_1.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Windows.UI.Xaml.GridLength(1.0d, global::Windows.UI.Xaml.GridUnitType.Auto)});
        __Grid_1.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Windows.UI.Xaml.GridLength(1.0d, global::Windows.UI.Xaml.GridUnitType.Auto)}.TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_XamlApply(c_16 =>         {
            nameScope.RegisterName("SecondTextBlockColumn", c_16);
            SecondTextBlockColumn = c_16;
        }));
        __Grid_1.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Windows.UI.Xaml.GridLength(1.0d, global::Windows.UI.Xaml.GridUnitType.Auto)});
        __Grid_1.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Windows.UI.Xaml.GridLength(1.0d, global::Windows.UI.Xaml.GridUnitType.Auto)}.TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_XamlApply(c_17 =>         {
            nameScope.RegisterName("ThirdTextBlockColumn", c_17);
            ThirdTextBlockColumn = c_17;
        }));
        __Grid_1.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Windows.UI.Xaml.GridLength(1.0d, global::Windows.UI.Xaml.GridUnitType.Auto)});
        // This and the later Children handles all point at the content grid's one collection; the
        // order of the Add calls sets the order of the children.
        global::Windows.UI.Xaml.Controls.UIElementCollection __Panel_4_Children = ((global::Windows.UI.Xaml.Controls.Panel)__Grid_1).Children;
        // Hour host, centred vertically; its column is set to 0 in its callback once its child
        // text has been assigned.
        global::Windows.UI.Xaml.Controls.Border __Border_5 = new global::Windows.UI.Xaml.Controls.Border();
        ((global::Windows.UI.Xaml.FrameworkElement)__Border_5).IsParsing = true;
        ((global::Windows.UI.Xaml.FrameworkElement)__Border_5).Name = "FirstPickerHost";
        ((global::Windows.UI.Xaml.FrameworkElement)__Border_5).VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
        // Hour text is centred within itself but aligned to the right edge of its border, so it
        // sits against the ':' separator in the next column.
        global::Windows.UI.Xaml.Controls.TextBlock __TextBlock_6 = new global::Windows.UI.Xaml.Controls.TextBlock();
        ((global::Windows.UI.Xaml.FrameworkElement)__TextBlock_6).IsParsing = true;
        ((global::Windows.UI.Xaml.FrameworkElement)__TextBlock_6).Name = "HourTextBlock";
        __TextBlock_6.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
        ((global::Windows.UI.Xaml.FrameworkElement)__TextBlock_6).HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right;
        // The border's child is the styled hour text; the Typo13 style is looked up by key as a
        // static, not theme, resource using the shared parse context.
        __Border_5.Child = __TextBlock_6.TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_XamlApply(c_6 =>         {
            nameScope.RegisterName("HourTextBlock", c_6);
            HourTextBlock = c_6;
            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c_6, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo13", isThemeResourceExtension: false, context: global::CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__100.Instance.__ParseContext_);

            // Raw accessibility view keeps this text out of the control and content views that
            // screen readers walk, leaving it only in the raw automation tree.
            global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c_6, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
            ((global::Windows.UI.Xaml.FrameworkElement)c_6).CreationComplete();
        });
        // Host is added after its child is set and placed in column 0.
        __Panel_4_Children.Add(__Border_5.TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_XamlApply(c_5 =>         {
            nameScope.RegisterName("FirstPickerHost", c_5);
            FirstPickerHost = c_5;
            global::Windows.UI.Xaml.Controls.Grid.SetColumn(c_5, 0);
            ((global::Windows.UI.Xaml.FrameworkElement)c_5).CreationComplete();
        }));
        global::Windows.UI.Xaml.Controls.UIElementCollection __Panel_4_Children_0 = ((global::Windows.UI.Xaml.Controls.Panel)__Grid_1).Children;
        // Separator ':' in column 1 with zero margin and the same Typo13 style; it has no name and
        // is not stored, so no property can reach it.
        global::Windows.UI.Xaml.Controls.TextBlock __TextBlock_7 = new global::Windows.UI.Xaml.Controls.TextBlock();
        ((global::Windows.UI.Xaml.FrameworkElement)__TextBlock_7).IsParsing = true;
        __TextBlock_7.Text = ":";
        ((global::Windows.UI.Xaml.FrameworkElement)__TextBlock_7).VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
        ((global::Windows.UI.Xaml.FrameworkElement)__TextBlock_7).Margin = new global::Windows.UI.Xaml.Thickness(0.0d, 0.0d, 0.0d, 0.0d);
        __Panel_4_Children_0.Add(__TextBlock_7.TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_XamlApply(c_7 =>         {
            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c_7, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo13", isThemeResourceExtension: false, context: global::CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__100.Instance.__ParseContext_);

            global::Windows.UI.Xaml.Controls.Grid.SetColumn(c_7, 1);
            ((global::Windows.UI.Xaml.FrameworkElement)c_7).CreationComplete();
        }));
        global::Windows.UI.Xaml.Controls.UIElementCollection __Panel_4_Children_1 = ((global::Windows.UI.Xaml.Controls.Panel)__Grid_1).Children;
        // Minute host: same pattern as the hour host, placed in column 2, and its text keeps the
        // default horizontal alignment instead of being pushed right.
        global::Windows.UI.Xaml.Controls.Border __Border_8 = new global::Windows.UI.Xaml.Controls.Border();
        ((global::Windows.UI.Xaml.FrameworkElement)__Border_8).IsParsing = true;
        ((global::Windows.UI.Xaml.FrameworkElement)__Border_8).Name = "SecondPickerHost";
        ((global::Windows.UI.Xaml.FrameworkElement)__Border_8).VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
        global::Windows.UI.Xaml.Controls.TextBlock __TextBlock_9 = new global::Windows.UI.Xaml.Controls.TextBlock();
        ((global::Windows.UI.Xaml.FrameworkElement)__TextBlock_9).IsParsing = true;
        ((global::Windows.UI.Xaml.FrameworkElement)__TextBlock_9).Name = "MinuteTextBlock";
        __TextBlock_9.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
        // Minute text is styled, registered and stored the same way as the hour text, including
        // the raw accessibility view.
        __Border_8.Child = __TextBlock_9.TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_XamlApply(c_9 =>         {
            nameScope.RegisterName("MinuteTextBlock", c_9);
            MinuteTextBlock = c_9;
            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c_9, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo13", isThemeResourceExtension: false, context: global::CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__100.Instance.__ParseContext_);

            global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c_9, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
            ((global::Windows.UI.Xaml.FrameworkElement)c_9).CreationComplete();
        });
        __Panel_4_Children_1.Add(__Border_8.TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_XamlApply(c_8 =>         {
            nameScope.RegisterName("SecondPickerHost", c_8);
            SecondPickerHost = c_8;
            global::Windows.UI.Xaml.Controls.Grid.SetColumn(c_8, 2);
            ((global::Windows.UI.Xaml.FrameworkElement)c_8).CreationComplete();
        }));
        global::Windows.UI.Xaml.Controls.UIElementCollection __Panel_4_Children_2 = ((global::Windows.UI.Xaml.Controls.Panel)__Grid_1).Children;
        // Divider rectangle starts fully transparent at opacity 0; it is named and stored so it
        // can be reached through SecondColumnDivider, and nothing in Build changes its opacity.
        global::Windows.UI.Xaml.Shapes.Rectangle __Rectangle_10 = new global::Windows.UI.Xaml.Shapes.Rectangle();
        ((global::Windows.UI.Xaml.FrameworkElement)__Rectangle_10).IsParsing = true;
        ((global::Windows.UI.Xaml.FrameworkElement)__Rectangle_10).Name = "SecondColumnDivider";
        ((global::Windows.UI.Xaml.UIElement)__Rectangle_10).Opacity = 0.0d;
        __Panel_4_Children_2.Add(__Rectangle_10.TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_XamlApply(c_10 =>         {
            nameScope.RegisterName("SecondColumnDivider", c_10);
            SecondColumnDivider = c_10;
            ((global::Windows.UI.Xaml.FrameworkElement)c_10).CreationComplete();
        }));
        global::Windows.UI.Xaml.Controls.UIElementCollection __Panel_4_Children_3 = ((global::Windows.UI.Xaml.Controls.Panel)__Grid_1).Children;
        // Period host placed in column 4; its 2-unit left margin adds a gap between it and the
        // columns before it.
        global::Windows.UI.Xaml.Controls.Border __Border_11 = new global::Windows.UI.Xaml.Controls.Border();
        ((global::Windows.UI.Xaml.FrameworkElement)__Border_11).IsParsing = true;
        ((global::Windows.UI.Xaml.FrameworkElement)__Border_11).Name = "ThirdPickerHost";
        ((global::Windows.UI.Xaml.FrameworkElement)__Border_11).VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
        ((global::Windows.UI.Xaml.FrameworkElement)__Border_11).Margin = new global::Windows.UI.Xaml.Thickness(2.0d, 0.0d, 0.0d, 0.0d);
        global::Windows.UI.Xaml.Controls.TextBlock __TextBlock_12 = new global::Windows.UI.Xaml.Controls.TextBlock();
        ((global::Windows.UI.Xaml.FrameworkElement)__TextBlock_12).IsParsing = true;
        ((global::Windows.UI.Xaml.FrameworkElement)__TextBlock_12).Name = "PeriodTextBlock";
        __TextBlock_12.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
        // Period text gets the same Typo13 style and raw accessibility view as the hour and minute
        // text.
        __Border_11.Child = __TextBlock_12.TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_XamlApply(c_12 =>         {
            nameScope.RegisterName("PeriodTextBlock", c_12);
            PeriodTextBlock = c_12;
            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c_12, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo13", isThemeResourceExtension: false, context: global::CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__100.Instance.__ParseContext_);

            global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c_12, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
            ((global::Windows.UI.Xaml.FrameworkElement)c_12).CreationComplete();
        });
        __Panel_4_Children_3.Add(__Border_11.TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_XamlApply(c_11 =>         {
            nameScope.RegisterName("ThirdPickerHost", c_11);
            ThirdPickerHost = c_11;
            global::Windows.UI.Xaml.Controls.Grid.SetColumn(c_11, 4);
            ((global::Windows.UI.Xaml.FrameworkElement)c_11).CreationComplete();
        }));
        global::Windows.UI.Xaml.Controls.UIElementCollection __Panel_4_Children_4 = ((global::Windows.UI.Xaml.Controls.Panel)__Grid_1).Children;
        // Wrapper for the drop-down glyph in column 5; it is collapsed, so it takes no layout
        // space and that Auto column measures to zero width unless its Visibility is changed.
        global::Windows.UI.Xaml.Controls.Grid __Grid_13 = new global::Windows.UI.Xaml.Controls.Grid();
        ((global::Windows.UI.Xaml.FrameworkElement)__Grid_13).IsParsing = true;
        ((global::Windows.UI.Xaml.UIElement)__Grid_13).Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
        ((global::Windows.UI.Xaml.Controls.Panel)__Grid_13).Children.Add(new global::Windows.UI.Xaml.Shapes.Polygon(){IsParsing = true, Name = "DropDownGlyph", Points = (global::Windows.UI.Xaml.Media.PointCollection)"0,0 1,0 5,4 9,0 10,0 5,5", VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, Margin = new global::Windows.UI.Xaml.Thickness(10.0d, 0.0d, 0.0d, 0.0d)}.TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_XamlApply(c_13 =>         {
            nameScope.RegisterName("DropDownGlyph", c_13);
            DropDownGlyph = c_13;
            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c_13, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color11Brush", isThemeResourceExtension: false, context: global::CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__100.Instance.__ParseContext_);

            ((global::Windows.UI.Xaml.FrameworkElement)c_13).CreationComplete();
        }));
        // The wrapper itself has no name, so only the glyph inside it is stored.
        __Panel_4_Children_4.Add(__Grid_13.TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_XamlApply(c_14 =>         {
            global::Windows.UI.Xaml.Controls.Grid.SetColumn(c_14, 5);
            ((global::Windows.UI.Xaml.FrameworkElement)c_14).CreationComplete();
        }));
        // The content grid becomes the button's content only after all six of its children have
        // been added.
        __Button_18.Content = __Grid_1.TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_XamlApply(c_19 =>         {
            nameScope.RegisterName("FlyoutButtonContentGrid", c_19);
            FlyoutButtonContentGrid = c_19;
            ((global::Windows.UI.Xaml.FrameworkElement)c_19).CreationComplete();
        });
        // Added to the root grid last, once its content is complete.
        __Grid_0_Children.Add(__Button_18.TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_XamlApply(c_18 =>         {
            nameScope.RegisterName("FlyoutButton", c_18);
            FlyoutButton = c_18;
            // The button's look comes from the TimePickerFlyoutButtonStyle resource. The four
            // bindings after it take FontWeight, FontSize, Foreground and IsEnabled from the
            // control this template is applied to, so disabling that control also disables the
            // button.
            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c_18, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, (object)"TimePickerFlyoutButtonStyle", isThemeResourceExtension: false, context: global::CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__100.Instance.__ParseContext_);

            ((global::Uno.UI.Controls.BindableView)c_18).SetBinding((global::Windows.UI.Xaml.DependencyProperty)global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"FontWeight", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

            ((global::Uno.UI.Controls.BindableView)c_18).SetBinding((global::Windows.UI.Xaml.DependencyProperty)global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"FontSize", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

            ((global::Uno.UI.Controls.BindableView)c_18).SetBinding((global::Windows.UI.Xaml.DependencyProperty)global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

            ((global::Uno.UI.Controls.BindableView)c_18).SetBinding((global::Windows.UI.Xaml.DependencyProperty)global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath)"IsEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
            ((global::Windows.UI.Xaml.FrameworkElement)c_18).CreationComplete();
        }));
        // Registers and stores LayoutRoot first, which fills _LayoutRootSubject before the
        // Disabled animation below is pointed at that subject.
        __rootInstance = __Grid_0.TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_XamlApply(c_20 =>         {
            nameScope.RegisterName("LayoutRoot", c_20);
            LayoutRoot = c_20;
            global::Windows.UI.Xaml.Controls.Grid __Grid_24 = c_20;
            // Array of length one, because the root has exactly one visual state group,
            // CommonStates.
            global::Windows.UI.Xaml.VisualStateGroup[] __Grid_LayoutRootSubject__23 = new global::Windows.UI.Xaml.VisualStateGroup[1];
            global::Windows.UI.Xaml.VisualStateGroup __CommonStates_21 = new global::Windows.UI.Xaml.VisualStateGroup(){Name = "CommonStates"};
            // Normal has no storyboard, so moving to it stops the Disabled animation and the
            // root's opacity goes back to its own value.
            __CommonStates_21.States.Add(new global::Windows.UI.Xaml.VisualState(){Name = "Normal"}.TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_XamlApply(c_22 =>                 {
                    nameScope.RegisterName("Normal", c_22);
                    Normal = c_22;
                }));
            global::Windows.UI.Xaml.VisualState __Disabled_25 = new global::Windows.UI.Xaml.VisualState(){Name = "Disabled"};
            global::Windows.UI.Xaml.Media.Animation.Storyboard __Storyboard_23 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
            // A zero-tick duration makes the change immediate: entering Disabled sets the root's
            // Opacity to 0.5 at once, dimming every element in the template.
            __Storyboard_23.Children.Add(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation(){Duration = new global::Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0)), To = 0.5}.TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_XamlApply(c_24 =>                        {
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c_24, "LayoutRoot");
                            // Targets the subject rather than the grid itself, so the animation
                            // acts on whatever element the LayoutRoot property last stored; the
                            // name set just above refers to the same element.
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c_24, _LayoutRootSubject);
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c_24, "Opacity");
                        }));
            __Disabled_25.Storyboard = __Storyboard_23;
            __CommonStates_21.States.Add(__Disabled_25.TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_XamlApply(c_25 =>                 {
                    nameScope.RegisterName("Disabled", c_25);
                    Disabled = c_25;
                }));
            // The group goes into slot 0 only after both of its states have been added.
            __Grid_LayoutRootSubject__23[0] = __CommonStates_21.TimePicker_8e40dc51002cb1d030d8d165bdf6d6ec_XamlApply(c_21 =>                 {
                    nameScope.RegisterName("CommonStates", c_21);
                    CommonStates = c_21;
                });
            // Attaches the group to the root grid, which lets the named states be entered on it.
            global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__Grid_24, __Grid_LayoutRootSubject__23);
            ((global::Windows.UI.Xaml.FrameworkElement)c_20).CreationComplete();
        });

        // The type test guards the cast from Android.Views.View; if the root were not a
        // DependencyObject, the scope would not be attached and the names registered above would
        // not be reachable from it.
        if (__rootInstance is global::Windows.UI.Xaml.DependencyObject)
        {
            global::Windows.UI.Xaml.NameScope.SetNameScope(
                (global::Windows.UI.Xaml.DependencyObject)__rootInstance,
                nameScope
            );
        }

        // Returns the root grid of the tree just built.
        return __rootInstance;
    }

    /// <summary>
    /// Each named property below reads and writes its element through its own subject field, and
    /// its getter casts ElementInstance back to the element type.
    /// </summary>
    private global::Windows.UI.Xaml.Controls.ColumnDefinition FirstTextBlockColumn
    {
        get
        {
            return (global::Windows.UI.Xaml.Controls.ColumnDefinition)this._FirstTextBlockColumnSubject.ElementInstance;
        }
        set
        {
            this._FirstTextBlockColumnSubject.ElementInstance = value;
        }
    }

    private global::Windows.UI.Xaml.Controls.ColumnDefinition SecondTextBlockColumn
    {
        get
        {
            return (global::Windows.UI.Xaml.Controls.ColumnDefinition)this._SecondTextBlockColumnSubject.ElementInstance;
        }
        set
        {
            this._SecondTextBlockColumnSubject.ElementInstance = value;
        }
    }

    private global::Windows.UI.Xaml.Controls.ColumnDefinition ThirdTextBlockColumn
    {
        get
        {
            return (global::Windows.UI.Xaml.Controls.ColumnDefinition)this._ThirdTextBlockColumnSubject.ElementInstance;
        }
        set
        {
            this._ThirdTextBlockColumnSubject.ElementInstance = value;
        }
    }

    /// <summary>
    /// Holds the hour text stored by Build; the styled text itself lives inside FirstPickerHost.
    /// </summary>
    private global::Windows.UI.Xaml.Controls.TextBlock HourTextBlock
    {
        get
        {
            return (global::Windows.UI.Xaml.Controls.TextBlock)this._HourTextBlockSubject.ElementInstance;
        }
        set
        {
            this._HourTextBlockSubject.ElementInstance = value;
        }
    }

    private global::Windows.UI.Xaml.Controls.Border FirstPickerHost
    {
        get
        {
            return (global::Windows.UI.Xaml.Controls.Border)this._FirstPickerHostSubject.ElementInstance;
        }
        set
        {
            this._FirstPickerHostSubject.ElementInstance = value;
        }
    }

    private global::Windows.UI.Xaml.Controls.TextBlock MinuteTextBlock
    {
        get
        {
            return (global::Windows.UI.Xaml.Controls.TextBlock)this._MinuteTextBlockSubject.ElementInstance;
        }
        set
        {
            this._MinuteTextBlockSubject.ElementInstance = value;
        }
    }

    private global::Windows.UI.Xaml.Controls.Border SecondPickerHost
    {
        get
        {
            return (global::Windows.UI.Xaml.Controls.Border)this._SecondPickerHostSubject.ElementInstance;
        }
        set
        {
            this._SecondPickerHostSubject.ElementInstance = value;
        }
    }

    /// <summary>
    /// Holds the transparent divider rectangle, the only stored shape apart from the drop-down
    /// glyph.
    /// </summary>
    private global::Windows.UI.Xaml.Shapes.Rectangle SecondColumnDivider
    {
        get
        {
            return (global::Windows.UI.Xaml.Shapes.Rectangle)this._SecondColumnDividerSubject.ElementInstance;
        }
        set
        {
            this._SecondColumnDividerSubject.ElementInstance = value;
        }
    }

    private global::Windows.UI.Xaml.Controls.TextBlock PeriodTextBlock
    {
        get
        {
            return (global::Windows.UI.Xaml.Controls.TextBlock)this._PeriodTextBlockSubject.ElementInstance;
        }
        set
        {
            this._PeriodTextBlockSubject.ElementInstance = value;
        }
    }

    private global::Windows.UI.Xaml.Controls.Border ThirdPickerHost
    {
        get
        {
            return (global::Windows.UI.Xaml.Controls.Border)this._ThirdPickerHostSubject.ElementInstance;
        }
        set
        {
            this._ThirdPickerHostSubject.ElementInstance = value;
        }
    }

    /// <summary>
    /// Holds the chevron polygon inside the collapsed column-5 wrapper.
    /// </summary>
    private global::Windows.UI.Xaml.Shapes.Polygon DropDownGlyph
    {
        get
        {
            return (global::Windows.UI.Xaml.Shapes.Polygon)this._DropDownGlyphSubject.ElementInstance;
        }
        set
        {
            this._DropDownGlyphSubject.ElementInstance = value;
        }
    }

    private global::Windows.UI.Xaml.Controls.Grid FlyoutButtonContentGrid
    {
        get
        {
            return (global::Windows.UI.Xaml.Controls.Grid)this._FlyoutButtonContentGridSubject.ElementInstance;
        }
        set
        {
            this._FlyoutButtonContentGridSubject.ElementInstance = value;
        }
    }

    /// <summary>
    /// Holds the button whose style and bindings were applied in its Build callback.
    /// </summary>
    private global::Windows.UI.Xaml.Controls.Button FlyoutButton
    {
        get
        {
            return (global::Windows.UI.Xaml.Controls.Button)this._FlyoutButtonSubject.ElementInstance;
        }
        set
        {
            this._FlyoutButtonSubject.ElementInstance = value;
        }
    }

    /// <summary>
    /// Setting this also updates the subject that the Disabled animation targets, so a later Build
    /// moves the animation's target to the new root.
    /// </summary>
    private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
    {
        get
        {
            return (global::Windows.UI.Xaml.Controls.Grid)this._LayoutRootSubject.ElementInstance;
        }
        set
        {
            this._LayoutRootSubject.ElementInstance = value;
        }
    }

    private global::Windows.UI.Xaml.VisualState Normal
    {
        get
        {
            return (global::Windows.UI.Xaml.VisualState)this._NormalSubject.ElementInstance;
        }
        set
        {
            this._NormalSubject.ElementInstance = value;
        }
    }

    /// <summary>
    /// Holds the state whose storyboard sets the root's opacity to 0.5.
    /// </summary>
    private global::Windows.UI.Xaml.VisualState Disabled
    {
        get
        {
            return (global::Windows.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance;
        }
        set
        {
            this._DisabledSubject.ElementInstance = value;
        }
    }

    /// <summary>
    /// Holds the visual state group attached to the root grid.
    /// </summary>
    private global::Windows.UI.Xaml.VisualStateGroup CommonStates
    {
        get
        {
            return (global::Windows.UI.Xaml.VisualStateGroup)this._CommonStatesSubject.ElementInstance;
        }
        set
        {
            this._CommonStatesSubject.ElementInstance = value;
        }
    }

    /// <summary>
    /// Subject fields are created with the instance, before Build runs, so the property setters
    /// never meet a null field and the Disabled animation can take _LayoutRootSubject while the
    /// tree is still being built.
    /// </summary>
    private global::Windows.UI.Xaml.Data.ElementNameSubject _FirstTextBlockColumnSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

    private global::Windows.UI.Xaml.Data.ElementNameSubject _SecondTextBlockColumnSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

    private global::Windows.UI.Xaml.Data.ElementNameSubject _ThirdTextBlockColumnSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

    private global::Windows.UI.Xaml.Data.ElementNameSubject _HourTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

    private global::Windows.UI.Xaml.Data.ElementNameSubject _FirstPickerHostSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

    private global::Windows.UI.Xaml.Data.ElementNameSubject _MinuteTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

    private global::Windows.UI.Xaml.Data.ElementNameSubject _SecondPickerHostSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

    private global::Windows.UI.Xaml.Data.ElementNameSubject _SecondColumnDividerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

    private global::Windows.UI.Xaml.Data.ElementNameSubject _PeriodTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

    private global::Windows.UI.Xaml.Data.ElementNameSubject _ThirdPickerHostSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

    private global::Windows.UI.Xaml.Data.ElementNameSubject _DropDownGlyphSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

    private global::Windows.UI.Xaml.Data.ElementNameSubject _FlyoutButtonContentGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

    private global::Windows.UI.Xaml.Data.ElementNameSubject _FlyoutButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

    /// <summary>
    /// The only subject Build uses directly, as the target of the Disabled state's opacity
    /// animation.
    /// </summary>
    private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

    private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

    private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

    private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
}
}
