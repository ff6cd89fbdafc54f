/*
 * Exposes a Java video track object to managed code through JNI: it reads the track's enabled
 * flag, its renderer list and its track id, and forwards renderer add and remove calls. Each
 * member resolves a JNI method ID on first use, caches it in a static field and calls through the
 * object's Handle. The static n_ methods and their Get…Handler factories carry calls the other
 * way: when Java invokes a registered method on a managed subclass, the runtime routes it through
 * them into the managed property or method. Every call needs a live Handle, but no particular
 * order of calls.
 */
using System;
using Android.Runtime;
using Java.Lang;
using System.Collections.Generic;

namespace LorlaRio {
	[global::Android.Runtime.RegisterAttribute("com/twilio/video/VideoTrack", DoNotGenerateAcw=true)]
	public class VideoTrack : global::Java.Lang.Object, global::LorlaRio.ITrack {
		/// <summary>
		/// Global class reference that JNIEnv.FindClass fills on the first read of class_ref and
		/// reuses afterwards; `new` hides the base class's field so this type resolves its own Java
		/// class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref => JNIEnv.FindClass ("com/twilio/video/VideoTrack", ref java_class_handle);

		/// <summary>
		/// ThresholdClass and ThresholdType work as a pair: each member compares GetType() with
		/// ThresholdType to choose virtual dispatch for an exact VideoTrack, or a nonvirtual call
		/// bound to ThresholdClass for a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VideoTrack); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference; transfer tells
		/// whether the wrapper takes ownership of that reference.
		/// </summary>
		protected VideoTrack (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the wrapped callback so that JNINativeWrapper builds it once and every later
		/// request reuses it.
		/// </summary>
		static Delegate cb_isEnabled;
#pragma warning disable 0169
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// Java-to-managed entry point: finds the managed wrapper for native__this without taking
		/// ownership, because the JNI caller still owns the reference, then reads IsEnabled, which
		/// a subclass may override.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::LorlaRio.VideoTrack __this = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// A value of IntPtr.Zero means the method ID has not been resolved yet; once resolved, it
		/// is kept for the life of the process.
		/// </summary>
		static IntPtr id_isEnabled;
		public virtual unsafe bool IsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoTrack']/method[@name='isEnabled' and count(parameter)=0]"
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
				// An exact VideoTrack calls isEnabled virtually through the cached ID. A subclass
				// instead makes a nonvirtual call, with the ID looked up again on each call
				// against ThresholdClass, so Java runs its own isEnabled and does not dispatch
				// back into a managed override.
				return GetType () == ThresholdType ?
					JNIEnv.CallBooleanMethod  (Handle, id_isEnabled) :
					JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
			}
		}

		static Delegate cb_getRenderers;
#pragma warning disable 0169
		static Delegate GetGetRenderersHandler ()
		{
			if (cb_getRenderers == null)
				cb_getRenderers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRenderers);
			return cb_getRenderers;
		}

		static IntPtr n_GetRenderers (IntPtr jnienv, IntPtr native__this)
		{
			global::LorlaRio.VideoTrack __this = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Renderers list into a Java list local reference, which is
			// handed back to the JNI caller as the return value.
			return global::Android.Runtime.JavaList<global::LorlaRio.IVideoRenderer>.ToLocalJniHandle (__this.Renderers);
		}
#pragma warning restore 0169

		static IntPtr id_getRenderers;
		public virtual unsafe global::System.Collections.Generic.IList<global::LorlaRio.IVideoRenderer> Renderers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoTrack']/method[@name='getRenderers' and count(parameter)=0]"
			[Register ("getRenderers", "()Ljava/util/List;", "GetGetRenderersHandler")]
			get {
				if (id_getRenderers == IntPtr.Zero)
					id_getRenderers = JNIEnv.GetMethodID (class_ref, "getRenderers", "()Ljava/util/List;");
				// CallObjectMethod returns a local reference; TransferLocalRef hands it to the
				// JavaList wrapper so that the wrapper releases it.
				return GetType () == ThresholdType ?
					global::Android.Runtime.JavaList<global::LorlaRio.IVideoRenderer>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRenderers), JniHandleOwnership.TransferLocalRef) :
					global::Android.Runtime.JavaList<global::LorlaRio.IVideoRenderer>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRenderers", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTrackId;
#pragma warning disable 0169
		static Delegate GetGetTrackIdHandler ()
		{
			if (cb_getTrackId == null)
				cb_getTrackId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrackId);
			return cb_getTrackId;
		}

		static IntPtr n_GetTrackId (IntPtr jnienv, IntPtr native__this)
		{
			global::LorlaRio.VideoTrack __this = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed TrackId into a Java string local reference, which is
			// returned to the caller.
			return JNIEnv.NewString (__this.TrackId);
		}
