namespace CALLAZA.Messenger {
    #pragma warning disable CS0105
    using System;
    using System.Windows;
    using Uno.UI.Xaml;
    using System.Runtime.CompilerServices;
    using global::Windows.UI.Xaml.Media.Animation;
    using global::Windows.UI.Xaml.Media;
    using global::Windows.UI.Xaml.Markup;
    using global::Windows.Foundation;
    using global::Windows.UI.Xaml.Controls.Primitives;
    using global::Windows.UI.Xaml.Data;
    using global::Windows.UI.Xaml.Shapes;
    using global::Windows.UI.Xaml.Documents;
    using global::Windows.UI.Text;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Navigation;
    using Android.Runtime;
    using Uno.UI.Controls;
    using Uno.UI.DataBinding;
    using Microsoft.Extensions.Logging;
    using Uno.Extensions;
    using Uno.Logging;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Shapes;
    using System;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI;
    
    public sealed partial class GlobalStaticResources
    {
        internal sealed partial class ResourceDictionarySingleton__58 : Uno.UI.IXamlResourceDictionaryProvider
        {
            private static  GlobalStaticResources.ResourceDictionarySingleton__58 _instance;

            internal static  GlobalStaticResources.ResourceDictionarySingleton__58 Instance
            {
                get
                {
                    if (_instance == null)
                    {
                        _instance = new GlobalStaticResources.ResourceDictionarySingleton__58();
                    }
                    return _instance;
                }
            }

            internal Uno.UI.Xaml.XamlParseContext __ParseContext_ {get;}
             /// <summary>
             /// No access modifier is given, so the constructor is private and only Instance can
             /// create the object.
             /// </summary>
             ResourceDictionarySingleton__58()
            {
                __ParseContext_ = GlobalStaticResources.__ParseContext_;
            }
            
            private global::Windows.UI.Xaml.ResourceDictionary _LoadingIndicator_507f6431e55da3fd6657e40c83755191_ResourceDictionary;
        }
        
        internal sealed class ResourceDictionarySingleton__60 : Uno.UI.IXamlResourceDictionaryProvider
        {
            private static  GlobalStaticResources.ResourceDictionarySingleton__60 _instance;

            internal static  GlobalStaticResources.ResourceDictionarySingleton__60 Instance
            {
                get
                {
                    if (_instance == null)
                    {
                        _instance = new GlobalStaticResources.ResourceDictionarySingleton__60();
                    }
                    return _instance;
                }
            }

            global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
            {
                return MediaPlayerElement_c6425c2a8ec8c985cbeb0533fdc7fbd8_ResourceDictionary;
            }
            /// <summary>
            /// The builder runs once, and the field is set only after it returns. While
            /// CreationComplete is running, this cache still holds null.
            /// </summary>
            internal global::Windows.UI.Xaml.ResourceDictionary MediaPlayerElement_c6425c2a8ec8c985cbeb0533fdc7fbd8_ResourceDictionary=> _MediaPlayerElement_c6425c2a8ec8c985cbeb0533fdc7fbd8_ResourceDictionary
               ?? (_MediaPlayerElement_c6425c2a8ec8c985cbeb0533fdc7fbd8_ResourceDictionary = GetMediaPlayerElement_c6425c2a8ec8c985cbeb0533fdc7fbd8_ResourceDictionary());
            
            
            internal Uno.UI.Xaml.XamlParseContext __ParseContext_ {get;}
             ResourceDictionarySingleton__60()
            {
                __ParseContext_ = GlobalStaticResources.__ParseContext_;
            }
            
            private global::Windows.UI.Xaml.ResourceDictionary _MediaPlayerElement_c6425c2a8ec8c985cbeb0533fdc7fbd8_ResourceDictionary;
            
