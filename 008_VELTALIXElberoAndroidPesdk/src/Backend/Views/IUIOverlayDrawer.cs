/*
 * Binds a Java drawing hook to C#: Java implementations are wrapped by the named invoker, and
 * OnDrawUI passes in a Canvas to draw on.
 */
using System;
using Android.Runtime;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Views
{
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/views/UIOverlayDrawer", "", "VELTALIX.Elbero.Android.Pesdk.Backend.Views.IUIOverlayDrawerInvoker")]
	public partial interface IUIOverlayDrawer : global::Android.Runtime.IJavaObject, IDisposable
	{

		/// <summary>
		/// The JNI signature takes an android.graphics.Canvas and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("onDrawUI", "(Landroid/graphics/Canvas;)V", "GetOnDrawUI_Landroid_graphics_Canvas_Handler:VELTALIX.Elbero.Android.Pesdk.Backend.Views.IUIOverlayDrawerInvoker, PhotoEditor.Android.Backend.Core.Binding")]
		void OnDrawUI (global::Android.Graphics.Canvas p0);

	}

}
