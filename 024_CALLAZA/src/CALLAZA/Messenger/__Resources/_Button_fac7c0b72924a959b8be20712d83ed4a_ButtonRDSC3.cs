namespace CALLAZA.Messenger.__Resources
{
	internal class _Button_fac7c0b72924a959b8be20712d83ed4a_ButtonRDSC3
	{
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = null;
			global::Windows.UI.Xaml.Controls.Border Root;
			Root = new global::Windows.UI.Xaml.Controls.Border()
			{
				IsParsing = true,
				Name = "Root",
			};
			global::Windows.UI.Xaml.Controls.Grid __Button_fac7c0b72924a959b8be20712d83ed4a_Grid_L21C3;
			__Button_fac7c0b72924a959b8be20712d83ed4a_Grid_L21C3 = new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
			};
			__Button_fac7c0b72924a959b8be20712d83ed4a_Grid_L21C3.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto),
			});
			__Button_fac7c0b72924a959b8be20712d83ed4a_Grid_L21C3.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star),
			});
			__Button_fac7c0b72924a959b8be20712d83ed4a_Grid_L21C3.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto),
			});
			global::Windows.UI.Xaml.Controls.UIElementCollection _children;
			_children = __Button_fac7c0b72924a959b8be20712d83ed4a_Grid_L21C3.Children;

			global::Umbrella.View.Controls.PathControl __Button_fac7c0b72924a959b8be20712d83ed4a_PathControl_L22C4;
			__Button_fac7c0b72924a959b8be20712d83ed4a_PathControl_L22C4 = global::CALLAZA.Messenger.Button_fac7c0b72924a959b8be20712d83ed4aXamlApplyExtensions.Button_fac7c0b72924a959b8be20712d83ed4a_XamlApply(new global::Umbrella.View.Controls.PathControl()
			{
				IsParsing = true,
				Name = "IconDoctor",
				Height = 25.0,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
			},
			(c39) =>
			{
				nameScope.RegisterName("IconDoctor", c39);
				this.IconDoctor = c39;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c39, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "IconDoctor", isThemeResourceExtension: false, context: global::CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
				c39.CreationComplete();
			});
			_children.Add(__Button_fac7c0b72924a959b8be20712d83ed4a_PathControl_L22C4);
			global::Windows.UI.Xaml.Controls.TextBlock __Button_fac7c0b72924a959b8be20712d83ed4a_TextBlock_L24C4;
			__Button_fac7c0b72924a959b8be20712d83ed4a_TextBlock_L24C4 = global::CALLAZA.Messenger.Button_fac7c0b72924a959b8be20712d83ed4aXamlApplyExtensions.Button_fac7c0b72924a959b8be20712d83ed4a_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
			{
				IsParsing = true,
				Name = "Text",
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
				TextTrimming = global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis,
				TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap,
				Margin = new global::Windows.UI.Xaml.Thickness(20, 0.0, 0.0, 0.0),
			},
			(c40) =>
			{
				nameScope.RegisterName("Text", c40);
				this.Text = c40;
				c40.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c40.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c40.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "FontSize", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(c40, 1);
				c40.CreationComplete();
			});
			_children.Add(__Button_fac7c0b72924a959b8be20712d83ed4a_TextBlock_L24C4);
			global::Umbrella.View.Controls.PathControl __Button_fac7c0b72924a959b8be20712d83ed4a_PathControl_L33C4;
			__Button_fac7c0b72924a959b8be20712d83ed4a_PathControl_L33C4 = global::CALLAZA.Messenger.Button_fac7c0b72924a959b8be20712d83ed4aXamlApplyExtensions.Button_fac7c0b72924a959b8be20712d83ed4a_XamlApply(new global::Umbrella.View.Controls.PathControl()
			{
				IsParsing = true,
				Name = "IconForward",
				Height = 20.0,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
			},
			(c41) =>
			{
				nameScope.RegisterName("IconForward", c41);
				this.IconForward = c41;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c41, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FowardPathControlStyle", isThemeResourceExtension: false, context: global::CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(c41, 2);
				c41.CreationComplete();
			});
			_children.Add(__Button_fac7c0b72924a959b8be20712d83ed4a_PathControl_L33C4);

			Root.Child = global::CALLAZA.Messenger.Button_fac7c0b72924a959b8be20712d83ed4aXamlApplyExtensions.Button_fac7c0b72924a959b8be20712d83ed4a_XamlApply(__Button_fac7c0b72924a959b8be20712d83ed4a_Grid_L21C3, (c42) =>
			{
				c42.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c42.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c42.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c42.CreationComplete();
			});
			__rootInstance = global::CALLAZA.Messenger.Button_fac7c0b72924a959b8be20712d83ed4aXamlApplyExtensions.Button_fac7c0b72924a959b8be20712d83ed4a_XamlApply(Root, (c43) =>
			{
				nameScope.RegisterName("Root", c43);
				this.Root = c43;
				c43.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c43.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c43.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });

				var commonStatesGroup = new global::Windows.UI.Xaml.VisualStateGroup() { Name = "CommonStates" };
				commonStatesGroup.States.Add(global::CALLAZA.Messenger.Button_fac7c0b72924a959b8be20712d83ed4aXamlApplyExtensions.Button_fac7c0b72924a959b8be20712d83ed4a_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Normal" }, c45 =>
				{
					nameScope.RegisterName("Normal", c45);
					this.Normal = c45;
				}));
				commonStatesGroup.States.Add(global::CALLAZA.Messenger.Button_fac7c0b72924a959b8be20712d83ed4aXamlApplyExtensions.Button_fac7c0b72924a959b8be20712d83ed4a_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "PointerOver" }, c46 =>
				{
					nameScope.RegisterName("PointerOver", c46);
					this.PointerOver = c46;
				}));

				var pressedState = new global::Windows.UI.Xaml.VisualState() { Name = "Pressed" };
				pressedState.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
				{
					Children =
					{
						global::CALLAZA.Messenger.Button_fac7c0b72924a959b8be20712d83ed4aXamlApplyExtensions.Button_fac7c0b72924a959b8be20712d83ed4a_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								global::CALLAZA.Messenger.Button_fac7c0b72924a959b8be20712d83ed4aXamlApplyExtensions.Button_fac7c0b72924a959b8be20712d83ed4a_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) },
								(c47) =>
								{
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c47, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "Color15Brush", isThemeResourceExtension: false, context: global::CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
								})
							}
						},
						(c48) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c48, "Root");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c48, this._RootSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c48, "Background");
						})
					}
				};
				commonStatesGroup.States.Add(global::CALLAZA.Messenger.Button_fac7c0b72924a959b8be20712d83ed4aXamlApplyExtensions.Button_fac7c0b72924a959b8be20712d83ed4a_XamlApply(pressedState, c49 =>
				{
					nameScope.RegisterName("Pressed", c49);
					this.Pressed = c49;
				}));

				var disabledState = new global::Windows.UI.Xaml.VisualState() { Name = "Disabled" };
				disabledState.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
				{
					Children =
					{
						global::CALLAZA.Messenger.Button_fac7c0b72924a959b8be20712d83ed4aXamlApplyExtensions.Button_fac7c0b72924a959b8be20712d83ed4a_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								global::CALLAZA.Messenger.Button_fac7c0b72924a959b8be20712d83ed4aXamlApplyExtensions.Button_fac7c0b72924a959b8be20712d83ed4a_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) },
								(c50) =>
								{
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c50, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "Color15Brush", isThemeResourceExtension: false, context: global::CALLAZA.Messenger.GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
								})
							}
						},
						(c51) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c51, "Root");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c51, this._RootSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c51, "Background");
						})
					}
				};
				commonStatesGroup.States.Add(global::CALLAZA.Messenger.Button_fac7c0b72924a959b8be20712d83ed4aXamlApplyExtensions.Button_fac7c0b72924a959b8be20712d83ed4a_XamlApply(disabledState, c52 =>
				{
					nameScope.RegisterName("Disabled", c52);
					this.Disabled = c52;
				}));

				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c43, new global::Windows.UI.Xaml.VisualStateGroup[] {
				global::CALLAZA.Messenger.Button_fac7c0b72924a959b8be20712d83ed4aXamlApplyExtensions.Button_fac7c0b72924a959b8be20712d83ed4a_XamlApply(commonStatesGroup, c53 =>
				{
					nameScope.RegisterName("CommonStates", c53);
					this.CommonStates = c53;
				}) });
				c43.CreationComplete();
			});
			var contextDO = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if(contextDO is not null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(contextDO, nameScope);
			}

			return __rootInstance;
		}
		private global::Umbrella.View.Controls.PathControl IconDoctor { set => this._IconDoctorSubject.ElementInstance = value; get => (global::Umbrella.View.Controls.PathControl)this._IconDoctorSubject.ElementInstance; }
		private global::Windows.UI.Xaml.Controls.TextBlock Text { set => this._TextSubject.ElementInstance = value; get => (global::Windows.UI.Xaml.Controls.TextBlock)this._TextSubject.ElementInstance; }
		private global::Umbrella.View.Controls.PathControl IconForward { set => this._IconForwardSubject.ElementInstance = value; get => (global::Umbrella.View.Controls.PathControl)this._IconForwardSubject.ElementInstance; }
		private global::Windows.UI.Xaml.Controls.Border Root { set => this._RootSubject.ElementInstance = value; get => (global::Windows.UI.Xaml.Controls.Border)this._RootSubject.ElementInstance; }
		private global::Windows.UI.Xaml.VisualState Normal { set => this._NormalSubject.ElementInstance = value; get => (global::Windows.UI.Xaml.VisualState)this._NormalSubject.ElementInstance; }
		private global::Windows.UI.Xaml.VisualState PointerOver { set => this._PointerOverSubject.ElementInstance = value; get => (global::Windows.UI.Xaml.VisualState)this._PointerOverSubject.ElementInstance; }
		private global::Windows.UI.Xaml.VisualState Pressed { set => this._PressedSubject.ElementInstance = value; get => (global::Windows.UI.Xaml.VisualState)this._PressedSubject.ElementInstance; }
		private global::Windows.UI.Xaml.VisualState Disabled { set => this._DisabledSubject.ElementInstance = value; get => (global::Windows.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance; }
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates { set => this._CommonStatesSubject.ElementInstance = value; get => (global::Windows.UI.Xaml.VisualStateGroup)this._CommonStatesSubject.ElementInstance; }

		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconDoctorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TextSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconForwardSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