            private global::Windows.UI.Xaml.ResourceDictionary GetMediaPlayerElement_c6425c2a8ec8c985cbeb0533fdc7fbd8_ResourceDictionary()
            {
                var rd_ = new global::Windows.UI.Xaml.ResourceDictionary();
                rd_.IsParsing = true;
                // The Colors dictionary is merged before the styles are added, so "Color01Brush"
                // and "Color14Brush" resolve when the deferred styles are created.
                rd_.MergedDictionaries.Add(GlobalStaticResources.Colors_77bba4de633b38a915545ba3a4b3e0b9_ResourceDictionary);
                var key1_ = "DefaultMediaPlayerElement";
                var value1_ = (object) new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(
                   () => 
                      {
                          var spd_ = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.MediaPlayerElement));
                          spd_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
                          spd_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
                          spd_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.IsTabStopProperty, (object) false));
                          // Uniform keeps the video's aspect ratio and fits it inside the element,
                          // which can leave empty bands on two sides.
                          spd_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.MediaPlayerElement.StretchProperty, global::Windows.UI.Xaml.Media.Stretch.Uniform));
                          spd_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.MediaPlayerElement.AreTransportControlsEnabledProperty, (object) true));
                          // With AutoPlay off, playback does not start on its own when a source is
                          // set. The transport controls above are enabled so it can be started.
                          spd_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.MediaPlayerElement.AutoPlayProperty, (object) false));
                          // The background comes from "Color01Brush". If the key does not resolve,
                          // the fallback is null and no background is set.
                          spd_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (object) "Color01Brush", __ParseContext_, null));
                          // The template is built anew for each MediaPlayerElement, never shared
                          // between them.
                          spd_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, 
                                 () => 
                                    {
                                        return new global::Windows.UI.Xaml.Controls.ControlTemplate(
                                           () => 
                                              {
                                                  return new global::CALLAZA.Messenger.__Resources._MediaPlayerElement_c6425c2a8ec8c985cbeb0533fdc7fbd8_MediaPlayerElementRDSC0().Build();
                                              });
                                     }));
                          return spd_;
                      });
                rd_[key1_] = value1_;
                var key2_ = "VideoMediaTransportControlsStyle";
                var value2_ = (object) new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(
                   () => 
                      {
                          var spd_ = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.MediaTransportControls));
                          spd_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.IsTabStopProperty, (object) false));
                          spd_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (object) "Color14Brush", __ParseContext_, null));
                          // LeftToRight keeps the transport controls from being mirrored under
                          // right-to-left languages.
                          spd_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.FlowDirectionProperty, global::Windows.UI.Xaml.FlowDirection.LeftToRight));
                          spd_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, (object) true));
                          // Text scaling is off, so the control text keeps its size under the
                          // system text-size setting and fits the fixed Height of 50.
                          spd_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.IsTextScaleFactorEnabledProperty, (object) false));
                          spd_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (object) 50d));
                          spd_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, 
                                 () => 
                                    {
                                        return new global::Windows.UI.Xaml.Controls.ControlTemplate(
                                           () => 
                                              {
                                                  return new global::CALLAZA.Messenger.__Resources._MediaPlayerElement_c6425c2a8ec8c985cbeb0533fdc7fbd8_MediaPlayerElementRDSC1().Build();
                                              });
                                     }));
                          return spd_;
                      });
                rd_[key2_] = value2_;
                // Keyed by type, so every MediaPlayerElement without its own Style builds on
                // "DefaultMediaPlayerElement". If that key is missing, BasedOn is null.
                var key3_ = typeof(global::Windows.UI.Xaml.Controls.MediaPlayerElement);
                var value3_ = (object) new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(
                   () => 
                      {
                          var spd_ = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.MediaPlayerElement));
                          object basedOnTarget;
                          spd_.BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultMediaPlayerElement", out basedOnTarget, __ParseContext_) ?basedOnTarget as global::Windows.UI.Xaml.Style: null;
                          return spd_;
                      });
                rd_[key3_] = value3_;
                // This implicit style applies to every MediaTransportControls in scope, not only
                // those inside a video player.
                var key4_ = typeof(global::Windows.UI.Xaml.Controls.MediaTransportControls);
                var value4_ = (object) new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(
                   () => 
                      {
                          var spd_ = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.MediaTransportControls));
                          object basedOnTarget;
                          spd_.BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VideoMediaTransportControlsStyle", out basedOnTarget, __ParseContext_) ?basedOnTarget as global::Windows.UI.Xaml.Style: null;
                          return spd_;
                      });
                rd_[key4_] = value4_;
                rd_.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/MediaPlayerElement.xaml");
                rd_.CreationComplete();
                return rd_;
            }
            
            public void RegisterDefaultStyles_MediaPlayerElement_c6425c2a8ec8c985cbeb0533fdc7fbd8()
            {
            }
        }
        
        /// <summary>
        /// Provides the PasswordBox styles. This dictionary merges no Colors dictionary, and its
        /// brushes are fixed values.
        /// </summary>
        internal sealed class ResourceDictionarySingleton__68 : Uno.UI.IXamlResourceDictionaryProvider
        {
            private static  GlobalStaticResources.ResourceDictionarySingleton__68 _instance;

            internal static  GlobalStaticResources.ResourceDictionarySingleton__68 Instance
            {
                get
                {
                    if (_instance == null)
                    {
                        _instance = new GlobalStaticResources.ResourceDictionarySingleton__68();
                    }
                    return _instance;
                }
            }

            global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
            {
                return PasswordBox_e5281e53918228864a470730a51584ce_ResourceDictionary;
            }
            internal global::Windows.UI.Xaml.ResourceDictionary PasswordBox_e5281e53918228864a470730a51584ce_ResourceDictionary=> _PasswordBox_e5281e53918228864a470730a51584ce_ResourceDictionary
               ?? (_PasswordBox_e5281e53918228864a470730a51584ce_ResourceDictionary = GetPasswordBox_e5281e53918228864a470730a51584ce_ResourceDictionary());
            
            
            internal Uno.UI.Xaml.XamlParseContext __ParseContext_ {get;}
             ResourceDictionarySingleton__68()
            {
                __ParseContext_ = GlobalStaticResources.__ParseContext_;
            }
            
            private global::Windows.UI.Xaml.ResourceDictionary _PasswordBox_e5281e53918228864a470730a51584ce_ResourceDictionary;
            
            private global::Windows.UI.Xaml.ResourceDictionary GetPasswordBox_e5281e53918228864a470730a51584ce_ResourceDictionary()
            {
                var rd_ = new global::Windows.UI.Xaml.ResourceDictionary();
                rd_.IsParsing = true;
                var key1_ = "PasswordBoxStyle";
                var value1_ = (object) new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(
                   () => 
                      {
                          var spd_ = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.PasswordBox));
                          // A MinHeight of 48 keeps the box from shrinking below that height even
                          // when the text is smaller.
                          spd_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, (object) 48d));
                          // Foreground, background, border and selection use fixed brushes, so
                          // they do not follow changes to the colour resources.
                          spd_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, (object) global::Windows.UI.Xaml.SolidColorBrushHelper.Black));
                          spd_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (object) global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent));
                          spd_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, (object) global::Windows.UI.Xaml.SolidColorBrushHelper.DimGray));
                          spd_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.PasswordBox.SelectionHighlightColorProperty, (object) global::Windows.UI.Xaml.SolidColorBrushHelper.DimGray));
                          // The Thickness order is left, top, right, bottom, so only a 1-pixel
                          // bottom border is drawn.
                          spd_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, (object) new global::Windows.UI.Xaml.Thickness(0, 0, 0, 1)));
                          spd_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, (object) global::Windows.UI.Text.FontWeights.Medium));
                          spd_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, (object) 16d));
                          spd_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
                          spd_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
                          // The scroll settings are attached ScrollViewer properties passed to the
                          // template. Both scroll modes stay on while the bars stay hidden, so the
                          // content still scrolls with no bars drawn.
                          spd_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Auto));
                          spd_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Auto));
                          spd_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden));
                          spd_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden));
                          spd_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, (object) false));
                          spd_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, (object) new global::Windows.UI.Xaml.Thickness(0d)));
                          spd_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, 
                                 () => 
                                    {
                                        return new global::Windows.UI.Xaml.Controls.ControlTemplate(
                                           () => 
                                              {
                                                  return new global::CALLAZA.Messenger.__Resources._PasswordBox_e5281e53918228864a470730a51584ce_PasswordBoxRDSC0().Build();
                                              });
                                     }));
                          return spd_;
                      });
                rd_[key1_] = value1_;
                // Every PasswordBox without its own Style builds on "PasswordBoxStyle". If that
                // key does not resolve, BasedOn is null.
                var key2_ = typeof(global::Windows.UI.Xaml.Controls.PasswordBox);
                var value2_ = (object) new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(
                   () => 
                      {
                          var spd_ = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.PasswordBox));
                          object basedOnTarget;
                          spd_.BasedOn = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PasswordBoxStyle", out basedOnTarget, __ParseContext_) ?basedOnTarget as global::Windows.UI.Xaml.Style: null;
                          return spd_;
                      });
                rd_[key2_] = value2_;
                rd_.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/PasswordBox.xaml");
                rd_.CreationComplete();
                return rd_;
            }
            
            public void RegisterDefaultStyles_PasswordBox_e5281e53918228864a470730a51584ce()
            {
            }
        }
        
        internal sealed partial class ResourceDictionarySingleton__69 : Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Provides shared Path styles whose geometry is fixed in code. The Colors dictionary
            /// is merged so their fills resolve.
            /// </summary>
            global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
            {
                return Path_228efdd21d1f44deab059759f323afb1_ResourceDictionary;
            }
            internal global::Windows.UI.Xaml.ResourceDictionary Path_228efdd21d1f44deab059759f323afb1_ResourceDictionary=> _Path_228efdd21d1f44deab059759f323afb1_ResourceDictionary
               ?? (_Path_228efdd21d1f44deab059759f323afb1_ResourceDictionary = GetPath_228efdd21d1f44deab059759f323afb1_ResourceDictionary());
            
            private global::Windows.UI.Xaml.ResourceDictionary GetPath_228efdd21d1f44deab059759f323afb1_ResourceDictionary()
            {
                var rd_ = new global::Windows.UI.Xaml.ResourceDictionary();
                rd_.IsParsing = true;
                rd_.MergedDictionaries.Add(GlobalStaticResources.Colors_77bba4de633b38a915545ba3a4b3e0b9_ResourceDictionary);
                // The figure spans x from 6.5 to 17.8 and y from 6 to 17.3, which is 11.3 by 11.3.
                // Under Uniform stretch at Width 12 it renders at about 12 by 12.
                var key1_ = "DeletePathStyle";
                var value1_ = (object) new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(
                   () => 
                      {
                          var spd_ = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Shapes.Path));
                          spd_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, (object) "Color03Brush", __ParseContext_, null));
                          spd_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (object) 12d));
                          spd_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, (object) global::Windows.UI.Xaml.Media.Stretch.Uniform));
                          // The geometry is built once for each Style creation and shared by every
                          // Path that uses the style.
                          spd_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Shapes.Path.DataProperty, global::Uno.Media.GeometryHelper.Build(((global::System.Action<global::Uno.Media.StreamGeometryContext>)((c)=>
                                 {
                                     c.BeginFigure(new global::Windows.Foundation.Point(12.9, 11.7), true /* IsFilled */, false /* IsClosed */);
                                     c.LineTo(new global::Windows.Foundation.Point(17.8, 16.6), true /* IsStroked */, false /* IsSmoothJoin */);
                                     c.LineTo(new global::Windows.Foundation.Point(17.1, 17.3), true /* IsStroked */, false /* IsSmoothJoin */);
                                     c.LineTo(new global::Windows.Foundation.Point(12.2, 12.4), true /* IsStroked */, false /* IsSmoothJoin */);
                                     c.LineTo(new global::Windows.Foundation.Point(7.3, 17.3), true /* IsStroked */, false /* IsSmoothJoin */);
                                     c.LineTo(new global::Windows.Foundation.Point(6.6, 16.6), true /* IsStroked */, false /* IsSmoothJoin */);
                                     c.LineTo(new global::Windows.Foundation.Point(11.5, 11.7), true /* IsStroked */, false /* IsSmoothJoin */);
                                     c.LineTo(new global::Windows.Foundation.Point(6.5, 6.7), true /* IsStroked */, false /* IsSmoothJoin */);
                                     c.LineTo(new global::Windows.Foundation.Point(7.2, 6), true /* IsStroked */, false /* IsSmoothJoin */);
                                     c.LineTo(new global::Windows.Foundation.Point(12.1, 10.9), true /* IsStroked */, false /* IsSmoothJoin */);
                                     c.LineTo(new global::Windows.Foundation.Point(17.1, 6), true /* IsStroked */, false /* IsSmoothJoin */);
                                     c.LineTo(new global::Windows.Foundation.Point(17.8, 6.7), true /* IsStroked */, false /* IsSmoothJoin */);
                                     c.LineTo(new global::Windows.Foundation.Point(12.9, 11.7), true /* IsStroked */, false /* IsSmoothJoin */);
                                     // The last LineTo already returns to the start point. Closing
                                     // the figure makes the outline one closed region for the
                                     // fill.
                                     c.SetClosedState(true /* IsClosed */);
                                 })))));
                          return spd_;
                      });
                rd_[key1_] = value1_;
                var key2_ = "CheckPathStyle";
                var value2_ = (object) new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(
                   () => 
                      {
                          // The figure spans x from 4.6 to 18.4, which is 13.8, and y from 6.6 to
                          // 17.7, which is 11.1. At Width 19 the uniform scale is about 1.38, so
                          // the height comes out near 15.3.
                          var spd_ = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Shapes.Path));
                          spd_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, (object) "Color02Brush", __ParseContext_, null));
                          spd_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, (object) global::Windows.UI.Xaml.Media.Stretch.Uniform));
                          spd_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (object) 19d));
                          spd_.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Shapes.Path.DataProperty, global::Uno.Media.GeometryHelper.Build(((global::System.Action<global::Uno.Media.StreamGeometryContext>)((c)=>
                                 {
                                     c.BeginFigure(new global::Windows.Foundation.Point(10, 17.7), true /* IsFilled */, false /* IsClosed */);
                                     c.LineTo(new global::Windows.Foundation.Point(4.6, 12.3), true /* IsStroked */, false /* IsSmoothJoin */);
                                     c.LineTo(new global::Windows.Foundation.Point(5.3, 11.6), true /* IsStroked */, false /* IsSmoothJoin */);
                                     c.LineTo(new global::Windows.Foundation.Point(9.9, 16.2), true /* IsStroked */, false /* IsSmoothJoin */);
                                     c.LineTo(new global::Windows.Foundation.Point(17.6, 6.6), true /* IsStroked */, false /* IsSmoothJoin */);
                                     c.LineTo(new global::Windows.Foundation.Point(18.4, 7.2), true /* IsStroked */, false /* IsSmoothJoin */);
                                     c.LineTo(new global::Windows.Foundation.Point(10, 17.7), true /* IsStroked */, false /* IsSmoothJoin */);
                                     // The figure returns to its start point at 10, 17.7 before it
                                     // is closed, so the fill follows the outline exactly.
                                     c.SetClosedState(true /* IsClosed */);
                                 })))));
                          return spd_;
                      });
                rd_[key2_] = value2_;
                // Source is set only after both styles are stored, so the entries do not depend on
                // this URI.
                rd_.Source = new global::System.Uri("ms-resource:///Files/Styles/Controls/Path.xaml");
                rd_.CreationComplete();
                return rd_;
            }
        }
    }
}
