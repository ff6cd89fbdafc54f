/*
 * Wraps the Java CameraCapturer class, which implements IVideoCapturer, so C# can construct it,
 * start and stop capture, switch cameras, take pictures and change camera parameters. Each
 * instance member caches a JNI method ID and then calls the Java method. The call is virtual when
 * the object is exactly a CameraCapturer and non-virtual on the Java base class when it is a C#
 * subclass. Each overridable method also has a static n_ entry point, registered by the handler
 * name in its Register attribute, through which Java calls reach a C# override. A constructor must
 * bind a Java instance first, because every other instance member acts on Handle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace LorlaRio
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.twilio.video']/class[@name='CameraCapturer']"
	[global::Android.Runtime.Register ("com/twilio/video/CameraCapturer", DoNotGenerateAcw=true)]
	public partial class CameraCapturer : global::Java.Lang.Object, global::LorlaRio.IVideoCapturer {

		/// <summary>
		/// Filled by FindClass the first time class_ref is read and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/twilio/video/CameraCapturer", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this names the bound Java class and C# type. The virtual
		/// members compare GetType() with ThresholdType to choose between virtual and non-virtual
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CameraCapturer); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object, so no Java constructor runs here.
		/// </summary>
		protected CameraCapturer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor ID, used only when the object is exactly CameraCapturer and not a
		/// subclass.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_lorlario_CameraCapturer_CameraSource_;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.twilio.video']/class[@name='CameraCapturer']/constructor[@name='CameraCapturer' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.twilio.video.CameraCapturer.CameraSource']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/twilio/video/CameraCapturer$CameraSource;)V", "")]
		public unsafe CameraCapturer (global::Android.Content.Context context, global::LorlaRio.CameraCapturer.CameraSource cameraSource)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already bound to this object, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Both creation paths use this signature: the subclass path passes it as a string, and
			// the direct path uses it to resolve the constructor ID.
			const string __id = "(Landroid/content/Context;Lcom/twilio/video/CameraCapturer$CameraSource;)V";
			JValue* __args = stackalloc JValue [2];
			// The JValues hold the Java references of context and cameraSource in the order the
			// JNI signature expects.
			__args [0] = new JValue (context);
			__args [1] = new JValue (cameraSource);
			// For a C# subclass, the Java type registered for that subclass is instantiated
			// instead, so Java calls on the object reach the subclass's overrides through the n_
			// methods below.
			if (GetType () != typeof (CameraCapturer)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the matching Java constructor on the instance that SetHandle has just
				// bound.
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_Lcom_lorlario_CameraCapturer_CameraSource_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_lorlario_CameraCapturer_CameraSource_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/twilio/video/CameraCapturer$CameraSource;)V");
			// StartCreateInstance allocates the object and SetHandle binds it before
			// FinishCreateInstance runs the Java constructor, so Handle is already valid during
			// that constructor.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_lorlario_CameraCapturer_CameraSource_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_lorlario_CameraCapturer_CameraSource_, __args);
		}

		static IntPtr id_ctor_Landroid_content_Context_Lcom_lorlario_CameraCapturer_CameraSource_Lcom_lorlario_CameraCapturer_Listener_;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.twilio.video']/class[@name='CameraCapturer']/constructor[@name='CameraCapturer' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.twilio.video.CameraCapturer.CameraSource'] and parameter[3][@type='com.twilio.video.CameraCapturer.Listener']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/twilio/video/CameraCapturer$CameraSource;Lcom/twilio/video/CameraCapturer$Listener;)V", "")]
		public unsafe CameraCapturer (global::Android.Content.Context context, global::LorlaRio.CameraCapturer.CameraSource cameraSource, global::LorlaRio.CameraCapturer.IListener listener)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same binding rule as the two-argument constructor: an object that already has a Java
			// instance returns at once.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Lcom/twilio/video/CameraCapturer$CameraSource;Lcom/twilio/video/CameraCapturer$Listener;)V";
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (context);
			__args [1] = new JValue (cameraSource);
			// The listener goes to the Java constructor as a Java reference, so a C#
			// implementation is passed through its Java peer.
			__args [2] = new JValue (listener);
			// Subclass path for the three-argument form, with the same reasoning as above.
			if (GetType () != typeof (CameraCapturer)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// This constructor ID is cached separately from the two-argument one because the
			// signatures differ.
			if (id_ctor_Landroid_content_Context_Lcom_lorlario_CameraCapturer_CameraSource_Lcom_lorlario_CameraCapturer_Listener_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_lorlario_CameraCapturer_CameraSource_Lcom_lorlario_CameraCapturer_Listener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/twilio/video/CameraCapturer$CameraSource;Lcom/twilio/video/CameraCapturer$Listener;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_lorlario_CameraCapturer_CameraSource_Lcom_lorlario_CameraCapturer_Listener_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_lorlario_CameraCapturer_CameraSource_Lcom_lorlario_CameraCapturer_Listener_, __args);
		}

		/// <summary>
		/// Cache for the delegate Java uses to call a C# override of IsScreencast.
		/// </summary>
		static Delegate cb_isScreencast;
#pragma warning disable 0169
		static Delegate GetIsScreencastHandler ()
		{
			// Built on first request and reused; the runtime asks for it through the handler name
			// in the isScreencast Register attribute.
			if (cb_isScreencast == null)
				cb_isScreencast = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScreencast);
			return cb_isScreencast;
		}

		static bool n_IsScreencast (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the C# object behind the Java reference without taking ownership, then
			// reads the property so that a C# override answers the Java call.
			global::LorlaRio.CameraCapturer __this = global::Java.Lang.Object.GetObject<global::LorlaRio.CameraCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsScreencast;
		}
#pragma warning restore 0169

		static IntPtr id_isScreencast;
		public virtual bool IsScreencast {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='CameraCapturer']/method[@name='isScreencast' and count(parameter)=0]"
			[Register ("isScreencast", "()Z", "GetIsScreencastHandler")]
			get {
				// The cached ID serves only the virtual path.
				if (id_isScreencast == IntPtr.Zero)
					id_isScreencast = JNIEnv.GetMethodID (class_ref, "isScreencast", "()Z");
				// The call is virtual when the object is exactly CameraCapturer. For a subclass, a
				// non-virtual call runs the Java base implementation, so an override that reads
				// base.IsScreencast does not loop back into itself through Java dispatch. On that
				// path the method ID is looked up on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isScreencast);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isScreencast", "()Z"));
			}
		}

		static Delegate cb_getSupportedFormats;
#pragma warning disable 0169
		static Delegate GetGetSupportedFormatsHandler ()
		{
			if (cb_getSupportedFormats == null)
				cb_getSupportedFormats = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedFormats);
			return cb_getSupportedFormats;
		}

		static IntPtr n_GetSupportedFormats (IntPtr jnienv, IntPtr native__this)
		{
			global::LorlaRio.CameraCapturer __this = global::Java.Lang.Object.GetObject<global::LorlaRio.CameraCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the C# list into a new Java list reference that is returned
			// to the Java caller.
			return JavaList<LorlaRio.VideoFormat>.ToLocalJniHandle (__this.SupportedFormats);
		}
#pragma warning restore 0169

		static IntPtr id_getSupportedFormats;
		public virtual global::System.Collections.Generic.IList<global::LorlaRio.VideoFormat> SupportedFormats {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='CameraCapturer']/method[@name='getSupportedFormats' and count(parameter)=0]"
			[Register ("getSupportedFormats", "()Ljava/util/List;", "GetGetSupportedFormatsHandler")]
			get {
				if (id_getSupportedFormats == IntPtr.Zero)
					id_getSupportedFormats = JNIEnv.GetMethodID (class_ref, "getSupportedFormats", "()Ljava/util/List;");
				// FromJniHandle wraps the returned java.util.List and takes over its local
				// reference. The choice between virtual and non-virtual calls follows the same
				// rule as IsScreencast.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::LorlaRio.VideoFormat>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSupportedFormats), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::LorlaRio.VideoFormat>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportedFormats", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCameraSource;
#pragma warning disable 0169
		static Delegate GetGetCameraSourceHandler ()
		{
			if (cb_getCameraSource == null)
				cb_getCameraSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraSource);
			return cb_getCameraSource;
		}

		static IntPtr n_GetCameraSource (IntPtr jnienv, IntPtr native__this)
		{
			global::LorlaRio.CameraCapturer __this = global::Java.Lang.Object.GetObject<global::LorlaRio.CameraCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The CameraSource returned by the C# method is converted to a fresh local reference
			// for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetCameraSource ());
		}
#pragma warning restore 0169

		static IntPtr id_getCameraSource;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='CameraCapturer']/method[@name='getCameraSource' and count(parameter)=0]"
		[Register ("getCameraSource", "()Lcom/twilio/video/CameraCapturer$CameraSource;", "GetGetCameraSourceHandler")]
		public virtual global::LorlaRio.CameraCapturer.CameraSource GetCameraSource ()
		{
			if (id_getCameraSource == IntPtr.Zero)
				id_getCameraSource = JNIEnv.GetMethodID (class_ref, "getCameraSource", "()Lcom/twilio/video/CameraCapturer$CameraSource;");
			// Virtual call for an exact CameraCapturer, non-virtual base call for a subclass; the
			// result is wrapped with ownership of its local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::LorlaRio.CameraCapturer.CameraSource> (JNIEnv.CallObjectMethod  (Handle, id_getCameraSource), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::LorlaRio.CameraCapturer.CameraSource> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCameraSource", "()Lcom/twilio/video/CameraCapturer$CameraSource;")), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_isSourceAvailable_Lcom_lorlario_CameraCapturer_CameraSource_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='CameraCapturer']/method[@name='isSourceAvailable' and count(parameter)=1 and parameter[1][@type='com.twilio.video.CameraCapturer.CameraSource']]"
		[Register ("isSourceAvailable", "(Lcom/twilio/video/CameraCapturer$CameraSource;)Z", "")]
		public static unsafe bool IsSourceAvailable (global::LorlaRio.CameraCapturer.CameraSource cameraSource)
		{
			// IsSourceAvailable is static and its Register attribute names no handler, so
			// subclasses cannot change its result; it asks the Java class directly through
			// class_ref.
			if (id_isSourceAvailable_Lcom_lorlario_CameraCapturer_CameraSource_ == IntPtr.Zero)
				id_isSourceAvailable_Lcom_lorlario_CameraCapturer_CameraSource_ = JNIEnv.GetStaticMethodID (class_ref, "isSourceAvailable", "(Lcom/twilio/video/CameraCapturer$CameraSource;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cameraSource);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isSourceAvailable_Lcom_lorlario_CameraCapturer_CameraSource_, __args);
			return __ret;
		}

		static Delegate cb_startCapture_Lcom_lorlario_VideoFormat_Lcom_lorlario_VideoCapturer_Listener_;
#pragma warning disable 0169
		static Delegate GetStartCapture_Lcom_lorlario_VideoFormat_Lcom_lorlario_VideoCapturer_Listener_Handler ()
		{
			// The delegate for Java calls to startCapture is built on first request and cached.
			if (cb_startCapture_Lcom_lorlario_VideoFormat_Lcom_lorlario_VideoCapturer_Listener_ == null)
				cb_startCapture_Lcom_lorlario_VideoFormat_Lcom_lorlario_VideoCapturer_Listener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartCapture_Lcom_lorlario_VideoFormat_Lcom_lorlario_VideoCapturer_Listener_);
			return cb_startCapture_Lcom_lorlario_VideoFormat_Lcom_lorlario_VideoCapturer_Listener_;
		}

		static void n_StartCapture_Lcom_lorlario_VideoFormat_Lcom_lorlario_VideoCapturer_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_captureFormat, IntPtr native_videoCapturerListener)
		{
			global::LorlaRio.CameraCapturer __this = global::Java.Lang.Object.GetObject<global::LorlaRio.CameraCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are Java references owned by the caller, hence DoNotTransfer. Each is
			// wrapped as its C# type before the C# StartCapture runs.
			global::LorlaRio.VideoFormat captureFormat = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoFormat> (native_captureFormat, JniHandleOwnership.DoNotTransfer);
			global::LorlaRio.IVideoCapturerListener videoCapturerListener = global::Java.Lang.Object.GetObject<global::LorlaRio.IVideoCapturerListener> (native_videoCapturerListener, JniHandleOwnership.DoNotTransfer);
			__this.StartCapture (captureFormat, videoCapturerListener);
		}
#pragma warning restore 0169

		static IntPtr id_startCapture_Lcom_lorlario_VideoFormat_Lcom_lorlario_VideoCapturer_Listener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='CameraCapturer']/method[@name='startCapture' and count(parameter)=2 and parameter[1][@type='com.twilio.video.VideoFormat'] and parameter[2][@type='com.twilio.video.VideoCapturer.Listener']]"
		[Register ("startCapture", "(Lcom/twilio/video/VideoFormat;Lcom/twilio/video/VideoCapturer$Listener;)V", "GetStartCapture_Lcom_lorlario_VideoFormat_Lcom_lorlario_VideoCapturer_Listener_Handler")]
		public virtual unsafe void StartCapture (global::LorlaRio.VideoFormat captureFormat, global::LorlaRio.IVideoCapturerListener videoCapturerListener)
		{
			if (id_startCapture_Lcom_lorlario_VideoFormat_Lcom_lorlario_VideoCapturer_Listener_ == IntPtr.Zero)
				id_startCapture_Lcom_lorlario_VideoFormat_Lcom_lorlario_VideoCapturer_Listener_ = JNIEnv.GetMethodID (class_ref, "startCapture", "(Lcom/twilio/video/VideoFormat;Lcom/twilio/video/VideoCapturer$Listener;)V");
			JValue* __args = stackalloc JValue [2];
			// captureFormat and videoCapturerListener are passed as Java references in signature
			// order.
			__args [0] = new JValue (captureFormat);
			__args [1] = new JValue (videoCapturerListener);
			// As with the other virtual members, a subclass runs the Java base startCapture
			// non-virtually, so base.StartCapture from an override does not re-enter the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startCapture_Lcom_lorlario_VideoFormat_Lcom_lorlario_VideoCapturer_Listener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startCapture", "(Lcom/twilio/video/VideoFormat;Lcom/twilio/video/VideoCapturer$Listener;)V"), __args);
		}

		static Delegate cb_stopCapture;
#pragma warning disable 0169
		static Delegate GetStopCaptureHandler ()
		{
			if (cb_stopCapture == null)
				cb_stopCapture = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopCapture);
			return cb_stopCapture;
		}

		static void n_StopCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::LorlaRio.CameraCapturer __this = global::Java.Lang.Object.GetObject<global::LorlaRio.CameraCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java calls to stopCapture on a subclass peer arrive here and run the C# StopCapture.
			__this.StopCapture ();
		}
#pragma warning restore 0169

		static IntPtr id_stopCapture;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='CameraCapturer']/method[@name='stopCapture' and count(parameter)=0]"
		[Register ("stopCapture", "()V", "GetStopCaptureHandler")]
		public virtual void StopCapture ()
		{
			if (id_stopCapture == IntPtr.Zero)
				id_stopCapture = JNIEnv.GetMethodID (class_ref, "stopCapture", "()V");
			// A virtual call for an exact CameraCapturer; otherwise a non-virtual call whose
			// method ID is looked up on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopCapture);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopCapture", "()V"));
		}

		static Delegate cb_switchCamera;
#pragma warning disable 0169
		static Delegate GetSwitchCameraHandler ()
		{
			if (cb_switchCamera == null)
				cb_switchCamera = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwitchCamera);
			return cb_switchCamera;
		}

		static void n_SwitchCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::LorlaRio.CameraCapturer __this = global::Java.Lang.Object.GetObject<global::LorlaRio.CameraCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java calls to switchCamera on a subclass peer run the C# SwitchCamera through this
			// entry point.
			__this.SwitchCamera ();
		}
#pragma warning restore 0169

		static IntPtr id_switchCamera;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='CameraCapturer']/method[@name='switchCamera' and count(parameter)=0]"
		[Register ("switchCamera", "()V", "GetSwitchCameraHandler")]
		public virtual void SwitchCamera ()
		{
			if (id_switchCamera == IntPtr.Zero)
				id_switchCamera = JNIEnv.GetMethodID (class_ref, "switchCamera", "()V");
			// The same choice between virtual and non-virtual calls as StopCapture, with no
			// arguments and no result.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_switchCamera);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "switchCamera", "()V"));
		}

		static Delegate cb_takePicture_Lcom_lorlario_CameraCapturer_PictureListener_;
#pragma warning disable 0169
		static Delegate GetTakePicture_Lcom_lorlario_CameraCapturer_PictureListener_Handler ()
		{
			if (cb_takePicture_Lcom_lorlario_CameraCapturer_PictureListener_ == null)
				cb_takePicture_Lcom_lorlario_CameraCapturer_PictureListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_TakePicture_Lcom_lorlario_CameraCapturer_PictureListener_);
			return cb_takePicture_Lcom_lorlario_CameraCapturer_PictureListener_;
		}

		static bool n_TakePicture_Lcom_lorlario_CameraCapturer_PictureListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pictureListener)
		{
			global::LorlaRio.CameraCapturer __this = global::Java.Lang.Object.GetObject<global::LorlaRio.CameraCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener reference belongs to the Java caller; it is wrapped as IPictureListener
			// without taking ownership.
			global::LorlaRio.CameraCapturer.IPictureListener pictureListener = global::Java.Lang.Object.GetObject<global::LorlaRio.CameraCapturer.IPictureListener> (native_pictureListener, JniHandleOwnership.DoNotTransfer);
			// The bool from the C# TakePicture goes back to Java as the method's result.
			bool __ret = __this.TakePicture (pictureListener);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_takePicture_Lcom_lorlario_CameraCapturer_PictureListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='CameraCapturer']/method[@name='takePicture' and count(parameter)=1 and parameter[1][@type='com.twilio.video.CameraCapturer.PictureListener']]"
		[Register ("takePicture", "(Lcom/twilio/video/CameraCapturer$PictureListener;)Z", "GetTakePicture_Lcom_lorlario_CameraCapturer_PictureListener_Handler")]
		public virtual unsafe bool TakePicture (global::LorlaRio.CameraCapturer.IPictureListener pictureListener)
		{
			if (id_takePicture_Lcom_lorlario_CameraCapturer_PictureListener_ == IntPtr.Zero)
				id_takePicture_Lcom_lorlario_CameraCapturer_PictureListener_ = JNIEnv.GetMethodID (class_ref, "takePicture", "(Lcom/twilio/video/CameraCapturer$PictureListener;)Z");
			JValue* __args = stackalloc JValue [1];
			// A C# IPictureListener is passed to Java through its Java peer, so Java callbacks
			// reach the C# implementation.
			__args [0] = new JValue (pictureListener);
			bool __ret;
			// The result comes from whichever call path runs and is returned unchanged.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_takePicture_Lcom_lorlario_CameraCapturer_PictureListener_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "takePicture", "(Lcom/twilio/video/CameraCapturer$PictureListener;)Z"), __args);
			return __ret;
		}

		static Delegate cb_updateCameraParameters_Lcom_lorlario_CameraParameterUpdater_;
#pragma warning disable 0169
		static Delegate GetUpdateCameraParameters_Lcom_lorlario_CameraParameterUpdater_Handler ()
		{
			if (cb_updateCameraParameters_Lcom_lorlario_CameraParameterUpdater_ == null)
				cb_updateCameraParameters_Lcom_lorlario_CameraParameterUpdater_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UpdateCameraParameters_Lcom_lorlario_CameraParameterUpdater_);
			return cb_updateCameraParameters_Lcom_lorlario_CameraParameterUpdater_;
		}

		static bool n_UpdateCameraParameters_Lcom_lorlario_CameraParameterUpdater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraParameterUpdater)
		{
			global::LorlaRio.CameraCapturer __this = global::Java.Lang.Object.GetObject<global::LorlaRio.CameraCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java updater is wrapped as ICameraParameterUpdater without ownership before the
			// C# override receives it.
			global::LorlaRio.ICameraParameterUpdater cameraParameterUpdater = global::Java.Lang.Object.GetObject<global::LorlaRio.ICameraParameterUpdater> (native_cameraParameterUpdater, JniHandleOwnership.DoNotTransfer);
			// The boolean result of the C# method becomes the return value of the Java call.
			bool __ret = __this.UpdateCameraParameters (cameraParameterUpdater);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_updateCameraParameters_Lcom_lorlario_CameraParameterUpdater_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='CameraCapturer']/method[@name='updateCameraParameters' and count(parameter)=1 and parameter[1][@type='com.twilio.video.CameraParameterUpdater']]"
		[Register ("updateCameraParameters", "(Lcom/twilio/video/CameraParameterUpdater;)Z", "GetUpdateCameraParameters_Lcom_lorlario_CameraParameterUpdater_Handler")]
		public virtual unsafe bool UpdateCameraParameters (global::LorlaRio.ICameraParameterUpdater cameraParameterUpdater)
		{
			if (id_updateCameraParameters_Lcom_lorlario_CameraParameterUpdater_ == IntPtr.Zero)
				id_updateCameraParameters_Lcom_lorlario_CameraParameterUpdater_ = JNIEnv.GetMethodID (class_ref, "updateCameraParameters", "(Lcom/twilio/video/CameraParameterUpdater;)Z");
			JValue* __args = stackalloc JValue [1];
			// The updater is the single argument, passed as its Java reference.
			__args [0] = new JValue (cameraParameterUpdater);
			bool __ret;
			// A virtual call for an exact CameraCapturer and a non-virtual base call for
			// subclasses, matching every other overridable member of this class.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_updateCameraParameters_Lcom_lorlario_CameraParameterUpdater_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateCameraParameters", "(Lcom/twilio/video/CameraParameterUpdater;)Z"), __args);
			return __ret;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='CameraCapturer']/field[@name='ERROR_CAMERA_FREEZE']"
		[Register ("ERROR_CAMERA_FREEZE")]
		public const int ErrorCameraFreeze = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='CameraCapturer']/field[@name='ERROR_CAMERA_PERMISSION_NOT_GRANTED']"
		[Register ("ERROR_CAMERA_PERMISSION_NOT_GRANTED")]
		public const int ErrorCameraPermissionNotGranted = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='CameraCapturer']/field[@name='ERROR_CAMERA_SERVER_STOPPED']"
		[Register ("ERROR_CAMERA_SERVER_STOPPED")]
		public const int ErrorCameraServerStopped = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='CameraCapturer']/field[@name='ERROR_CAMERA_SWITCH_FAILED']"
		[Register ("ERROR_CAMERA_SWITCH_FAILED")]
		public const int ErrorCameraSwitchFailed = 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='CameraCapturer']/field[@name='ERROR_UNKNOWN']"
		[Register ("ERROR_UNKNOWN")]
		public const int ErrorUnknown = 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twilio.video']/class[@name='CameraCapturer']/field[@name='ERROR_UNSUPPORTED_SOURCE']"
		[Register ("ERROR_UNSUPPORTED_SOURCE")]
		public const int ErrorUnsupportedSource = 2;

	}
}
