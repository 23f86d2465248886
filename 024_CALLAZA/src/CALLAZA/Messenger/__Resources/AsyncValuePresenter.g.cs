namespace CALLAZA.Messenger.__Resources
{
	internal class _AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392_AsyncValuePresenterRDSC0
	{
		public Android.Views.View Build()
		{
			var parent = new Windows.UI.Xaml.NameScope();
			var nameScope = parent;
			
			var rootGrid = new global::Windows.UI.Xaml.Controls.Grid()
				.NameScope(nameScope)
				.Children(
					AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392XamlApplyExtensions.AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392_XamlApply(
						new Windows.UI.Xaml.Controls.ContentPresenter {
							Name = "PART_WaitingPresenter", 
							Visibility = global::Windows.UI.Xaml.Visibility.Collapsed, 
						},
						(c1) =>
						{
							parent.RegisterName("PART_WaitingPresenter", c1);
							this.PART_WaitingPresenter = c1;
						}
					)
					,
					AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392XamlApplyExtensions.AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392_XamlApply(
						new Windows.UI.Xaml.Controls.ContentPresenter {
							Name = "PART_EmptyPresenter", 
							Visibility = global::Windows.UI.Xaml.Visibility.Collapsed, 
						},
						(c2) =>
						{
							parent.RegisterName("PART_EmptyPresenter", c2);
							this.PART_EmptyPresenter = c2;
						}
					)
					,
					AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392XamlApplyExtensions.AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392_XamlApply(
						new Windows.UI.Xaml.Controls.ContentPresenter {
							Name = "PART_ErrorPresenter", 
							Visibility = global::Windows.UI.Xaml.Visibility.Collapsed, 
						},
						(c3) =>
						{
							parent.RegisterName("PART_ErrorPresenter", c3);
							this.PART_ErrorPresenter = c3;
						}
					)
					,
					AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392XamlApplyExtensions.AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392_XamlApply(
						new Windows.UI.Xaml.Controls.ContentPresenter {
							Name = "PART_ValuePresenter", 
							Visibility = global::Windows.UI.Xaml.Visibility.Collapsed, 
						},
						(c4) =>
						{
							parent.RegisterName("PART_ValuePresenter", c4);
							this.PART_ValuePresenter = c4;
						}
					)
					,
					AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392XamlApplyExtensions.AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392_XamlApply(
						new Windows.UI.Xaml.Controls.ContentPresenter {
							Name = "PART_RefreshingPresenter", 
							IsHitTestVisible = false, 
							Visibility = global::Windows.UI.Xaml.Visibility.Collapsed, 
						},
						(c5) =>
						{
							parent.RegisterName("PART_RefreshingPresenter", c5);
							this.PART_RefreshingPresenter = c5;
						}
					)
				)
				.Apply(
					(c6) => c6.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding {
						Path = @"Padding", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent, }
					)
				);
			
			
			
			return rootGrid;
		}
		
		private Windows.UI.Xaml.Controls.ContentPresenter PART_WaitingPresenter
		{
			get { return (Windows.UI.Xaml.Controls.ContentPresenter)_PART_WaitingPresenterSubject.ElementInstance; }
			set { _PART_WaitingPresenterSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.Controls.ContentPresenter PART_EmptyPresenter
		{
			get { return (Windows.UI.Xaml.Controls.ContentPresenter)_PART_EmptyPresenterSubject.ElementInstance; }
			set { _PART_EmptyPresenterSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.Controls.ContentPresenter PART_ErrorPresenter
		{
			get { return (Windows.UI.Xaml.Controls.ContentPresenter)_PART_ErrorPresenterSubject.ElementInstance; }
			set { _PART_ErrorPresenterSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.Controls.ContentPresenter PART_ValuePresenter
		{
			get { return (Windows.UI.Xaml.Controls.ContentPresenter)_PART_ValuePresenterSubject.ElementInstance; }
			set { _PART_ValuePresenterSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.Controls.ContentPresenter PART_RefreshingPresenter
		{
			get { return (Windows.UI.Xaml.Controls.ContentPresenter)_PART_RefreshingPresenterSubject.ElementInstance; }
			set { _PART_RefreshingPresenterSubject.ElementInstance = value; }
		}
		
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_WaitingPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_EmptyPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ErrorPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ValuePresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_RefreshingPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
	internal class _AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392_AsyncValuePresenterRDSC1
	{
		public Android.Views.View Build()
		{
			var parent = new Windows.UI.Xaml.NameScope();
			var nameScope = parent;
			
			var rootGrid = new global::Windows.UI.Xaml.Controls.StackPanel()
				.NameScope(nameScope)
				.HorizontalAlignment(global::Windows.UI.Xaml.HorizontalAlignment.Center)
				.VerticalAlignment(global::Windows.UI.Xaml.VerticalAlignment.Center)
				.Children(
					new global::Umbrella.View.Controls.AnimatedControl {
						Style = GlobalStaticResources.ProgressRingFadeInAnimation, 
						IsAnimating = true, 
						Width = 20, 
						Height = 20, 
					}
				);
			
			
			
			return rootGrid;
		}
		
	}
	internal class _AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392_AsyncValuePresenterRDSC2
	{
		public Android.Views.View Build()
		{
			var parent = new Windows.UI.Xaml.NameScope();
			var nameScope = parent;
			
			var rootGrid = AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392XamlApplyExtensions.AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392_XamlApply(
				new Windows.UI.Xaml.Controls.TextBlock {
				},
				(c9) => c9.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding {
					Path = @"Presenter.EmptyMessage", }
				)
			);
			
			global::Windows.UI.Xaml.NameScope.SetNameScope(rootGrid, nameScope);
			
			return rootGrid;
		}
		
	}
	internal class _AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392_AsyncValuePresenterRDSC3
	{
		public Android.Views.View Build()
		{
			var parent = new Windows.UI.Xaml.NameScope();
			var nameScope = parent;
			
			var rootGrid = new global::Umbrella.View.Controls.StarStackPanel()
				.NameScope(nameScope)
				.HorizontalAlignment(global::Windows.UI.Xaml.HorizontalAlignment.Center)
				.VerticalAlignment(global::Windows.UI.Xaml.VerticalAlignment.Center)
				.Children(
					new global::Windows.UI.Xaml.Controls.TextBlock {
						Style = GlobalStaticResources.Typo03, 
						Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AsyncValuePresenter_ErrorTitle/Text"), 
						TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center, 
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, 
					}
					,
					new global::Windows.UI.Xaml.Controls.TextBlock {
						Style = GlobalStaticResources.Typo13, 
						Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AsyncValuePresenter_NoNetwork/Text"), 
						TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center, 
						MaxWidth = 210, 
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, 
						Margin = new global::Windows.UI.Xaml.Thickness(8,8,8,8),
						
					}
					,
					new global::Umbrella.View.Controls.ActiveButton {
						Style = GlobalStaticResources.MainActiveButtonStyle, 
						Margin = new global::Windows.UI.Xaml.Thickness(16,16,16,16),
						
						Width = 150, 
					}
					.Content(
						new global::Windows.UI.Xaml.Controls.Grid()
							.Children(
								AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392XamlApplyExtensions.AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392_XamlApply(
									new Windows.UI.Xaml.Controls.TextBlock {
										Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AsyncValuePresenter_Retry/Text"), 
									},
									(c12) => c12.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding {
										Path = @"Presenter.DataSource.Fetch.IsExecuting", Converter = GlobalStaticResources.TrueToCollapsed, }
									)
								)
								,
								AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392XamlApplyExtensions.AsyncValuePresenter_f825d9b357a05f3fa8f4ea19313da392_XamlApply(
									new Windows.UI.Xaml.Controls.ProgressRing {
										Height = 20, 
										Width = 20, 
									},
									(c13) => {
										c13.SetBinding(global::Windows.UI.Xaml.Controls.ProgressRing.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding {
											Path = @"Presenter.DataSource.Fetch.IsExecuting", Converter = GlobalStaticResources.TrueToVisible, }
										);
										c13.SetBinding(global::Windows.UI.Xaml.Controls.ProgressRing.IsActiveProperty, new global::Windows.UI.Xaml.Data.Binding {
											Path = @"Presenter.DataSource.Fetch.IsExecuting", }
										);
										c13.Foreground = GlobalStaticResources.Color03Brush;
									}
								)
							)
					)
					.Apply(
						(c14) => c14.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Windows.UI.Xaml.Data.Binding {
							Path = @"Presenter.DataSource.Fetch", }
						)
					)
				);
			
			
			
			return rootGrid;
		}
		
	}
}
