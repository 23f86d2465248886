/*
 * Gives a concrete managed class for Java objects of the abstract decoder type that were created
 * on the Java side, so that the runtime can wrap them. Each member that is abstract in Decoder is
 * implemented here as a JNI call on the wrapped object, which runs that object's own Java
 * implementation. Non-abstract members are inherited and keep forwarding through the base class
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace VELTALIX.Elbero.Android.Pesdk.Backend.Decoder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ly.elbero.android.pesdk.backend.decoder']/class[@name='Decoder']"
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/decoder/Decoder", DoNotGenerateAcw=true)]
	internal class DecoderInvoker : Decoder {

		/// <summary>
		/// The runtime constructs the class with an existing handle, so no Java object is created
		/// here.
		/// </summary>
		public DecoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A separate member table for the same Java class, keyed to this type. The overrides below
		/// use it, while inherited members keep using the one in Decoder.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("ly/elbero/android/pesdk/backend/decoder/Decoder", typeof (DecoderInvoker));

		public override unsafe global::Android.Graphics.Drawables.Drawable Drawable {
			[global::Android.Runtime.Register ("getDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetDrawableHandler")]
			get {
				const string __id = "getDrawable.()Landroid/graphics/drawable/Drawable;";
				// An abstract-method call dispatches through the Java object's actual class,
				// because the Java base has no body to call.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe bool IsVector {
			[global::Android.Runtime.Register ("isVector", "()Z", "GetIsVectorHandler")]
			get {
				const string __id = "isVector.()Z";
				// Returns the isVector result of the wrapped object's Java class.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		[global::Android.Runtime.Register ("decodeSize", "()Lly/elbero/android/pesdk/backend/model/ImageSize;", "GetDecodeSizeHandler")]
		protected override unsafe global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.ImageSize DecodeSize ()
		{
			const string __id = "decodeSize.()Lly/elbero/android/pesdk/backend/model/ImageSize;";
			// The ImageSize result is wrapped, and the wrapper takes the local reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.ImageSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("getBitmap", "(Landroid/graphics/RectF;Landroid/graphics/RectF;)Landroid/graphics/Bitmap;", "GetGetBitmap_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler")]
		public override unsafe global::Android.Graphics.Bitmap GetBitmap (global::Android.Graphics.RectF p0, global::Android.Graphics.RectF p1)
		{
			const string __id = "getBitmap.(Landroid/graphics/RectF;Landroid/graphics/RectF;)Landroid/graphics/Bitmap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Null RectF arguments are passed to Java as null references.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("getBitmap", "(IIZLly/elbero/android/pesdk/backend/model/constant/DrawableState;)Landroid/graphics/Bitmap;", "GetGetBitmap_IIZLly_elbero_android_pesdk_backend_model_constant_DrawableState_Handler")]
		public override unsafe global::Android.Graphics.Bitmap GetBitmap (int p0, int p1, bool p2, global::VELTALIX.Elbero.Android.Pesdk.Backend.Model.Constant.DrawableState p3)
		{
			const string __id = "getBitmap.(IIZLly/elbero/android/pesdk/backend/model/constant/DrawableState;)Landroid/graphics/Bitmap;";
			// Four slots are used: the two ints and the bool go in as JNI values, and the
			// DrawableState goes in as a reference, or null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The returned Bitmap is wrapped with TransferLocalRef, so the wrapper owns the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