#pragma warning restore 0169

		static IntPtr id_getTrackId;
		public virtual unsafe string TrackId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoTrack']/method[@name='getTrackId' and count(parameter)=0]"
			[Register ("getTrackId", "()Ljava/lang/String;", "GetGetTrackIdHandler")]
			get {
				if (id_getTrackId == IntPtr.Zero)
					id_getTrackId = JNIEnv.GetMethodID (class_ref, "getTrackId", "()Ljava/lang/String;");
				// GetString converts the returned java.lang.String into a managed string, and
				// TransferLocalRef releases the local reference after conversion.
				return GetType () == ThresholdType ?
					JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTrackId), JniHandleOwnership.TransferLocalRef) :
					JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrackId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addRenderer_Lcom_lorlario_VideoRenderer_;
#pragma warning disable 0169
		static Delegate GetAddRenderer_Lcom_lorlario_VideoRenderer_Handler ()
		{
			if (cb_addRenderer_Lcom_lorlario_VideoRenderer_ == null)
				cb_addRenderer_Lcom_lorlario_VideoRenderer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddRenderer_Lcom_lorlario_VideoRenderer_);
			return cb_addRenderer_Lcom_lorlario_VideoRenderer_;
		}

		/// <summary>
		/// Both incoming references are wrapped with DoNotTransfer because they belong to the JNI
		/// caller; the renderer is resolved through its interface type, not a concrete class.
		/// </summary>
		static void n_AddRenderer_Lcom_lorlario_VideoRenderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoRenderer)
		{
			global::LorlaRio.VideoTrack __this = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::LorlaRio.IVideoRenderer videoRenderer = global::Java.Lang.Object.GetObject<global::LorlaRio.IVideoRenderer> (native_videoRenderer, JniHandleOwnership.DoNotTransfer);
			__this.AddRenderer (videoRenderer);
		}
#pragma warning restore 0169

		static IntPtr id_addRenderer_Lcom_lorlario_VideoRenderer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoTrack']/method[@name='addRenderer' and count(parameter)=1 and parameter[1][@type='com.twilio.video.VideoRenderer']]"
		[Register ("addRenderer", "(Lcom/twilio/video/VideoRenderer;)V", "GetAddRenderer_Lcom_lorlario_VideoRenderer_Handler")]
		public virtual unsafe void AddRenderer (global::LorlaRio.IVideoRenderer videoRenderer)
		{
			if (id_addRenderer_Lcom_lorlario_VideoRenderer_ == IntPtr.Zero)
				id_addRenderer_Lcom_lorlario_VideoRenderer_ = JNIEnv.GetMethodID (class_ref, "addRenderer", "(Lcom/twilio/video/VideoRenderer;)V");
			// The JValue array has one slot per Java parameter and lives on the stack only for the
			// length of this call; the renderer is passed by its Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (videoRenderer);
			// This is the same dispatch split as in IsEnabled: virtual for an exact VideoTrack,
			// nonvirtual against ThresholdClass for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addRenderer_Lcom_lorlario_VideoRenderer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRenderer", "(Lcom/twilio/video/VideoRenderer;)V"), __args);
		}

		static Delegate cb_removeRenderer_Lcom_lorlario_VideoRenderer_;
#pragma warning disable 0169
		static Delegate GetRemoveRenderer_Lcom_lorlario_VideoRenderer_Handler ()
		{
			if (cb_removeRenderer_Lcom_lorlario_VideoRenderer_ == null)
				cb_removeRenderer_Lcom_lorlario_VideoRenderer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveRenderer_Lcom_lorlario_VideoRenderer_);
			return cb_removeRenderer_Lcom_lorlario_VideoRenderer_;
		}

		/// <summary>
		/// This mirrors the addRenderer callback: the caller keeps ownership of both references,
		/// and the call goes to the managed RemoveRenderer so that an override runs.
		/// </summary>
		static void n_RemoveRenderer_Lcom_lorlario_VideoRenderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoRenderer)
		{
			global::LorlaRio.VideoTrack __this = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::LorlaRio.IVideoRenderer videoRenderer = global::Java.Lang.Object.GetObject<global::LorlaRio.IVideoRenderer> (native_videoRenderer, JniHandleOwnership.DoNotTransfer);
			__this.RemoveRenderer (videoRenderer);
		}
#pragma warning restore 0169

		static IntPtr id_removeRenderer_Lcom_lorlario_VideoRenderer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoTrack']/method[@name='removeRenderer' and count(parameter)=1 and parameter[1][@type='com.twilio.video.VideoRenderer']]"
		[Register ("removeRenderer", "(Lcom/twilio/video/VideoRenderer;)V", "GetRemoveRenderer_Lcom_lorlario_VideoRenderer_Handler")]
		public virtual unsafe void RemoveRenderer (global::LorlaRio.IVideoRenderer videoRenderer)
		{
			if (id_removeRenderer_Lcom_lorlario_VideoRenderer_ == IntPtr.Zero)
				id_removeRenderer_Lcom_lorlario_VideoRenderer_ = JNIEnv.GetMethodID (class_ref, "removeRenderer", "(Lcom/twilio/video/VideoRenderer;)V");
			// The argument is packed exactly as in AddRenderer, since both methods share the
			// one-renderer JNI signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (videoRenderer);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeRenderer_Lcom_lorlario_VideoRenderer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeRenderer", "(Lcom/twilio/video/VideoRenderer;)V"), __args);
		}
	}
}
