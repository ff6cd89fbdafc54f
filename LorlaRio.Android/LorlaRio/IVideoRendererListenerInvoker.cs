using System;
using Android.Runtime;

namespace LorlaRio {

	[global::Android.Runtime.Register ("com/twilio/video/VideoRenderer$Listener", DoNotGenerateAcw=true)]
	internal class IVideoRendererListenerInvoker : global::Java.Lang.Object, IVideoRendererListener {

		/// <summary>
		/// Resolved once when the type is initialized. This is the interface class, and Validate
		/// uses it only for the instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/twilio/video/VideoRenderer$Listener");

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. It is set in the
		/// constructor and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IVideoRendererListenerInvoker); }
		}

		public static IVideoRendererListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IVideoRendererListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.twilio.video.VideoRenderer.Listener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed so that a repeated Dispose does not delete the global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IVideoRendererListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so later
			// GetMethodID calls stay valid, then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate cb_onFirstFrame;
#pragma warning restore 0169

		static Delegate GetOnFirstFrameHandler ()
		{
			if (cb_onFirstFrame == null)
				cb_onFirstFrame = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFirstFrame);
			return cb_onFirstFrame;
		}

		static void n_OnFirstFrame (IntPtr jnienv, IntPtr native__this)
		{
			global::LorlaRio.IVideoRendererListener __this = global::Java.Lang.Object.GetObject<global::LorlaRio.IVideoRendererListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFirstFrame ();
		}

		IntPtr id_onFirstFrame;
		public void OnFirstFrame ()
		{
			// Resolved per instance, against the concrete class held in class_ref.
			if (id_onFirstFrame == IntPtr.Zero)
				id_onFirstFrame = JNIEnv.GetMethodID (class_ref, "onFirstFrame", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onFirstFrame);
		}

#pragma warning disable 0169
		static Delegate cb_onFrameDimensionsChanged_III;
#pragma warning restore 0169

		static Delegate GetOnFrameDimensionsChanged_IIIHandler ()
		{
			if (cb_onFrameDimensionsChanged_III == null)
				cb_onFrameDimensionsChanged_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_OnFrameDimensionsChanged_III);
			return cb_onFrameDimensionsChanged_III;
		}

		static void n_OnFrameDimensionsChanged_III (IntPtr jnienv, IntPtr native__this, int width, int height, int rotation)
		{
			global::LorlaRio.IVideoRendererListener __this = global::Java.Lang.Object.GetObject<global::LorlaRio.IVideoRendererListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFrameDimensionsChanged (width, height, rotation);
		}

		IntPtr id_onFrameDimensionsChanged_III;
		public unsafe void OnFrameDimensionsChanged (int width, int height, int rotation)
		{
			if (id_onFrameDimensionsChanged_III == IntPtr.Zero)
				id_onFrameDimensionsChanged_III = JNIEnv.GetMethodID (class_ref, "onFrameDimensionsChanged", "(III)V");
			// Slot order must follow the (III)V signature: width, height, rotation.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			__args [2] = new JValue (rotation);
			JNIEnv.CallVoidMethod (Handle, id_onFrameDimensionsChanged_III, __args);
		}

	}
}
