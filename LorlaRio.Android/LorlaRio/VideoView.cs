/*
 * Wraps a Java video view that derives from SurfaceViewRenderer and also acts as a video renderer.
 * Its constructors create the Java object. Its properties and methods call into Java through
 * cached method IDs, using the same split as the other wrappers: virtual calls for the exact type,
 * nonvirtual calls for subclasses. The n_ callbacks route Java calls back into managed overrides.
 * The FirstFrame and FrameDimensionsChanged events share one listener implementor, which is held
 * through a weak reference and installed with SetListener; subscribing to either event creates or
 * reuses that implementor.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Java.Lang;
using Org.Webrtc;

namespace LorlaRio {
	[global::Android.Runtime.RegisterAttribute("com/twilio/video/VideoView", DoNotGenerateAcw=true)]
	public class VideoView : global::Org.Webrtc.SurfaceViewRenderer, global::LorlaRio.IVideoRenderer {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref => JNIEnv.FindClass ("com/twilio/video/VideoView", ref java_class_handle);

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VideoView); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java view that already exists, instead of
		/// creating a new one.
		/// </summary>
		protected VideoView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor ID for the one-argument constructor; it is only used when the
		/// instance is exactly VideoView.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoView']/constructor[@name='VideoView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe VideoView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Handle is already set, a Java object already backs this wrapper, as when Java
			// itself constructs the instance, so creating a second one must be avoided.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// For a managed subclass, the Java instance is created from the Java type registered
			// for GetType(), not from class_ref, so Java can reach the subclass's overrides; the
			// constructor is found by signature string, not through the cached ID.
			if (GetType () != typeof (VideoView)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// StartCreateInstance allocates the Java object and SetHandle takes ownership of its
			// local reference before FinishCreateInstance runs the Java constructor, so callbacks
			// raised during construction can already find this wrapper.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoView']/constructor[@name='VideoView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe VideoView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The two-argument form is used when the view is created with attributes, for example
			// from a layout; apart from that, the steps match the one-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			// The slots hold context and then attrs, in the same order as the JNI constructor
			// signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (attrs);
			if (GetType () != typeof (VideoView)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
		}

		static Delegate cb_getMirror;
#pragma warning disable 0169
		static Delegate GetGetMirrorHandler ()
		{
			if (cb_getMirror == null)
				cb_getMirror = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMirror);
			return cb_getMirror;
		}

		/// <summary>
		/// Called from Java: wraps native__this without ownership and returns the managed Mirror,
		/// so an overriding getter is honoured.
		/// </summary>
		static bool n_GetMirror (IntPtr jnienv, IntPtr native__this)
		{
			global::LorlaRio.VideoView __this = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Mirror;
		}
#pragma warning restore 0169

		static IntPtr id_getMirror;
		public virtual unsafe bool Mirror {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoView']/method[@name='getMirror' and count(parameter)=0]"
			[Register ("getMirror", "()Z", "GetGetMirrorHandler")]
			get {
				if (id_getMirror == IntPtr.Zero)
					id_getMirror = JNIEnv.GetMethodID (class_ref, "getMirror", "()Z");
				// An exact VideoView dispatches virtually; a subclass calls Java's getMirror
				// nonvirtually, so the call cannot recurse back into its own override.
				return GetType () == ThresholdType ?
					JNIEnv.CallBooleanMethod  (Handle, id_getMirror) :
					JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMirror", "()Z"));
			}
		}

		static Delegate cb_getVideoScaleType;
#pragma warning disable 0169
		static Delegate GetGetVideoScaleTypeHandler ()
		{
			if (cb_getVideoScaleType == null)
				cb_getVideoScaleType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoScaleType);
			return cb_getVideoScaleType;
		}

		static IntPtr n_GetVideoScaleType (IntPtr jnienv, IntPtr native__this)
		{
			global::LorlaRio.VideoView __this = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local JNI handle for the managed scale type; the JNI caller then owns that
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.VideoScaleType);
		}
#pragma warning restore 0169

		static Delegate cb_setVideoScaleType_Lcom_lorlario_VideoScaleType_;
#pragma warning disable 0169
		static Delegate GetSetVideoScaleType_Lcom_lorlario_VideoScaleType_Handler ()
		{
			if (cb_setVideoScaleType_Lcom_lorlario_VideoScaleType_ == null)
				cb_setVideoScaleType_Lcom_lorlario_VideoScaleType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoScaleType_Lcom_lorlario_VideoScaleType_);
			return cb_setVideoScaleType_Lcom_lorlario_VideoScaleType_;
		}

		/// <summary>
		/// Called from Java: the incoming scale type reference is wrapped without ownership and
		/// assigned through the managed setter, so a subclass's setter override runs.
		/// </summary>
		static void n_SetVideoScaleType_Lcom_lorlario_VideoScaleType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoScaleType)
		{
			global::LorlaRio.VideoView __this = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::LorlaRio.VideoScaleType videoScaleType = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoScaleType> (native_videoScaleType, JniHandleOwnership.DoNotTransfer);
			__this.VideoScaleType = videoScaleType;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and the setter each cache their own method ID, because they map to two
		/// separate Java methods.
		/// </summary>
		static IntPtr id_getVideoScaleType;
		static IntPtr id_setVideoScaleType_Lcom_lorlario_VideoScaleType_;
		public virtual unsafe global::LorlaRio.VideoScaleType VideoScaleType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoView']/method[@name='getVideoScaleType' and count(parameter)=0]"
			[Register ("getVideoScaleType", "()Lcom/twilio/video/VideoScaleType;", "GetGetVideoScaleTypeHandler")]
			get {
				if (id_getVideoScaleType == IntPtr.Zero)
					id_getVideoScaleType = JNIEnv.GetMethodID (class_ref, "getVideoScaleType", "()Lcom/twilio/video/VideoScaleType;");
				// The returned object reference is wrapped by GetObject with TransferLocalRef, so
				// the VideoScaleType wrapper owns and releases it.
				return GetType () == ThresholdType ?
					global::Java.Lang.Object.GetObject<global::LorlaRio.VideoScaleType> (JNIEnv.CallObjectMethod  (Handle, id_getVideoScaleType), JniHandleOwnership.TransferLocalRef) :
					global::Java.Lang.Object.GetObject<global::LorlaRio.VideoScaleType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoScaleType", "()Lcom/twilio/video/VideoScaleType;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoView']/method[@name='setVideoScaleType' and count(parameter)=1 and parameter[1][@type='com.twilio.video.VideoScaleType']]"
			[Register ("setVideoScaleType", "(Lcom/twilio/video/VideoScaleType;)V", "GetSetVideoScaleType_Lcom_lorlario_VideoScaleType_Handler")]
			set {
				if (id_setVideoScaleType_Lcom_lorlario_VideoScaleType_ == IntPtr.Zero)
					id_setVideoScaleType_Lcom_lorlario_VideoScaleType_ = JNIEnv.GetMethodID (class_ref, "setVideoScaleType", "(Lcom/twilio/video/VideoScaleType;)V");
				JValue* __args = stackalloc JValue [1];
				// The scale type is passed by its Java handle in the single argument slot.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setVideoScaleType_Lcom_lorlario_VideoScaleType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoScaleType", "(Lcom/twilio/video/VideoScaleType;)V"), __args);
			}
		}

		static Delegate cb_applyZOrder_Z;
#pragma warning disable 0169
		static Delegate GetApplyZOrder_ZHandler ()
		{
			if (cb_applyZOrder_Z == null)
				cb_applyZOrder_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ApplyZOrder_Z);
			return cb_applyZOrder_Z;
		}

		/// <summary>
		/// Called from Java: the boolean arrives as a plain value and needs no handle conversion
		/// before it is forwarded to ApplyZOrder.
		/// </summary>
		static void n_ApplyZOrder_Z (IntPtr jnienv, IntPtr native__this, bool overlaySurface)
		{
			global::LorlaRio.VideoView __this = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ApplyZOrder (overlaySurface);
		}
#pragma warning restore 0169

		static IntPtr id_applyZOrder_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoView']/method[@name='applyZOrder' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("applyZOrder", "(Z)V", "GetApplyZOrder_ZHandler")]
		public virtual unsafe void ApplyZOrder (bool overlaySurface)
		{
			if (id_applyZOrder_Z == IntPtr.Zero)
				id_applyZOrder_Z = JNIEnv.GetMethodID (class_ref, "applyZOrder", "(Z)V");
			// The boolean is packed into a JValue to match the (Z)V signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (overlaySurface);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_applyZOrder_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "applyZOrder", "(Z)V"), __args);
		}

		static Delegate cb_renderFrame_Lcom_lorlario_I420Frame_;
#pragma warning disable 0169
		static Delegate GetRenderFrame_Lcom_lorlario_I420Frame_Handler ()
		{
			if (cb_renderFrame_Lcom_lorlario_I420Frame_ == null)
				cb_renderFrame_Lcom_lorlario_I420Frame_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RenderFrame_Lcom_lorlario_I420Frame_);
			return cb_renderFrame_Lcom_lorlario_I420Frame_;
		}

		/// <summary>
		/// Called from Java with a frame reference that the caller owns; it is wrapped as I420Frame
		/// without ownership and passed to the managed RenderFrame.
		/// </summary>
		static void n_RenderFrame_Lcom_lorlario_I420Frame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frame)
		{
			global::LorlaRio.VideoView __this = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::LorlaRio.I420Frame frame = global::Java.Lang.Object.GetObject<global::LorlaRio.I420Frame> (native_frame, JniHandleOwnership.DoNotTransfer);
			__this.RenderFrame (frame);
		}
#pragma warning restore 0169

		static IntPtr id_renderFrame_Lcom_lorlario_I420Frame_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoView']/method[@name='renderFrame' and count(parameter)=1 and parameter[1][@type='com.twilio.video.I420Frame']]"
		[Register ("renderFrame", "(Lcom/twilio/video/I420Frame;)V", "GetRenderFrame_Lcom_lorlario_I420Frame_Handler")]
		public virtual unsafe void RenderFrame (global::LorlaRio.I420Frame frame)
		{
			if (id_renderFrame_Lcom_lorlario_I420Frame_ == IntPtr.Zero)
				id_renderFrame_Lcom_lorlario_I420Frame_ = JNIEnv.GetMethodID (class_ref, "renderFrame", "(Lcom/twilio/video/I420Frame;)V");
			// The frame is passed by handle, and the call follows the same virtual or nonvirtual
			// choice as the other members.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (frame);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_renderFrame_Lcom_lorlario_I420Frame_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "renderFrame", "(Lcom/twilio/video/I420Frame;)V"), __args);
		}

		static Delegate cb_setListener_Lcom_lorlario_VideoRenderer_Listener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Lcom_lorlario_VideoRenderer_Listener_Handler ()
		{
			if (cb_setListener_Lcom_lorlario_VideoRenderer_Listener_ == null)
				cb_setListener_Lcom_lorlario_VideoRenderer_Listener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lcom_lorlario_VideoRenderer_Listener_);
			return cb_setListener_Lcom_lorlario_VideoRenderer_Listener_;
		}

		/// <summary>
		/// Called from Java: wraps the listener reference as the managed listener interface without
		/// ownership before forwarding it.
		/// </summary>
		static void n_SetListener_Lcom_lorlario_VideoRenderer_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::LorlaRio.VideoView __this = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::LorlaRio.IVideoRendererListener listener = global::Java.Lang.Object.GetObject<global::LorlaRio.IVideoRendererListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (listener);
		}
#pragma warning restore 0169

		static IntPtr id_setListener_Lcom_lorlario_VideoRenderer_Listener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='VideoView']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.twilio.video.VideoRenderer.Listener']]"
		[Register ("setListener", "(Lcom/twilio/video/VideoRenderer$Listener;)V", "GetSetListener_Lcom_lorlario_VideoRenderer_Listener_Handler")]
		public virtual unsafe void SetListener (global::LorlaRio.IVideoRendererListener listener)
		{
			if (id_setListener_Lcom_lorlario_VideoRenderer_Listener_ == IntPtr.Zero)
				id_setListener_Lcom_lorlario_VideoRenderer_Listener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lcom/twilio/video/VideoRenderer$Listener;)V");
			// The listener is passed by its Java handle; the FirstFrame and FrameDimensionsChanged
			// events also install their implementor through this method.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setListener_Lcom_lorlario_VideoRenderer_Listener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setListener", "(Lcom/twilio/video/VideoRenderer$Listener;)V"), __args);
		}

		/// <summary>
		/// Factory that EventHelper calls when no live implementor exists; the new implementor
		/// receives this view in its constructor.
		/// </summary>
		private global::LorlaRio.IVideoRendererListenerImplementor __CreateIVideoRendererListenerImplementor ()
		{
			return new global::LorlaRio.IVideoRendererListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the one implementor shared by both events; when its target is no
		/// longer alive, the next subscription makes a fresh one through the factory.
		/// </summary>
		WeakReference weak_implementor_SetListener;

		/// <summary>
		/// On add, EventHelper reuses the live implementor or creates one and passes it to
		/// SetListener, then attaches the handler to OnFirstFrameHandler.
		/// </summary>
		public event EventHandler FirstFrame {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::LorlaRio.IVideoRendererListener, global::LorlaRio.IVideoRendererListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIVideoRendererListenerImplementor,
						SetListener,
						__h => __h.OnFirstFrameHandler += value);
			}
			// On remove, the handler is detached, and when __IsEmpty reports the implementor
			// empty, the Java listener is cleared with SetListener(null).
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::LorlaRio.IVideoRendererListener, global::LorlaRio.IVideoRendererListenerImplementor>(
						ref weak_implementor_SetListener,
						global::LorlaRio.IVideoRendererListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnFirstFrameHandler -= value);
			}
		}

		/// <summary>
		/// This event uses the same weak reference and factory as FirstFrame, so subscribing to
		/// both events installs only one Java listener.
		/// </summary>
		public event EventHandler<global::LorlaRio.FrameDimensionsChangedEventArgs> FrameDimensionsChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::LorlaRio.IVideoRendererListener, global::LorlaRio.IVideoRendererListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIVideoRendererListenerImplementor,
						SetListener,
						__h => __h.OnFrameDimensionsChangedHandler += value);
			}
			// The Java listener is cleared only once __IsEmpty reports the shared implementor
			// empty, not whenever this event alone loses its handlers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::LorlaRio.IVideoRendererListener, global::LorlaRio.IVideoRendererListenerImplementor>(
						ref weak_implementor_SetListener,
						global::LorlaRio.IVideoRendererListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnFrameDimensionsChangedHandler -= value);
			}
		}
	}
}
