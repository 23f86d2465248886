using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.UI.Controls;




namespace CALLAZA.Messenger.__Resources
{
	internal partial class _SplitView_0258393eac2603a6bea3ff3b0c605561_SplitViewRDSC0
	{
		/// <summary>
		/// Each property reads and writes the ElementInstance of its subject. The cast in the
		/// getter expects the subject to hold an instance of the declared type.
		/// </summary>
		private Windows.UI.Xaml.Controls.ColumnDefinition ColumnDefinition1
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ColumnDefinition)_ColumnDefinition1Subject.ElementInstance;
			}
			set
			{
				_ColumnDefinition1Subject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.ColumnDefinition ColumnDefinition2
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ColumnDefinition)_ColumnDefinition2Subject.ElementInstance;
			}
			set
			{
				_ColumnDefinition2Subject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The light dismiss layer is held as a Button, so it can take a tap the same way a button
		/// does.
		/// </summary>
		private Windows.UI.Xaml.Controls.Button LightDismissLayer
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Button)_LightDismissLayerSubject.ElementInstance;
			}
			set
			{
				_LightDismissLayerSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.Grid ContentRoot
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_ContentRootSubject.ElementInstance;
			}
			set
			{
				_ContentRootSubject.ElementInstance = value;
			}
		}




		/// <summary>
		/// Holding the pane transform lets code or bindings reach the CompositeTransform that moves
		/// the pane.
		/// </summary>
		private Windows.UI.Xaml.Media.CompositeTransform PaneTransform
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.CompositeTransform)_PaneTransformSubject.ElementInstance;
			}
			set
			{
				_PaneTransformSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Shapes.Rectangle HCPaneBorder
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_HCPaneBorderSubject.ElementInstance;
			}
			set
			{
				_HCPaneBorderSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.Grid PaneRoot
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_PaneRootSubject.ElementInstance;
			}
			set
			{
				_PaneRootSubject.ElementInstance = value;
			}
		}








		/// <summary>
		/// Closed has one state. Every compact or open mode has a Left and a Right variant, so
		/// there is one state for each side the pane can sit on.
		/// </summary>
		private Windows.UI.Xaml.VisualState Closed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ClosedSubject.ElementInstance;
			}
			set
			{
				_ClosedSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState ClosedCompactLeft
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ClosedCompactLeftSubject.ElementInstance;
			}
			set
			{
				_ClosedCompactLeftSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState ClosedCompactRight
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ClosedCompactRightSubject.ElementInstance;
			}
			set
			{
				_ClosedCompactRightSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState OpenOverlayLeft
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_OpenOverlayLeftSubject.ElementInstance;
			}
			set
			{
				_OpenOverlayLeftSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState OpenOverlayRight
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_OpenOverlayRightSubject.ElementInstance;
			}
			set
			{
				_OpenOverlayRightSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState OpenInlineLeft
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_OpenInlineLeftSubject.ElementInstance;
			}
			set
			{
				_OpenInlineLeftSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState OpenInlineRight
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_OpenInlineRightSubject.ElementInstance;
			}
			set
			{
				_OpenInlineRightSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState OpenCompactOverlayLeft
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_OpenCompactOverlayLeftSubject.ElementInstance;
			}
			set
			{
				_OpenCompactOverlayLeftSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState OpenCompactOverlayRight
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_OpenCompactOverlayRightSubject.ElementInstance;
			}
			set
			{
				_OpenCompactOverlayRightSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The group holding all of the display mode states above.
		/// </summary>
		private Windows.UI.Xaml.VisualStateGroup DisplayModeStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_DisplayModeStatesSubject.ElementInstance;
			}
			set
			{
				_DisplayModeStatesSubject.ElementInstance = value;
			}
		}





		/// <summary>
		/// Every subject is created with the instance, so each property's getter always has a
		/// subject to read, even before any assignment.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ColumnDefinition1Subject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ColumnDefinition2Subject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _LightDismissLayerSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PaneTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _HCPaneBorderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PaneRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();





		private Windows.UI.Xaml.Data.ElementNameSubject _ClosedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ClosedCompactLeftSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ClosedCompactRightSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _OpenOverlayLeftSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _OpenOverlayRightSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _OpenInlineLeftSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _OpenInlineRightSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _OpenCompactOverlayLeftSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _OpenCompactOverlayRightSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DisplayModeStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Nested builder for the dismiss overlay shown behind an open pane.
		/// </summary>
		private class _SplitView_0258393eac2603a6bea3ff3b0c605561__SplitView_0258393eac2603a6bea3ff3b0c605561_SplitViewRDSC0SplitViewRDSC1
		{
			/// <summary>
			/// Returns a Border with no child. It only paints a background and carries its own
			/// empty name scope.
			/// </summary>
			public global::Android.Views.View Build()
			{
				var nameScope = new Windows.UI.Xaml.NameScope();

				var dismissBorder = new Windows.UI.Xaml.Controls.Border();
				// The background comes from the "SplitViewDismissBackgroundColor" key with
				// isThemeResourceExtension set to false, as with a StaticResource rather than a
				// ThemeResource.
				ResourceResolver.ApplyResource(dismissBorder, FrameworkElement.BackgroundProperty, @"SplitViewDismissBackgroundColor", isThemeResourceExtension: false);

				Windows.UI.Xaml.NameScope.SetNameScope(dismissBorder, nameScope);
				return dismissBorder;
			}

		}


	}
}
