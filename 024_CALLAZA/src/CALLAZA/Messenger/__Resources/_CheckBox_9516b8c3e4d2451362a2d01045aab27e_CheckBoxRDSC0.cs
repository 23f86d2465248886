/*
 * Builds a visual tree for a templated control and returns it as an Android view. The tree is a
 * horizontal panel holding two parts. The first is a fixed-size grid with a bordered square and a
 * glyph path layered over it. The second is a content presenter that shows the templated parent's
 * content. Layout, background and content values are bound to the templated parent, and one
 * visual-state group of twelve states swaps the square's brushes and the glyph's opacity
 * instantly. Named parts are registered in a name scope that is attached to the root, and each is
 * stored through an ElementNameSubject field that the storyboards use as their target.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CALLAZA.Messenger.__Resources
{
    /// <summary>
    /// Builds one element tree per Build call and keeps the named parts of that tree in
    /// ElementNameSubject-backed properties. The subjects are instance fields created once with the
    /// object, so a second Build on the same instance overwrites them. The storyboards of the
    /// earlier tree reference those same subjects, so they would then point at the newer tree's
    /// elements.
    /// </summary>
    class _CheckBox_9516b8c3e4d2451362a2d01045aab27e_CheckBoxRDSC0
    {
        /// <summary>
        /// Builds the tree bottom-up. Each child is created with initializer values, then passed
        /// with a callback to the XamlApply helper, and the helper's result is added to its
        /// parent's Children. The root panel is handled last. Its callback builds the visual-state
        /// storyboards, which reference the NormalRectangle and CheckGlyph subjects, and the name
        /// scope is attached to the root only after everything else is done.
        /// </summary>
        public global::Android.Views.View Build()
        {
            // One scope is shared by every callback below. All names registered here must
            // therefore be distinct, and they become resolvable from the root once SetNameScope
            // runs at the end of Build.
            var nameScope = new global::Windows.UI.Xaml.NameScope();
            // Stays null until the root panel's XamlApply call returns. The value returned there,
            // not the local StarStackPanel variable, is what Build hands back.
            global::Android.Views.View __rootInstance = null;
            // The root container is flagged IsParsing at construction, like every element built
            // here. CreationComplete is called only at the end of its callback, after the bindings
            // and visual states are in place.
            global::Umbrella.View.Controls.StarStackPanel __rootInstance10 = new global::Umbrella.View.Controls.StarStackPanel(){
                IsParsing = true,
            };
            // Horizontal orientation lays the children out left to right in the order they are
            // added: first the square grid, then the content presenter.
            __rootInstance10.Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal;
            // Holds the root panel's child collection so that the grid can be added once the grid
            // is fully built.
            global::Windows.UI.Xaml.Controls.UIElementCollection __rootInstance10_Children = __rootInstance10.Children;
            // Holds the bordered square and the glyph. The top margin of 2 shifts both down by 2
            // pixels relative to the content beside them.
            global::Windows.UI.Xaml.Controls.Grid __rootInstance9 = new global::Windows.UI.Xaml.Controls.Grid(){
                IsParsing = true,
                Margin = new global::Windows.UI.Xaml.Thickness(0, 2, 0, 0),
            };
            // Holds the grid's child collection. Children added here overlap in the same cell.
            global::Windows.UI.Xaml.Controls.UIElementCollection __rootInstance9_Children = __rootInstance9.Children;
            // A 25 by 25 square with a border thickness of 2 on every side and a corner radius of
            // 2. Its Background and BorderBrush are not set here but come from resources in the
            // callback, and the visual states animate both properties through the name
            // NormalRectangle.
            global::Windows.UI.Xaml.Controls.Border __rootInstance6 = new global::Windows.UI.Xaml.Controls.Border(){
                IsParsing = true,
                Name = "NormalRectangle",
                Height = 25,
                BorderThickness = new global::Windows.UI.Xaml.Thickness(2),
                CornerRadius = new global::Windows.UI.Xaml.CornerRadius(2),
                Width = 25,
            };
            // The callback registers the name, stores the element in its subject, applies the two
            // resource brushes and only then calls CreationComplete. The finished Border is the
            // first child of the grid, so it sits beneath the glyph.
            __rootInstance9_Children.Add(CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(__rootInstance6, (instance) => 
            {
                // Registers the name that the storyboards pass to SetTargetName, so the name
                // string here must match theirs exactly.
                nameScope.RegisterName("NormalRectangle", instance);
                // The property setter writes into _NormalRectangleSubject. That subject is the
                // same object every Background and BorderBrush animation receives through
                // SetTarget.
                NormalRectangle = instance;
                // Sets the base Background from the resource keyed TransparentColorBrush, looked
                // up with the parse context of ResourceDictionarySingleton__14. This base value is
                // what shows whenever the active state does not animate Background.
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TransparentColorBrush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
                // Sets the base BorderBrush from the resource keyed Color10Brush. The Disabled and
                // CheckedPressed states animate the border back to this same key.
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "Color10Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
                // Called only after the name, the subject and both brushes are applied, which
                // closes the element's IsParsing phase as the last step.
                instance.CreationComplete();

            }
            ));
            // Refers to the same Children collection as __rootInstance9_Children. Adding the Path
            // after the Border puts it later in the grid's child order, so it renders over the
            // square.
            global::Windows.UI.Xaml.Controls.UIElementCollection __rootInstance9_Children_0 = __rootInstance9.Children;
            // The glyph is built from six vertices, from (0,58) through five LineTo points, and is
            // filled and then marked closed. Its points span x from 0 to 15 and y from 51 to 64.
            // Stretch.Fill maps that 15 by 13 bounding box onto the 16 by 14 size, scaling by
            // about 1.07 on each axis and dropping the offset of 51. The fixed LeftToRight flow
            // direction keeps the shape from being mirrored under a right-to-left parent. An
            // opacity of 0 hides it until a state animates Opacity to 1.
            global::Windows.UI.Xaml.Shapes.Path __rootInstance8 = new global::Windows.UI.Xaml.Shapes.Path(){
                IsParsing = true,
                Name = "CheckGlyph",
                Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(c => {c.BeginFigure(new global::Windows.Foundation.Point(0, 58), isFilled: true, isClosed: false);c.LineTo(new global::Windows.Foundation.Point(2, 56), isStroked: true, isSmoothJoin: false);c.LineTo(new global::Windows.Foundation.Point(6, 60), isStroked: true, isSmoothJoin: false);c.LineTo(new global::Windows.Foundation.Point(13, 51), isStroked: true, isSmoothJoin: false);c.LineTo(new global::Windows.Foundation.Point(15, 53), isStroked: true, isSmoothJoin: false);c.LineTo(new global::Windows.Foundation.Point(6, 64), isStroked: true, isSmoothJoin: false);c.SetClosedState(true);}),
                FlowDirection = global::Windows.UI.Xaml.FlowDirection.LeftToRight,
                Height = 14,
                Opacity = 0,
                Stretch = global::Windows.UI.Xaml.Media.Stretch.Fill,
                Width = 16,
            };
            // Registers CheckGlyph and fills it from Color02Brush before CreationComplete. The
            // Path is the grid's second child, layered above NormalRectangle.
            __rootInstance9_Children_0.Add(CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(__rootInstance8, (instance) => 
            {
                // Must match the SetTargetName value "CheckGlyph" used by every Opacity animation
                // in the visual states.
                nameScope.RegisterName("CheckGlyph", instance);
                // Stores the Path in _CheckGlyphSubject, which each Opacity DoubleAnimation
                // receives as its SetTarget object.
                CheckGlyph = instance;
                // No visual state animates Fill, so this resource brush stays on the glyph in
                // every state. Only its visibility changes, through Opacity.
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color02Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
                instance.CreationComplete();

            }
            ));
            // The grid is completed only after both of its children were added, and it then
            // becomes the root panel's first child.
            __rootInstance10_Children.Add(CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(__rootInstance9, (instance) => 
            {
                // Gives the grid a fixed 22-pixel size through the StarStackPanel attached
                // property, while the presenter gets a 1-star length.
                global::Umbrella.View.Controls.StarStackPanel.SetSize(instance,new global::Windows.UI.Xaml.GridLength(22, global::Windows.UI.Xaml.GridUnitType.Pixel));
                ((global::Uno.UI.Controls.BindableView)instance).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,new global::Windows.UI.Xaml.Data.Binding(){Path="VerticalContentAlignment",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
                ((global::Uno.UI.Controls.BindableView)instance).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,new global::Windows.UI.Xaml.Data.Binding(){Path="HorizontalContentAlignment",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
                // Runs after the size and both alignment bindings, so those values are in place
                // when the grid's parsing phase ends.
                instance.CreationComplete();

            }
            ));
            // The same root Children collection again. Because the grid was added first, the
            // presenter becomes the second, right-hand child.
            global::Windows.UI.Xaml.Controls.UIElementCollection __rootInstance10_Children_0 = __rootInstance10.Children;
            // Shows whatever the templated parent supplies as Content. NoWrap keeps text content
            // on one line.
            global::Windows.UI.Xaml.Controls.ContentPresenter __rootInstance11 = new global::Windows.UI.Xaml.Controls.ContentPresenter(){
                IsParsing = true,
                Name = "ContentPresenter",
                TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap,
            };
            // Registers ContentPresenter in the shared scope, stores it in its subject, then
            // applies the size, six TemplatedParent bindings and the accessibility view before
            // CreationComplete.
            __rootInstance10_Children_0.Add(CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(__rootInstance11, (instance) => 
            {
                nameScope.RegisterName("ContentPresenter", instance);
                ContentPresenter = instance;
                // Gives the presenter a 1-star GridLength, against the grid's 22-pixel one.
                global::Umbrella.View.Controls.StarStackPanel.SetSize(instance,new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star));
                ((global::Uno.UI.Controls.BindableView)instance).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,new global::Windows.UI.Xaml.Data.Binding(){Path="ContentTemplate",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
                ((global::Uno.UI.Controls.BindableView)instance).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,new global::Windows.UI.Xaml.Data.Binding(){Path="ContentTransitions",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
                ((global::Uno.UI.Controls.BindableView)instance).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,new global::Windows.UI.Xaml.Data.Binding(){Path="Content",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
                ((global::Uno.UI.Controls.BindableView)instance).SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty,new global::Windows.UI.Xaml.Data.Binding(){Path="Padding",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
                ((global::Uno.UI.Controls.BindableView)instance).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,new global::Windows.UI.Xaml.Data.Binding(){Path="HorizontalContentAlignment",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
                ((global::Uno.UI.Controls.BindableView)instance).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,new global::Windows.UI.Xaml.Data.Binding(){Path="VerticalContentAlignment",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
                // Raw keeps the presenter out of the control and content automation views.
                global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(instance, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                // Called after all six bindings and the accessibility setting are in place, which
                // ends the presenter's parsing phase.
                instance.CreationComplete();

            }
            ));
            // The root's callback runs last and does the heaviest work. It binds the root's own
            // alignment and Background to the parent, builds every visual state with its
            // storyboard, stores the single group, attaches it to the root and then calls
            // CreationComplete. These are the root's own HorizontalAlignment, VerticalAlignment
            // and Background, unlike the Content-alignment bindings on the inner parts.
            __rootInstance = CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(__rootInstance10, (instance) => 
            {
                ((global::Uno.UI.Controls.BindableView)instance).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,new global::Windows.UI.Xaml.Data.Binding(){Path="HorizontalAlignment",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
                ((global::Uno.UI.Controls.BindableView)instance).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,new global::Windows.UI.Xaml.Data.Binding(){Path="VerticalAlignment",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
                ((global::Uno.UI.Controls.BindableView)instance).SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,new global::Windows.UI.Xaml.Data.Binding(){Path="Background",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
                // Sized for exactly one group. The index starts at 0 and is incremented once when
                // CombinedStates is stored, so a second group would need a larger array, or the
                // store would throw IndexOutOfRangeException at index 1.
                global::Windows.UI.Xaml.VisualStateGroup[] Windows_UI_Xaml_VisualStateGroups_0 = new global::Windows.UI.Xaml.VisualStateGroup[1];
                global::Windows.UI.Xaml.VisualStateGroup[] Windows_UI_Xaml_VisualStateGroups_0_global_Windows_UI_Xaml_IVisualStateGroup_array;
                int Windows_UI_Xaml_VisualStateGroups_0_global_Windows_UI_Xaml_IVisualStateGroup_array_index;
                // This alias and the one-element array are the same array object, so filling the
                // alias fills what SetVisualStateGroups receives.
                Windows_UI_Xaml_VisualStateGroups_0_global_Windows_UI_Xaml_IVisualStateGroup_array = Windows_UI_Xaml_VisualStateGroups_0;
                // The write position for the next group, which reaches 1 after the single store
                // below.
                Windows_UI_Xaml_VisualStateGroups_0_global_Windows_UI_Xaml_IVisualStateGroup_array_index = 0;
                // Every state below belongs to this one group, so only one of them is active at a
                // time. Entering one state ends the animations of the previous one.
                var Windows_UI_Xaml_VisualStateGroups_0_Windows_UI_Xaml_VisualStateGroup = new global::Windows.UI.Xaml.VisualStateGroup(){
                    Name = "CombinedStates",
                };
                // This state has no storyboard. In it the square keeps its base
                // TransparentColorBrush background and Color10Brush border, and the glyph keeps
                // its base opacity of 0.
                Windows_UI_Xaml_VisualStateGroups_0_Windows_UI_Xaml_VisualStateGroup.States.Add(CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.VisualState(){
                    Name = "UncheckedNormal",
                }, (instance0) => 
                {
                    // Every state name is registered in the same scope as the visual parts, so
                    // state names must not collide with NormalRectangle, CheckGlyph or
                    // ContentPresenter.
                    nameScope.RegisterName("UncheckedNormal", instance0);
                    // Stores the state through its setter into _UncheckedNormalSubject, so it is
                    // reachable later through the UncheckedNormal property.
                    UncheckedNormal = instance0;
                }
                ));
                // Also has no storyboard, so hovering in the unchecked state looks the same as
                // UncheckedNormal.
                Windows_UI_Xaml_VisualStateGroups_0_Windows_UI_Xaml_VisualStateGroup.States.Add(CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.VisualState(){
                    Name = "UncheckedPointerOver",
                }, (instance1) => 
                {
                    // Registered under the same string as its Name, so a lookup in the scope and
                    // the state's own Name agree.
                    nameScope.RegisterName("UncheckedPointerOver", instance1);
                    UncheckedPointerOver = instance1;
                }
                ));
                // Holds three zero-length animations. They show the glyph and set both the
                // square's Background and BorderBrush to Color03Brush, the same values
                // CheckedNormal applies.
                Windows_UI_Xaml_VisualStateGroups_0_Windows_UI_Xaml_VisualStateGroup.States.Add(CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.VisualState(){
                    Name = "UncheckedPressed",
                    Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard(){
                        // A Duration of zero ticks makes the opacity jump straight to 1 with no
                        // visible fade.
                        Children = {CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation(){
                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
                            To = 1,
                        }, (instance9) => 
                        {
                            // Animates the Opacity property by name. Together with To = 1 above,
                            // this overrides the Path's base opacity of 0 while the state is
                            // active.
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance9, "Opacity");
                            // The name must match the one CheckGlyph was registered under.
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance9, "CheckGlyph");
                            // Passes the subject field, not the Path itself. The target is
                            // therefore whatever the CheckGlyph setter has stored in
                            // _CheckGlyphSubject.
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance9, this._CheckGlyphSubject);
                        }
                        ), CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
                            // A single discrete key frame at time zero switches the value at once.
                            // Object animations are used here because brushes are not interpolated
                            // like doubles.
                            KeyFrames = {CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
                                KeyTime = global::System.TimeSpan.FromTicks(0),
                            }, (instance15) => 
                            {
                                // The frame's Value comes from the Color03Brush resource, resolved
                                // with the same parse context used for the base brushes.
                                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance15, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "Color03Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
                            }
                            )},
                        }, (instance10) => 
                        {
                            // Targets Background on the square. The BorderBrush animation that
                            // follows uses the same name and subject but a separate animation
                            // object.
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance10, "Background");
                            // Resolves to the Border registered as NormalRectangle.
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance10, "NormalRectangle");
                            // Like the glyph animations, this passes _NormalRectangleSubject, the
                            // field the NormalRectangle setter fills.
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance10, this._NormalRectangleSubject);
                        }
                        ), CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
                            KeyFrames = {CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
                                KeyTime = global::System.TimeSpan.FromTicks(0),
                            }, (instance17) => 
                            {
                                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance17, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "Color03Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
                            }
                            )},
                        }, (instance11) => 
                        {
                            // The second brush animation of this state targets BorderBrush, so the
                            // square's fill and its border both become Color03Brush.
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance11, "BorderBrush");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance11, "NormalRectangle");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance11, this._NormalRectangleSubject);
                        }
                        )},
                    },
                }, (instance2) => 
                {
                    // Registered and stored only after the storyboard has been built in the
                    // initializer.
                    nameScope.RegisterName("UncheckedPressed", instance2);
                    UncheckedPressed = instance2;
                }
                ));
                // Has no Opacity animation, so the glyph stays at its base opacity of 0.
                // Background becomes Color09Brush and BorderBrush becomes Color10Brush.
                Windows_UI_Xaml_VisualStateGroups_0_Windows_UI_Xaml_VisualStateGroup.States.Add(CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.VisualState(){
                    Name = "UncheckedDisabled",
                    Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard(){
                        Children = {CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
                            KeyFrames = {CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
                                KeyTime = global::System.TimeSpan.FromTicks(0),
                            }, (instance18) => 
                            {
                                // The disabled background key, Color09Brush, is also used by
                                // CheckedDisabled and IndeterminateDisabled.
                                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance18, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "Color09Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
                            }
                            )},
                        }, (instance16) => 
                        {
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance16, "Background");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance16, "NormalRectangle");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance16, this._NormalRectangleSubject);
                        }
                        ), CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
                            KeyFrames = {CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
                                KeyTime = global::System.TimeSpan.FromTicks(0),
                            }, (instance23) => 
                            {
                                // BorderBrush is set to Color10Brush, the same key as the base
                                // border brush.
                                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance23, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "Color10Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
                            }
                            )},
                        }, (instance21) => 
                        {
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance21, "BorderBrush");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance21, "NormalRectangle");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance21, this._NormalRectangleSubject);
                        }
                        )},
                    },
                }, (instance3) => 
                {
                    nameScope.RegisterName("UncheckedDisabled", instance3);
                    UncheckedDisabled = instance3;
                }
                ));
                // Shows the glyph (Opacity 1) and sets both square brushes to Color03Brush. Its
                // values are identical to UncheckedPressed.
                Windows_UI_Xaml_VisualStateGroups_0_Windows_UI_Xaml_VisualStateGroup.States.Add(CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.VisualState(){
                    Name = "CheckedNormal",
                    Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard(){
                        Children = {CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation(){
                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
                            To = 1,
                        }, (instance12) => 
                        {
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance12, "Opacity");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance12, "CheckGlyph");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance12, this._CheckGlyphSubject);
                        }
                        ), CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
                            KeyFrames = {CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
                                KeyTime = global::System.TimeSpan.FromTicks(0),
                            }, (instance26) => 
                            {
                                // Background frame, resolved from Color03Brush.
                                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance26, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "Color03Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
                            }
                            )},
                        }, (instance13) => 
                        {
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance13, "Background");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance13, "NormalRectangle");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance13, this._NormalRectangleSubject);
                        }
                        ), CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
                            KeyFrames = {CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
                                KeyTime = global::System.TimeSpan.FromTicks(0),
                            }, (instance28) => 
                            {
                                // BorderBrush frame, also from Color03Brush, so the fill and the
                                // border match in this state.
                                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance28, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "Color03Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
                            }
                            )},
                        }, (instance14) => 
                        {
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance14, "BorderBrush");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance14, "NormalRectangle");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance14, this._NormalRectangleSubject);
                        }
                        )},
                    },
                }, (instance4) => 
                {
                    nameScope.RegisterName("CheckedNormal", instance4);
                    CheckedNormal = instance4;
                }
                ));
                // Its three animations have the same targets and values as CheckedNormal, so
                // hovering over a checked box changes nothing visible.
                Windows_UI_Xaml_VisualStateGroups_0_Windows_UI_Xaml_VisualStateGroup.States.Add(CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.VisualState(){
                    Name = "CheckedPointerOver",
                    Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard(){
                        Children = {CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation(){
                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
                            To = 1,
                        }, (instance19) => 
                        {
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance19, "Opacity");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance19, "CheckGlyph");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance19, this._CheckGlyphSubject);
                        }
                        ), CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
                            KeyFrames = {CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
                                KeyTime = global::System.TimeSpan.FromTicks(0),
                            }, (instance33) => 
                            {
                                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance33, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "Color03Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
                            }
                            )},
                        }, (instance20) => 
                        {
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance20, "Background");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance20, "NormalRectangle");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance20, this._NormalRectangleSubject);
                        }
                        ), CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
                            KeyFrames = {CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
                                KeyTime = global::System.TimeSpan.FromTicks(0),
                            }, (instance35) => 
                            {
                                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance35, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "Color03Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
                            }
                            )},
                        }, (instance22) => 
                        {
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance22, "BorderBrush");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance22, "NormalRectangle");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance22, this._NormalRectangleSubject);
                        }
                        )},
                    },
                }, (instance5) => 
                {
                    nameScope.RegisterName("CheckedPointerOver", instance5);
                    CheckedPointerOver = instance5;
                }
                ));
                // Its values equal the base values set when the tree was built: glyph Opacity 0,
                // Background TransparentColorBrush and BorderBrush Color10Brush. Pressing a
                // checked box therefore shows the unchecked look, just as UncheckedPressed shows
                // the checked one.
                Windows_UI_Xaml_VisualStateGroups_0_Windows_UI_Xaml_VisualStateGroup.States.Add(CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.VisualState(){
                    Name = "CheckedPressed",
                    Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard(){
                        // The only DoubleAnimation in the group with To = 0. It hides the glyph
                        // for this state.
                        Children = {CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation(){
                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
                            To = 0,
                        }, (instance29) => 
                        {
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance29, "Opacity");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance29, "CheckGlyph");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance29, this._CheckGlyphSubject);
                        }
                        ), CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
                            KeyFrames = {CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
                                KeyTime = global::System.TimeSpan.FromTicks(0),
                            }, (instance38) => 
                            {
                                // Animates Background back to the base resource key,
                                // TransparentColorBrush.
                                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance38, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TransparentColorBrush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
                            }
                            )},
                        }, (instance30) => 
                        {
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance30, "Background");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance30, "NormalRectangle");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance30, this._NormalRectangleSubject);
                        }
                        ), CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
                            KeyFrames = {CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
                                KeyTime = global::System.TimeSpan.FromTicks(0),
                            }, (instance40) => 
                            {
                                // Sets BorderBrush to Color10Brush, matching the base border
                                // brush.
                                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance40, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "Color10Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
                            }
                            )},
                        }, (instance31) => 
                        {
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance31, "BorderBrush");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance31, "NormalRectangle");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance31, this._NormalRectangleSubject);
                        }
                        )},
                    },
                }, (instance6) => 
                {
                    nameScope.RegisterName("CheckedPressed", instance6);
                    CheckedPressed = instance6;
                }
                ));
                // Keeps the glyph visible at Opacity 1 and gives the square the disabled brushes,
                // Color09Brush for Background and Color10Brush for BorderBrush.
                Windows_UI_Xaml_VisualStateGroups_0_Windows_UI_Xaml_VisualStateGroup.States.Add(CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.VisualState(){
                    Name = "CheckedDisabled",
                    Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard(){
                        Children = {CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation(){
                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
                            To = 1,
                        }, (instance25) => 
                        {
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance25, "Opacity");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance25, "CheckGlyph");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance25, this._CheckGlyphSubject);
                        }
                        ), CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
                            KeyFrames = {CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
                                KeyTime = global::System.TimeSpan.FromTicks(0),
                            }, (instance42) => 
                            {
                                // Same disabled background key as UncheckedDisabled and
                                // IndeterminateDisabled.
                                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance42, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "Color09Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
                            }
                            )},
                        }, (instance36) => 
                        {
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance36, "Background");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance36, "NormalRectangle");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance36, this._NormalRectangleSubject);
                        }
                        ), CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
                            KeyFrames = {CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
                                KeyTime = global::System.TimeSpan.FromTicks(0),
                            }, (instance44) => 
                            {
                                // Same disabled border key as the other two disabled states.
                                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance44, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "Color10Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
                            }
                            )},
                        }, (instance37) => 
                        {
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance37, "BorderBrush");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance37, "NormalRectangle");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance37, this._NormalRectangleSubject);
                        }
                        )},
                    },
                }, (instance7) => 
                {
                    nameScope.RegisterName("CheckedDisabled", instance7);
                    CheckedDisabled = instance7;
                }
                ));
                // No storyboard, so this state looks exactly like UncheckedNormal. No
                // indeterminate state changes the glyph's opacity.
                Windows_UI_Xaml_VisualStateGroups_0_Windows_UI_Xaml_VisualStateGroup.States.Add(CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.VisualState(){
                    Name = "IndeterminateNormal",
                }, (instance8) => 
                {
                    nameScope.RegisterName("IndeterminateNormal", instance8);
                    IndeterminateNormal = instance8;
                }
                ));
                // Also has no storyboard. Its stored instance variable, instance24, is numbered
                // out of sequence, but it is assigned to IndeterminatePointerOver all the same.
                Windows_UI_Xaml_VisualStateGroups_0_Windows_UI_Xaml_VisualStateGroup.States.Add(CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.VisualState(){
                    Name = "IndeterminatePointerOver",
                }, (instance24) => 
                {
                    nameScope.RegisterName("IndeterminatePointerOver", instance24);
                    IndeterminatePointerOver = instance24;
                }
                ));
                // Sets both square brushes to Color03Brush, the same as UncheckedPressed but
                // without showing the glyph.
                Windows_UI_Xaml_VisualStateGroups_0_Windows_UI_Xaml_VisualStateGroup.States.Add(CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.VisualState(){
                    Name = "IndeterminatePressed",
                    Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard(){
                        Children = {CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
                            KeyFrames = {CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
                                KeyTime = global::System.TimeSpan.FromTicks(0),
                            }, (instance45) => 
                            {
                                // Background frame from Color03Brush.
                                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance45, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "Color03Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
                            }
                            )},
                        }, (instance41) => 
                        {
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance41, "Background");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance41, "NormalRectangle");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance41, this._NormalRectangleSubject);
                        }
                        ), CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
                            KeyFrames = {CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
                                KeyTime = global::System.TimeSpan.FromTicks(0),
                            }, (instance47) => 
                            {
                                // BorderBrush frame from Color03Brush.
                                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance47, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "Color03Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
                            }
                            )},
                        }, (instance43) => 
                        {
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance43, "BorderBrush");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance43, "NormalRectangle");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance43, this._NormalRectangleSubject);
                        }
                        )},
                    },
                }, (instance27) => 
                {
                    nameScope.RegisterName("IndeterminatePressed", instance27);
                    IndeterminatePressed = instance27;
                }
                ));
                // The same brushes as UncheckedDisabled (Color09Brush background, Color10Brush
                // border), with the glyph left at its base opacity.
                Windows_UI_Xaml_VisualStateGroups_0_Windows_UI_Xaml_VisualStateGroup.States.Add(CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.VisualState(){
                    Name = "IndeterminateDisabled",
                    Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard(){
                        Children = {CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
                            KeyFrames = {CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
                                KeyTime = global::System.TimeSpan.FromTicks(0),
                            }, (instance48) => 
                            {
                                // Disabled background key, shared by all three disabled states.
                                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance48, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "Color09Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
                            }
                            )},
                        }, (instance46) => 
                        {
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance46, "Background");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance46, "NormalRectangle");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance46, this._NormalRectangleSubject);
                        }
                        ), CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
                            KeyFrames = {CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
                                KeyTime = global::System.TimeSpan.FromTicks(0),
                            }, (instance50) => 
                            {
                                // Disabled border key, shared by all three disabled states.
                                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance50, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "Color10Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
                            }
                            )},
                        }, (instance49) => 
                        {
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance49, "BorderBrush");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance49, "NormalRectangle");
                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance49, this._NormalRectangleSubject);
                        }
                        )},
                    },
                }, (instance32) => 
                {
                    nameScope.RegisterName("IndeterminateDisabled", instance32);
                    IndeterminateDisabled = instance32;
                }
                ));
                // Stores the finished group at index 0 and advances the index to 1. This happens
                // only after all twelve states have been added, so the group is complete when it
                // is attached.
                Windows_UI_Xaml_VisualStateGroups_0_global_Windows_UI_Xaml_IVisualStateGroup_array[Windows_UI_Xaml_VisualStateGroups_0_global_Windows_UI_Xaml_IVisualStateGroup_array_index++] = CheckBox_9516b8c3e4d2451362a2d01045aab27eXamlApplyExtensions.CheckBox_9516b8c3e4d2451362a2d01045aab27e_XamlApply(Windows_UI_Xaml_VisualStateGroups_0_Windows_UI_Xaml_VisualStateGroup, (instance51) =>
                {
                    // The group itself is named in the same scope as its states and the visual
                    // parts.
                    nameScope.RegisterName("CombinedStates", instance51);
                    CombinedStates = instance51;
                }
                );global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(instance, Windows_UI_Xaml_VisualStateGroups_0_global_Windows_UI_Xaml_IVisualStateGroup_array);
                // Runs after SetVisualStateGroups, so the states are attached before the root's
                // parsing phase ends.
                instance.CreationComplete();

            }
            );
            // The name scope is attached only when the returned view is a DependencyObject.
            // Otherwise Build returns the view with no scope set, and none of the registered names
            // are reachable through it.
            if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __rootDependencyObject) {
            	global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, nameScope); 
            }
            // Returns the root panel as the Android view produced by its XamlApply call.
            return __rootInstance;
        }
        /// <summary>
        /// Reads and writes go through _NormalRectangleSubject rather than a plain field. Build's
        /// setter call therefore also supplies the object every NormalRectangle animation targets.
        /// Reading casts to Border, so a value of another type in the subject throws
        /// InvalidCastException.
        /// </summary>
        global::Windows.UI.Xaml.Controls.Border NormalRectangle
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.Border)this._NormalRectangleSubject.ElementInstance;
            }
            set
            {
                this._NormalRectangleSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Created once per instance, before Build runs. The storyboards capture this object, not
        /// the Border, and the Border itself is stored into it when Build reaches that element's
        /// callback.
        /// </summary>
        global::Windows.UI.Xaml.Data.ElementNameSubject _NormalRectangleSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Backed by _CheckGlyphSubject. The getter casts to Path.
        /// </summary>
        global::Windows.UI.Xaml.Shapes.Path CheckGlyph
        {
            get
            {
                return (global::Windows.UI.Xaml.Shapes.Path)this._CheckGlyphSubject.ElementInstance;
            }
            set
            {
                this._CheckGlyphSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// The target object shared by the seven Opacity animations: UncheckedPressed and the four
        /// Checked states.
        /// </summary>
        global::Windows.UI.Xaml.Data.ElementNameSubject _CheckGlyphSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Backed by _ContentPresenterSubject. No storyboard targets this subject; it is filled
        /// only by the presenter's callback.
        /// </summary>
        global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.ContentPresenter)this._ContentPresenterSubject.ElementInstance;
            }
            set
            {
                this._ContentPresenterSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Holds the ContentPresenter created by Build, written once per Build call.
        /// </summary>
        global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Backed by _UncheckedNormalSubject. The getter casts to VisualState.
        /// </summary>
        global::Windows.UI.Xaml.VisualState UncheckedNormal
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)this._UncheckedNormalSubject.ElementInstance;
            }
            set
            {
                this._UncheckedNormalSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Filled when the UncheckedNormal state's callback runs inside the root callback.
        /// </summary>
        global::Windows.UI.Xaml.Data.ElementNameSubject _UncheckedNormalSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Backed by _UncheckedPointerOverSubject. The getter casts to VisualState.
        /// </summary>
        global::Windows.UI.Xaml.VisualState UncheckedPointerOver
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)this._UncheckedPointerOverSubject.ElementInstance;
            }
            set
            {
                this._UncheckedPointerOverSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Filled by the UncheckedPointerOver state's callback.
        /// </summary>
        global::Windows.UI.Xaml.Data.ElementNameSubject _UncheckedPointerOverSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Backed by _UncheckedPressedSubject. Through it the state and its storyboard can be
        /// reached after Build.
        /// </summary>
        global::Windows.UI.Xaml.VisualState UncheckedPressed
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)this._UncheckedPressedSubject.ElementInstance;
            }
            set
            {
                this._UncheckedPressedSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Filled once that state and its three animations have been built.
        /// </summary>
        global::Windows.UI.Xaml.Data.ElementNameSubject _UncheckedPressedSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Backed by _UncheckedDisabledSubject. The getter casts to VisualState.
        /// </summary>
        global::Windows.UI.Xaml.VisualState UncheckedDisabled
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)this._UncheckedDisabledSubject.ElementInstance;
            }
            set
            {
                this._UncheckedDisabledSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Filled by the UncheckedDisabled state's callback.
        /// </summary>
        global::Windows.UI.Xaml.Data.ElementNameSubject _UncheckedDisabledSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Backed by _CheckedNormalSubject. The getter casts to VisualState.
        /// </summary>
        global::Windows.UI.Xaml.VisualState CheckedNormal
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)this._CheckedNormalSubject.ElementInstance;
            }
            set
            {
                this._CheckedNormalSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Filled by the CheckedNormal state's callback.
        /// </summary>
        global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedNormalSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Backed by _CheckedPointerOverSubject. The getter casts to VisualState.
        /// </summary>
        global::Windows.UI.Xaml.VisualState CheckedPointerOver
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)this._CheckedPointerOverSubject.ElementInstance;
            }
            set
            {
                this._CheckedPointerOverSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Filled by the CheckedPointerOver state's callback.
        /// </summary>
        global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Backed by _CheckedPressedSubject. The getter casts to VisualState.
        /// </summary>
        global::Windows.UI.Xaml.VisualState CheckedPressed
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)this._CheckedPressedSubject.ElementInstance;
            }
            set
            {
                this._CheckedPressedSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Filled by the CheckedPressed state's callback.
        /// </summary>
        global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Backed by _CheckedDisabledSubject. The getter casts to VisualState.
        /// </summary>
        global::Windows.UI.Xaml.VisualState CheckedDisabled
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)this._CheckedDisabledSubject.ElementInstance;
            }
            set
            {
                this._CheckedDisabledSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Filled by the CheckedDisabled state's callback.
        /// </summary>
        global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Backed by _IndeterminateNormalSubject. The getter casts to VisualState.
        /// </summary>
        global::Windows.UI.Xaml.VisualState IndeterminateNormal
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)this._IndeterminateNormalSubject.ElementInstance;
            }
            set
            {
                this._IndeterminateNormalSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Filled by the IndeterminateNormal state's callback.
        /// </summary>
        global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateNormalSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Backed by _IndeterminatePointerOverSubject. The getter casts to VisualState.
        /// </summary>
        global::Windows.UI.Xaml.VisualState IndeterminatePointerOver
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)this._IndeterminatePointerOverSubject.ElementInstance;
            }
            set
            {
                this._IndeterminatePointerOverSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Filled by the IndeterminatePointerOver state's callback.
        /// </summary>
        global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminatePointerOverSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Backed by _IndeterminatePressedSubject. The getter casts to VisualState.
        /// </summary>
        global::Windows.UI.Xaml.VisualState IndeterminatePressed
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)this._IndeterminatePressedSubject.ElementInstance;
            }
            set
            {
                this._IndeterminatePressedSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Filled by the IndeterminatePressed state's callback.
        /// </summary>
        global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminatePressedSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Backed by _IndeterminateDisabledSubject. The getter casts to VisualState.
        /// </summary>
        global::Windows.UI.Xaml.VisualState IndeterminateDisabled
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)this._IndeterminateDisabledSubject.ElementInstance;
            }
            set
            {
                this._IndeterminateDisabledSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Filled by the IndeterminateDisabled state's callback.
        /// </summary>
        global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateDisabledSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Backed by _CombinedStatesSubject. The getter casts to VisualStateGroup, the one group
        /// holding all twelve states.
        /// </summary>
        global::Windows.UI.Xaml.VisualStateGroup CombinedStates
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualStateGroup)this._CombinedStatesSubject.ElementInstance;
            }
            set
            {
                this._CombinedStatesSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Filled by the callback that also stores the group into the one-element array passed to
        /// SetVisualStateGroups.
        /// </summary>
        global::Windows.UI.Xaml.Data.ElementNameSubject _CombinedStatesSubject=new global::Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
