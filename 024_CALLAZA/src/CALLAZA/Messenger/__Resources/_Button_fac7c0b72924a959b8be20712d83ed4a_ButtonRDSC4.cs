#pragma warning disable 1591

namespace CALLAZA.Messenger.__Resources
{
	internal class _Button_fac7c0b72924a959b8be20712d83ed4a_ButtonRDSC4
	{
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			
			global::Android.Views.View rootInstance = null;
			global::Windows.UI.Xaml.Controls.Border nRoot = new global::Windows.UI.Xaml.Controls.Border();
			nRoot.IsParsing = true;
			nRoot.Name = @"Root";
			global::Windows.UI.Xaml.Controls.Border nRoot_Sub = nRoot;
			global::Windows.UI.Xaml.Controls.Grid nGrid = new global::Windows.UI.Xaml.Controls.Grid();
			nGrid.IsParsing = true;
			nGrid.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() {Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)});
			nGrid.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() {Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)});
			global::Windows.UI.Xaml.Controls.UIElementCollection nGrid_Children = nGrid.Children;
			global::Umbrella.View.Controls.PathControl nIconAddUser = new global::Umbrella.View.Controls.PathControl();
			nIconAddUser.IsParsing = true;
			nIconAddUser.Name = @"IconAddUser";
			nIconAddUser.Height = 25.000000;
			nIconAddUser.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
			nGrid_Children.Add(_Button_fac7c0b72924a959b8be20712d83ed4aXamlApplyExtensions.Button_fac7c0b72924a959b8be20712d83ed4a_XamlApply(nIconAddUser, _instance =>
			{
				nameScope.RegisterName("IconAddUser", _instance);
				IconAddUser = _instance;
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_instance, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "IconAddUser", false, GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
				_instance.CreationComplete();
			}));
			global::Windows.UI.Xaml.Controls.UIElementCollection nGrid_Children_D1 = nGrid.Children;
			global::Windows.UI.Xaml.Controls.TextBlock nText = new global::Windows.UI.Xaml.Controls.TextBlock();
			nText.IsParsing = true;
			nText.Name = @"Text";
			nText.FontWeight = global::Windows.UI.Text.FontWeights.Bold;
			nText.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
			nText.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
			nText.TextTrimming = global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis;
			nText.TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap;
			nText.Margin = new global::Windows.UI.Xaml.Thickness(20, 0, 0, 0);
			nGrid_Children_D1.Add(_Button_fac7c0b72924a959b8be20712d83ed4aXamlApplyExtensions.Button_fac7c0b72924a959b8be20712d83ed4a_XamlApply(nText, _instance =>
			{
				nameScope.RegisterName("Text", _instance);
				Text = _instance;
				_instance.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(mode: global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				_instance.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(mode: global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				_instance.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "FontSize", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(mode: global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(_instance, 1);
				_instance.CreationComplete();
			}));
			nRoot_Sub.Child = _Button_fac7c0b72924a959b8be20712d83ed4aXamlApplyExtensions.Button_fac7c0b72924a959b8be20712d83ed4a_XamlApply(nGrid, _instance =>
			{
				_instance.SetBinding(global::Windows.UI.Xaml.Controls.Grid.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(mode: global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				_instance.SetBinding(global::Windows.UI.Xaml.Controls.Grid.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(mode: global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				_instance.SetBinding(global::Windows.UI.Xaml.Controls.Grid.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(mode: global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				_instance.CreationComplete();
			});
			rootInstance = _Button_fac7c0b72924a959b8be20712d83ed4aXamlApplyExtensions.Button_fac7c0b72924a959b8be20712d83ed4a_XamlApply(nRoot, _instance =>
			{
				nameScope.RegisterName("Root", _instance);
				Root = _instance;
				_instance.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(mode: global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				_instance.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(mode: global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				_instance.SetBinding(global::Windows.UI.Xaml.Controls.Border.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(mode: global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Windows.UI.Xaml.Controls.Border rootBorder = _instance;
				global::Windows.UI.Xaml.VisualStateGroup[] groups = new global::Windows.UI.Xaml.VisualStateGroup[1];
				global::Windows.UI.Xaml.VisualStateGroup[] groupsTarget = groups;
				int groupIndex = 0;
				global::Windows.UI.Xaml.VisualStateGroup commonStatesGroup = new global::Windows.UI.Xaml.VisualStateGroup() {Name = "CommonStates"};
				commonStatesGroup.States.Add(_Button_fac7c0b72924a959b8be20712d83ed4aXamlApplyExtensions.Button_fac7c0b72924a959b8be20712d83ed4a_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name = "Normal"}, _instance1 =>
				{
					nameScope.RegisterName("Normal", _instance1);
					Normal = _instance1;
				}));
				commonStatesGroup.States.Add(_Button_fac7c0b72924a959b8be20712d83ed4aXamlApplyExtensions.Button_fac7c0b72924a959b8be20712d83ed4a_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name = "PointerOver"}, _instance1 =>
				{
					nameScope.RegisterName("PointerOver", _instance1);
					PointerOver = _instance1;
				}));
				global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> pressedTargetStates = commonStatesGroup.States;
				global::Windows.UI.Xaml.VisualState pressedState = new global::Windows.UI.Xaml.VisualState() {Name = "Pressed"};
				global::Windows.UI.Xaml.VisualState pressedStateRef = pressedState;
				global::Windows.UI.Xaml.Media.Animation.Storyboard pressedStoryboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection pressedStoryboard_Children = pressedStoryboard.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames pressedAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				pressedAnimation.KeyFrames.Add(_Button_fac7c0b72924a959b8be20712d83ed4aXamlApplyExtensions.Button_fac7c0b72924a959b8be20712d83ed4a_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = new global::System.TimeSpan(0)}, _instance1 =>
				{
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_instance1, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "Color15Brush", false, GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
				}));
				pressedStoryboard_Children.Add(_Button_fac7c0b72924a959b8be20712d83ed4aXamlApplyExtensions.Button_fac7c0b72924a959b8be20712d83ed4a_XamlApply(pressedAnimation, _instance1 =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_instance1, "Root");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_instance1, _RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_instance1, "Background");
				}));
				pressedStateRef.Storyboard = pressedStoryboard;
				pressedTargetStates.Add(_Button_fac7c0b72924a959b8be20712d83ed4aXamlApplyExtensions.Button_fac7c0b72924a959b8be20712d83ed4a_XamlApply(pressedState, _instance1 =>
				{
					nameScope.RegisterName("Pressed", _instance1);
					Pressed = _instance1;
				}));
				global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> disabledTargetStates = commonStatesGroup.States;
				global::Windows.UI.Xaml.VisualState disabledState = new global::Windows.UI.Xaml.VisualState() {Name = "Disabled"};
				global::Windows.UI.Xaml.VisualState disabledStateRef = disabledState;
				global::Windows.UI.Xaml.Media.Animation.Storyboard disabledStoryboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection disabledStoryboard_Children = disabledStoryboard.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames disabledAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				disabledAnimation.KeyFrames.Add(_Button_fac7c0b72924a959b8be20712d83ed4aXamlApplyExtensions.Button_fac7c0b72924a959b8be20712d83ed4a_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = new global::System.TimeSpan(0)}, _instance1 =>
				{
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_instance1, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "Color15Brush", false, GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
				}));
				disabledStoryboard_Children.Add(_Button_fac7c0b72924a959b8be20712d83ed4aXamlApplyExtensions.Button_fac7c0b72924a959b8be20712d83ed4a_XamlApply(disabledAnimation, _instance1 =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_instance1, "Root");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_instance1, _RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_instance1, "Background");
				}));
				disabledStateRef.Storyboard = disabledStoryboard;
				disabledTargetStates.Add(_Button_fac7c0b72924a959b8be20712d83ed4aXamlApplyExtensions.Button_fac7c0b72924a959b8be20712d83ed4a_XamlApply(disabledState, _instance1 =>
				{
					nameScope.RegisterName("Disabled", _instance1);
					Disabled = _instance1;
				}));
				groupsTarget[groupIndex] = _Button_fac7c0b72924a959b8be20712d83ed4aXamlApplyExtensions.Button_fac7c0b72924a959b8be20712d83ed4a_XamlApply(commonStatesGroup, _instance1 =>
				{
					nameScope.RegisterName("CommonStates", _instance1);
					CommonStates = _instance1;
				});
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(rootBorder, groups);
				_instance.CreationComplete();
			});
			global::Windows.UI.Xaml.DependencyObject rootAsDO = rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if(rootAsDO != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootAsDO, nameScope);
			}
			return rootInstance;
		}

		private global::Umbrella.View.Controls.PathControl IconAddUser
		{
			get
			{
				return (global::Umbrella.View.Controls.PathControl)_IconAddUserSubject.ElementInstance;
			}
			set
			{
				_IconAddUserSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.TextBlock Text
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_TextSubject.ElementInstance;
			}
			set
			{
				_TextSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Border Root
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconAddUserSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TextSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new
			global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new
			global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new
			global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new
			global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new
			global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new
			global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}

#pragma warning restore 1591
