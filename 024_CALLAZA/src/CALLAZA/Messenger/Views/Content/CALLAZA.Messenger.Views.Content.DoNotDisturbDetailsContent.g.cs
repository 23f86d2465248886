#pragma warning disable 114
#pragma warning disable 108
namespace CALLAZA.Messenger.Views.Content
{
	public sealed class DoNotDisturbDetailsContent : global::Windows.UI.Xaml.Controls.UserControl
	{
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RepeatSwitchSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		public DoNotDisturbDetailsContent()
		{
			this.InitializeComponent();
		}
		public DoNotDisturbDetailsContent(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		public global::Windows.UI.Xaml.Controls.Grid GetContent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);

			global::Windows.UI.Xaml.Controls.Grid __rootInstance = DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945XamlApplyExtensions.DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid()
				{
					Children = 
					{
						DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945XamlApplyExtensions.DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945_XamlApply(
							new global::Windows.UI.Xaml.Controls.ScrollViewer()
							{
								Content = DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945XamlApplyExtensions.DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945_XamlApply(
									new global::Umbrella.View.Controls.AnimatedContentControl()
									{
										Style = GlobalStaticResources.LoadingFadeInAnimation,
										Content = new global::Windows.UI.Xaml.Controls.StackPanel()
										{
											Margin = new global::Windows.UI.Xaml.Thickness(@left: 0,@top: 0,@right: 0,@bottom: 20),
											Children = 
											{
												new global::Windows.UI.Xaml.Controls.TextBlock()
												{
													Style = GlobalStaticResources.Typo31,
													Text = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("DoNotDisturbDetails_TitleLabel/Text"),
													Margin = new global::Windows.UI.Xaml.Thickness(@left: 16,@top: 24,@right: 0,@bottom: 0),
												}
												,
												new global::Windows.UI.Xaml.Controls.Border()
												{
													Style = GlobalStaticResources.BorderSeperatorStyle,
													Margin = new global::Windows.UI.Xaml.Thickness(@left: 16,@top: 9,@right: 0,@bottom: 5),
												}
												,
												DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945XamlApplyExtensions.DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945_XamlApply(
													new global::Windows.UI.Xaml.Controls.TextBox()
													{
														PlaceholderText = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("DoNotDisturbDetails_TitlePlaceHolder/PlaceholderText"),
													},
													(c2) =>
													{
														((global::Uno.UI.Controls.BindableView)c2).SetBinding(global::Windows.UI.Xaml.Controls.TextBox.TextProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
														{
															Path = "[Title]",
															Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay,
															UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged,
														}
														);
														((global::Uno.UI.Controls.BindableView)c2).SetBinding(global::Windows.UI.Xaml.Controls.TextBox.MaxLengthProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
														{
															Path = "TitleLimit",
														}
														);
													}
												)
												,
												new global::Windows.UI.Xaml.Controls.Border()
												{
													Style = GlobalStaticResources.BorderSeperatorStyle,
													Margin = new global::Windows.UI.Xaml.Thickness(@left: 16,@top: 9,@right: 0,@bottom: 5),
												}
												,
												DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945XamlApplyExtensions.DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945_XamlApply(
													new global::Windows.UI.Xaml.Controls.TextBlock()
													{
														Style = GlobalStaticResources.Typo21,
														Margin = new global::Windows.UI.Xaml.Thickness(@left: 16,@top: 0,@right: 0,@bottom: 0),
														Inlines = 
														{
															DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945XamlApplyExtensions.DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945_XamlApply(
																new global::Windows.UI.Xaml.Documents.Run(),
																(c4) =>
																{
																	((global::Windows.UI.Xaml.Documents.TextElement)c4).SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
																	{
																		Path = "[TitleCharactersRemaining]",
																	}
																	);
																}
															)
															,
															new global::Windows.UI.Xaml.Documents.Run()
															{
																Text = " ",
															}
															,
															DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945XamlApplyExtensions.DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945_XamlApply(
																new global::Windows.UI.Xaml.Documents.Run(),
																(c6) =>
																{
																	((global::Windows.UI.Xaml.Documents.TextElement)c6).SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
																	{
																		Path = "[TitleCharactersRemaining]",
																		Converter = GlobalStaticResources.PluralCharacterLeftConverter,
																	}
																	);
																}
															)
															,
														},
													},
													(c7) =>
													{
														((global::Uno.UI.Controls.BindableView)c7).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
														{
															Path = "[TitleLimitReached]",
															Converter = GlobalStaticResources.TextLimitReachedToColor,
															FallbackValue = GlobalStaticResources.Color11Brush,
														}
														);
													}
												)
												,
												new global::Windows.UI.Xaml.Controls.Border()
												{
													Style = GlobalStaticResources.BorderSeperatorStyle,
													Margin = new global::Windows.UI.Xaml.Thickness(@left: 16,@top: 24,@right: 0,@bottom: 0),
												}
												,
												DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945XamlApplyExtensions.DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945_XamlApply(
													new global::Windows.UI.Xaml.Controls.Grid()
													{
														Height = 45,
														Children = 
														{
															new global::Windows.UI.Xaml.Controls.TextBlock()
															{
																Style = GlobalStaticResources.Typo13,
																Text = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("DoNotDisturbDetails_Notification/Text"),
																VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
																Margin = new global::Windows.UI.Xaml.Thickness(@left: 16,@top: 0,@right: 0,@bottom: 0),
															}
															,
															DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945XamlApplyExtensions.DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945_XamlApply(
																new global::Windows.UI.Xaml.Controls.ToggleSwitch()
																{
																	HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
																	Margin = new global::Windows.UI.Xaml.Thickness(@left: 0,@top: 0,@right: 16,@bottom: 0),
																},
																(c10) =>
																{
																	((global::Uno.UI.Controls.BindableView)c10).SetBinding(global::Windows.UI.Xaml.Controls.ToggleSwitch.IsOnProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
																	{
																		Path = "[IsNotifying]",
																		Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay,
																		FallbackValue = "False",
																		TargetNullValue = "False",
																	}
																	);
																}
															)
															,
														},
													},
													(c11) =>
													{
														((global::Windows.UI.Xaml.FrameworkElement)c11).Background = (global::Windows.UI.Xaml.Media.Brush)GlobalStaticResources.Color02Brush;
													}
												)
												,
												new global::Windows.UI.Xaml.Controls.Border()
												{
													Style = GlobalStaticResources.BorderSeperatorStyle,
													Margin = new global::Windows.UI.Xaml.Thickness(@left: 16,@top: 3,@right: 0,@bottom: 0),
												}
												,
												new global::Windows.UI.Xaml.Controls.Border()
												{
													Style = GlobalStaticResources.BorderSeperatorStyle,
													Margin = new global::Windows.UI.Xaml.Thickness(@left: 16,@top: 24,@right: 0,@bottom: 0),
												}
												,
												DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945XamlApplyExtensions.DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945_XamlApply(
													new global::Windows.UI.Xaml.Controls.Grid()
													{
														Height = 45,
														Children = 
														{
															new global::Windows.UI.Xaml.Controls.TextBlock()
															{
																Style = GlobalStaticResources.Typo13,
																Text = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("DoNotDisturbDetails_Repeat/Text"),
																VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
																Margin = new global::Windows.UI.Xaml.Thickness(@left: 16,@top: 0,@right: 0,@bottom: 0),
															}
															,
															DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945XamlApplyExtensions.DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945_XamlApply(
																new global::Windows.UI.Xaml.Controls.ToggleSwitch()
																{
																	Name = "RepeatSwitch",
																	HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
																	Margin = new global::Windows.UI.Xaml.Thickness(@left: 0,@top: 0,@right: 16,@bottom: 0),
																},
																(c15) =>
																{
																	nameScope.RegisterName("RepeatSwitch", c15);
																	RepeatSwitch = c15;
																	((global::Uno.UI.Controls.BindableView)c15).SetBinding(global::Windows.UI.Xaml.Controls.ToggleSwitch.IsOnProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
																	{
																		Path = "[IsRepeating]",
																		Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay,
																		UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged,
																		FallbackValue = "False",
																	}
																	);
																}
															)
															,
														},
													},
													(c16) =>
													{
														((global::Windows.UI.Xaml.FrameworkElement)c16).Background = (global::Windows.UI.Xaml.Media.Brush)GlobalStaticResources.Color02Brush;
													}
												)
												,
												new global::Windows.UI.Xaml.Controls.Border()
												{
													Style = GlobalStaticResources.BorderSeperatorStyle,
													Margin = new global::Windows.UI.Xaml.Thickness(@left: 16,@top: 3,@right: 0,@bottom: 0),
												}
												,
												DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945XamlApplyExtensions.DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945_XamlApply(
													new global::Windows.UI.Xaml.Controls.StackPanel()
													{
														Children = 
														{
															new global::Windows.UI.Xaml.Controls.TextBlock()
															{
																Style = GlobalStaticResources.Typo31,
																Text = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("DoNotDisturbDetails_Days/Text"),
																Margin = new global::Windows.UI.Xaml.Thickness(@left: 16,@top: 24,@right: 0,@bottom: 0),
															}
															,
															new global::Windows.UI.Xaml.Controls.Border()
															{
																Style = GlobalStaticResources.BorderSeperatorStyle,
																Margin = new global::Windows.UI.Xaml.Thickness(@left: 16,@top: 8,@right: 0,@bottom: 0),
															}
															,
															DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945XamlApplyExtensions.DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945_XamlApply(
																new global::Windows.UI.Xaml.Controls.ListView()
																{
																	SelectionMode = global::Windows.UI.Xaml.Controls.ListViewSelectionMode.Multiple,
																},
																(c20) =>
																{
																	((global::Uno.UI.Controls.BindableView)c20).SetBinding(global::Windows.UI.Xaml.Controls.ListView.ItemsSourceProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
																	{
																		Path = "DaysOfWeek",
																	}
																	);
																	c20.ItemTemplate = StaticResources.DayItemTemplate;
																	c20.ItemContainerStyle = GlobalStaticResources.RightCheckmarkPickerListViewItemStyle;
																	((global::Uno.UI.Controls.BindableView)c20).SetBinding(global::CALLAZA.Messenger.Views.Behaviors.ListViewBaseMultipleSelectionBehavior.SelectedItemsProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
																	{
																		Path = "[SelectedDays]",
																		Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay,
																	}
																	);
																}
															)
															,
														},
													},
													(c21) =>
													{
														((global::Uno.UI.Controls.BindableView)c21).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
														{
															Path = "[IsRepeating]",
															Converter = GlobalStaticResources.TrueToVisible,
															FallbackValue = "Collapsed",
														}
														);
													}
												)
												,
												DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945XamlApplyExtensions.DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945_XamlApply(
													new global::Windows.UI.Xaml.Controls.TextBlock()
													{
														Style = GlobalStaticResources.Typo31,
														Text = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("DoNotDisturbDetails_DateAndTime/Text"),
														Margin = new global::Windows.UI.Xaml.Thickness(@left: 16,@top: 24,@right: 0,@bottom: 8),
													},
													(c22) =>
													{
														((global::Uno.UI.Controls.BindableView)c22).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
														{
															Path = "[IsRepeating]",
															Converter = GlobalStaticResources.TrueToCollapsed,
															FallbackValue = "Visible",
														}
														);
													}
												)
												,
												DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945XamlApplyExtensions.DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945_XamlApply(
													new global::Windows.UI.Xaml.Controls.TextBlock()
													{
														Style = GlobalStaticResources.Typo31,
														Text = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("DoNotDisturbDetails_Time/Text"),
														Margin = new global::Windows.UI.Xaml.Thickness(@left: 16,@top: 24,@right: 0,@bottom: 0),
													},
													(c23) =>
													{
														((global::Uno.UI.Controls.BindableView)c23).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
														{
															Path = "[IsRepeating]",
															Converter = GlobalStaticResources.TrueToVisible,
															FallbackValue = "Collapsed",
														}
														);
													}
												)
												,
												new global::Windows.UI.Xaml.Controls.Border()
												{
													Style = GlobalStaticResources.BorderSeperatorStyle,
													Margin = new global::Windows.UI.Xaml.Thickness(@left: 16,@top: 8,@right: 0,@bottom: 0),
												}
												,
												new global::Umbrella.View.Controls.StarStackPanel()
												{
													Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
													Height = 45,
													Padding = new global::Windows.UI.Xaml.Thickness(@left: 16,@top: 0,@right: 16,@bottom: 0),
													Children = 
													{
														DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945XamlApplyExtensions.DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945_XamlApply(
															new global::Windows.UI.Xaml.Controls.TextBlock()
															{
																Style = GlobalStaticResources.Typo13,
																Text = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("DoNotDisturbDetails_StartsTitle/Text"),
																VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
															},
															(c25) =>
															{
																global::Umbrella.View.Controls.StarStackPanel.SetSize(c25, new global::Windows.UI.Xaml.GridLength(@value: 1,@type: global::Windows.UI.Xaml.GridUnitType.Star));
															}
														)
														,
														DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945XamlApplyExtensions.DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945_XamlApply(
															new global::Windows.UI.Xaml.Controls.StackPanel()
															{
																Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
																Children = 
																{
																	DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945XamlApplyExtensions.DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945_XamlApply(
																		new global::Windows.UI.Xaml.Controls.DatePicker(),
																		(c26) =>
																		{
																			((global::Uno.UI.Controls.BindableView)c26).SetBinding(global::Windows.UI.Xaml.Controls.DatePicker.DateProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
																			{
																				Path = "[StartDate]",
																				Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay,
																			}
																			);
																		}
																	)
																	,
																	DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945XamlApplyExtensions.DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945_XamlApply(
																		new global::Windows.UI.Xaml.Shapes.Rectangle()
																		{
																			Height = 20,
																			Width = 1,
																			VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
																			Margin = new global::Windows.UI.Xaml.Thickness(@left: 10,@top: 0,@right: 10,@bottom: 0),
																		},
																		(c27) =>
																		{
																			c27.Fill = (global::Windows.UI.Xaml.Media.Brush)GlobalStaticResources.Color11Brush;
																		}
																	)
																	,
																},
															},
															(c28) =>
															{
																((global::Uno.UI.Controls.BindableView)c28).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
																{
																	Path = "[IsRepeating]",
																	Converter = GlobalStaticResources.TrueToCollapsed,
																	FallbackValue = "Visible",
																}
																);
															}
														)
														,
														DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945XamlApplyExtensions.DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945_XamlApply(
															new global::Windows.UI.Xaml.Controls.TimePicker(),
															(c29) =>
															{
																((global::Uno.UI.Controls.BindableView)c29).SetBinding(global::Windows.UI.Xaml.Controls.TimePicker.TimeProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
																{
																	Path = "[StartTime]",
																	Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay,
																}
																);
															}
														)
														,
													},
												}
												,
												new global::Windows.UI.Xaml.Controls.Border()
												{
													Style = GlobalStaticResources.BorderSeperatorStyle,
													Margin = new global::Windows.UI.Xaml.Thickness(@left: 16,@top: 0,@right: 0,@bottom: 0),
												}
												,
												new global::Umbrella.View.Controls.StarStackPanel()
												{
													Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
													Height = 45,
													Padding = new global::Windows.UI.Xaml.Thickness(@left: 16,@top: 0,@right: 16,@bottom: 0),
													Children = 
													{
														DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945XamlApplyExtensions.DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945_XamlApply(
															new global::Windows.UI.Xaml.Controls.TextBlock()
															{
																Style = GlobalStaticResources.Typo13,
																Text = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("DoNotDisturbDetails_EndsTitle/Text"),
																VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
															},
															(c32) =>
															{
																global::Umbrella.View.Controls.StarStackPanel.SetSize(c32, new global::Windows.UI.Xaml.GridLength(@value: 1,@type: global::Windows.UI.Xaml.GridUnitType.Star));
															}
														)
														,
														DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945XamlApplyExtensions.DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945_XamlApply(
															new global::Windows.UI.Xaml.Controls.StackPanel()
															{
																Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
																Children = 
																{
																	DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945XamlApplyExtensions.DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945_XamlApply(
																		new global::Windows.UI.Xaml.Controls.DatePicker(),
																		(c33) =>
																		{
																			((global::Uno.UI.Controls.BindableView)c33).SetBinding(global::Windows.UI.Xaml.Controls.DatePicker.DateProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
																			{
																				Path = "[EndDate]",
																				Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay,
																			}
																			);
																		}
																	)
																	,
																	DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945XamlApplyExtensions.DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945_XamlApply(
																		new global::Windows.UI.Xaml.Shapes.Rectangle()
																		{
																			Height = 20,
																			Width = 1,
																			VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
																			Margin = new global::Windows.UI.Xaml.Thickness(@left: 10,@top: 0,@right: 10,@bottom: 0),
																		},
																		(c34) =>
																		{
																			c34.Fill = (global::Windows.UI.Xaml.Media.Brush)GlobalStaticResources.Color11Brush;
																		}
																	)
																	,
																},
															},
															(c35) =>
															{
																((global::Uno.UI.Controls.BindableView)c35).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
																{
																	Path = "[IsRepeating]",
																	Converter = GlobalStaticResources.TrueToCollapsed,
																	FallbackValue = "Visible",
																}
																);
															}
														)
														,
														DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945XamlApplyExtensions.DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945_XamlApply(
															new global::Windows.UI.Xaml.Controls.TimePicker(),
															(c36) =>
															{
																((global::Uno.UI.Controls.BindableView)c36).SetBinding(global::Windows.UI.Xaml.Controls.TimePicker.TimeProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
																{
																	Path = "[EndTime]",
																	Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay,
																}
																);
															}
														)
														,
													},
												}
												,
												new global::Windows.UI.Xaml.Controls.Border()
												{
													Style = GlobalStaticResources.BorderSeperatorStyle,
													Margin = new global::Windows.UI.Xaml.Thickness(@left: 16,@top: 0,@right: 0,@bottom: 0),
												}
												,
												new global::Windows.UI.Xaml.Controls.TextBlock()
												{
													Style = GlobalStaticResources.Typo31,
													Text = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("DoNotDisturbDetails_AutoReplyMessageLabel/Text"),
													Margin = new global::Windows.UI.Xaml.Thickness(@left: 16,@top: 24,@right: 0,@bottom: 0),
												}
												,
												new global::Windows.UI.Xaml.Controls.Border()
												{
													Style = GlobalStaticResources.BorderSeperatorStyle,
													Margin = new global::Windows.UI.Xaml.Thickness(@left: 16,@top: 9,@right: 0,@bottom: 0),
												}
												,
												DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945XamlApplyExtensions.DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945_XamlApply(
													new global::Windows.UI.Xaml.Controls.TextBox()
													{
														Style = GlobalStaticResources.NonScrollableMultiLineTextBoxStyle,
														PlaceholderText = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("DoNotDisturbDetails_AutoReplyMessagePlaceholder/PlaceholderText"),
													},
													(c41) =>
													{
														((global::Uno.UI.Controls.BindableView)c41).SetBinding(global::Windows.UI.Xaml.Controls.TextBox.TextProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
														{
															Path = "[AutoReply]",
															Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay,
															UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged,
														}
														);
														((global::Uno.UI.Controls.BindableView)c41).SetBinding(global::Windows.UI.Xaml.Controls.TextBox.MaxLengthProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
														{
															Path = "AutoReplyLimit",
														}
														);
													}
												)
												,
												new global::Windows.UI.Xaml.Controls.Border()
												{
													Style = GlobalStaticResources.BorderSeperatorStyle,
													Margin = new global::Windows.UI.Xaml.Thickness(@left: 16,@top: 9,@right: 0,@bottom: 9),
												}
												,
												DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945XamlApplyExtensions.DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945_XamlApply(
													new global::Windows.UI.Xaml.Controls.TextBlock()
													{
														Style = GlobalStaticResources.Typo21,
														Margin = new global::Windows.UI.Xaml.Thickness(@left: 16,@top: 0,@right: 0,@bottom: 0),
														Inlines = 
														{
															DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945XamlApplyExtensions.DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945_XamlApply(
																new global::Windows.UI.Xaml.Documents.Run(),
																(c43) =>
																{
																	((global::Windows.UI.Xaml.Documents.TextElement)c43).SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
																	{
																		Path = "[AutoReplyCharactersRemaining]",
																	}
																	);
																}
															)
															,
															new global::Windows.UI.Xaml.Documents.Run()
															{
																Text = " ",
															}
															,
															DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945XamlApplyExtensions.DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945_XamlApply(
																new global::Windows.UI.Xaml.Documents.Run(),
																(c45) =>
																{
																	((global::Windows.UI.Xaml.Documents.TextElement)c45).SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
																	{
																		Path = "[AutoReplyCharactersRemaining]",
																		Converter = GlobalStaticResources.PluralCharacterLeftConverter,
																	}
																	);
																}
															)
															,
														},
													},
													(c46) =>
													{
														((global::Uno.UI.Controls.BindableView)c46).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
														{
															Path = "[AutoReplyLimitReached]",
															Converter = GlobalStaticResources.TextLimitReachedToColor,
															FallbackValue = GlobalStaticResources.Color11Brush,
														}
														);
													}
												)
												,
												new global::Windows.UI.Xaml.Controls.Border()
												{
													Style = GlobalStaticResources.BorderSeperatorStyle,
													Margin = new global::Windows.UI.Xaml.Thickness(@left: 16,@top: 15,@right: 0,@bottom: 12),
												}
												,
												DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945XamlApplyExtensions.DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945_XamlApply(
													new global::Umbrella.View.Controls.ActiveButton()
													{
														Style = GlobalStaticResources.SecondaryActiveButtonStyle,
														Content = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("DoNotDisturbDetails_DeleteAutoDisturb/Content"),
													},
													(c48) =>
													{
														((global::Uno.UI.Controls.BindableView)c48).SetBinding(global::Umbrella.View.Controls.ActiveButton.ActiveCommandProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
														{
															Path = "[Delete]",
														}
														);
														((global::Uno.UI.Controls.BindableView)c48).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
														{
															Path = "IsNewAutoReply",
															Converter = GlobalStaticResources.TrueToCollapsed,
															FallbackValue = "Collapsed",
														}
														);
														c48.Foreground = (global::Windows.UI.Xaml.Media.Brush)GlobalStaticResources.Color05Brush;
													}
												)
												,
											},
										}
										,
									},
									(c50) =>
									{
										((global::Uno.UI.Controls.BindableView)c50).SetBinding(global::Umbrella.View.Controls.AnimatedContentControl.IsAnimatingProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = "[IsInformationLoaded]",
										}
										);
									}
								)
								,
							},
							(c51) =>
							{
								global::Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(c51, global::Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMask.Bottom);
							}
						)
						,
						DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945XamlApplyExtensions.DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945_XamlApply(
							new global::CALLAZA.Messenger.Views.Controls.LoadingIndicator()
							{
								LoadingText = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("DoNotDisturbDetails_Saving/LoadingText"),
							},
							(c52) =>
							{
								((global::Uno.UI.Controls.BindableView)c52).SetBinding(global::CALLAZA.Messenger.Views.Controls.LoadingIndicator.IsLoadingProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
								{
									Path = "[IsUpdatingAutoReply]",
								}
								);
								((global::Uno.UI.Controls.BindableView)c52).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
								{
									Path = "[IsUpdatingAutoReply]",
									Converter = GlobalStaticResources.TrueToVisible,
									FallbackValue = "Collapsed",
									TargetNullValue = "Collapsed",
								}
								);
							}
						)
						,
					},
				},
				(c53) =>
				{
					((global::Windows.UI.Xaml.FrameworkElement)c53).Background = (global::Windows.UI.Xaml.Media.Brush)GlobalStaticResources.Color02Brush;
				}
			);
			InitializeXamlOwner();
			return __rootInstance;
		}

		public DoNotDisturbDetailsContent(bool skipsInitializeComponents)
		{
		}
		
		private void InitializeComponent()
		{
			this.Content = GetContent();
		}
		private global::Windows.UI.Xaml.Controls.ToggleSwitch RepeatSwitch
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ToggleSwitch)_RepeatSwitchSubject.ElementInstance;
			}
			set
			{
				_RepeatSwitchSubject.ElementInstance = value;
			}
		}
		void InitializeXamlOwner()
		{
		}
		class StaticResources
		{
			private static bool _DayItemTemplateInitialized;
			private static global::Windows.UI.Xaml.DataTemplate __DayItemTemplateBackingField;
			public static global::Windows.UI.Xaml.DataTemplate DayItemTemplate
			{
				get
				{
					if(_DayItemTemplateInitialized == false)
					{
						__DayItemTemplateBackingField = new global::Windows.UI.Xaml.DataTemplate(() => 
						new _DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945_CALLAZAMessengerViewsContentDoNotDisturbDetailsContentStaticResourcesSC0().Build());
						_DayItemTemplateInitialized = true;
					}
					return __DayItemTemplateBackingField;
				}
			}
		
			public static object FindResource(string name)
			{
				if (name == "DayItemTemplate")
					return DayItemTemplate;
				return null;
			}
			private class _DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945_CALLAZAMessengerViewsContentDoNotDisturbDetailsContentStaticResourcesSC0
			{
				
				public global::Android.Views.View Build()
				{
					var nameScope = new global::Windows.UI.Xaml.NameScope();
					global::Windows.UI.Xaml.Controls.Grid __rootInstance = null;
					__rootInstance = new global::Windows.UI.Xaml.Controls.Grid()
						{
							Children = 
							{
								DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945XamlApplyExtensions.DoNotDisturbDetailsContent_4c28afbdd3c4c2717b2dffbe4537d945_XamlApply(
									new global::Windows.UI.Xaml.Controls.TextBlock()
									{
										Style = GlobalStaticResources.Typo13,
										TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap,
										HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
										VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
									},
									(c56) =>
									{
										((global::Uno.UI.Controls.BindableView)c56).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding());
									}
								)
								,
							}
							,
						};
					var element = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
					if (element != null)
					{
						global::Windows.UI.Xaml.NameScope.SetNameScope(element, nameScope);
					}
					return __rootInstance;
				}
			}
		}
	}
}


#pragma warning restore 108
#pragma warning restore 114
