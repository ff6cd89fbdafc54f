/*
 * Wraps a Java camera capturer class so managed code can create it and call its session-creation
 * method through JNI. The constructor builds the Java peer object, while CreateCameraSession runs
 * in both directions: managed calls go to Java through a cached method ID, and Java calls into
 * managed overrides through the static n_ callback that the Register attribute's handler method
 * supplies. The class reference, the method IDs and the callback delegate are static fields filled
 * lazily on first use and shared by every instance. Each Java string made for a call is freed in a
 * finally block once the call returns.
 */
using System;

using Android.Runtime;

namespace Org.Webrtc {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.webrtc']/class[@name='Camera1Capturer']"
	[global::Android.Runtime.Register ("org/webrtc/Camera1Capturer", DoNotGenerateAcw=true)]
	public class Camera1Capturer : global::Org.Webrtc.CameraCapturer {
		/// <summary>
		/// Holds the Java class reference, which class_ref fills on first read and reuses
		/// afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/webrtc/Camera1Capturer", ref java_class_handle);
			}
		}

		/// <summary>
		/// CreateCameraSession compares against this class and the type below to choose between a
		/// virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Camera1Capturer); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected Camera1Capturer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_lang_String_Lorg_webrtc_CameraVideoCapturer_CameraEventsHandler_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.webrtc']/class[@name='Camera1Capturer']/constructor[@name='Camera1Capturer' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.webrtc.CameraVideoCapturer.CameraEventsHandler'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Lorg/webrtc/CameraVideoCapturer$CameraEventsHandler;Z)V", "")]
		public unsafe Camera1Capturer (string cameraName, global::Org.Webrtc.ICameraVideoCapturerCameraEventsHandler eventsHandler, bool captureToTexture) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a JNI local reference that must be released, so the finally block below
			// deletes it on every path, including the early return in the subclass branch.
			IntPtr native_cameraName = JNIEnv.NewString (cameraName);
			try {
				// The three arguments follow the JNI signature order: the camera name, the events
				// handler, and the boolean texture flag.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_cameraName);
				__args [1] = new JValue (eventsHandler);
				__args [2] = new JValue (captureToTexture);
				// For a managed subclass, the instance is created from the subclass's own Java
				// type by signature, so that the Java object matches the derived type rather than
				// this class.
				if (GetType () != typeof (Camera1Capturer)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Lorg/webrtc/CameraVideoCapturer$CameraEventsHandler;Z)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The finish step runs the Java constructor on the handle that the start step
					// allocated, using the same signature and arguments.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Lorg/webrtc/CameraVideoCapturer$CameraEventsHandler;Z)V", __args);
					return;
				}

				// The constructor method ID is looked up only once and then kept in the static
				// field for later constructions.
				if (id_ctor_Ljava_lang_String_Lorg_webrtc_CameraVideoCapturer_CameraEventsHandler_Z == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Lorg_webrtc_CameraVideoCapturer_CameraEventsHandler_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Lorg/webrtc/CameraVideoCapturer$CameraEventsHandler;Z)V");
				// TransferLocalRef hands the new local reference to this wrapper, which takes
				// ownership of it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Lorg_webrtc_CameraVideoCapturer_CameraEventsHandler_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Lorg_webrtc_CameraVideoCapturer_CameraEventsHandler_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cameraName);
			}
		}

		/// <summary>
		/// Caches the wrapped callback so the delegate is built only once, however many times the
		/// handler is requested.
		/// </summary>
		static Delegate cb_createCameraSession_Lorg_webrtc_CameraSession_CreateSessionCallback_Lorg_webrtc_CameraSession_Events_Landroid_content_Context_Lorg_webrtc_SurfaceTextureHelper_Ljava_lang_String_III;
		static IntPtr id_createCameraSession_Lorg_webrtc_CameraSession_CreateSessionCallback_Lorg_webrtc_CameraSession_Events_Landroid_content_Context_Lorg_webrtc_SurfaceTextureHelper_Ljava_lang_String_III;
		/// <summary>
		/// Named in the Register attribute on CreateCameraSession, so the runtime can find the
		/// native entry point for Java calls to that method.
		/// </summary>
		static Delegate GetCreateCameraSession_Lorg_webrtc_CameraSession_CreateSessionCallback_Lorg_webrtc_CameraSession_Events_Landroid_content_Context_Lorg_webrtc_SurfaceTextureHelper_Ljava_lang_String_IIIHandler ()
		{
			if (cb_createCameraSession_Lorg_webrtc_CameraSession_CreateSessionCallback_Lorg_webrtc_CameraSession_Events_Landroid_content_Context_Lorg_webrtc_SurfaceTextureHelper_Ljava_lang_String_III == null)
				cb_createCameraSession_Lorg_webrtc_CameraSession_CreateSessionCallback_Lorg_webrtc_CameraSession_Events_Landroid_content_Context_Lorg_webrtc_SurfaceTextureHelper_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_CreateCameraSession_Lorg_webrtc_CameraSession_CreateSessionCallback_Lorg_webrtc_CameraSession_Events_Landroid_content_Context_Lorg_webrtc_SurfaceTextureHelper_Ljava_lang_String_III);
			return cb_createCameraSession_Lorg_webrtc_CameraSession_CreateSessionCallback_Lorg_webrtc_CameraSession_Events_Landroid_content_Context_Lorg_webrtc_SurfaceTextureHelper_Ljava_lang_String_III;
		}

		/// <summary>
		/// Receives Java's call as raw handles. Each handle is wrapped with DoNotTransfer because
		/// the references still belong to the Java caller, and the call then goes to the virtual
		/// managed method so that any managed override runs.
		/// </summary>
		static void n_CreateCameraSession_Lorg_webrtc_CameraSession_CreateSessionCallback_Lorg_webrtc_CameraSession_Events_Landroid_content_Context_Lorg_webrtc_SurfaceTextureHelper_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_createSessionCallback, IntPtr native_events, IntPtr native_applicationContext, IntPtr native_surfaceTextureHelper, IntPtr native_cameraName, int width, int height, int framerate)
		{
			global::Org.Webrtc.Camera1Capturer __this = global::Java.Lang.Object.GetObject<global::Org.Webrtc.Camera1Capturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Webrtc.ICameraSessionCreateSessionCallback? createSessionCallback = global::Java.Lang.Object.GetObject<global::Org.Webrtc.ICameraSessionCreateSessionCallback> (native_createSessionCallback, JniHandleOwnership.DoNotTransfer);
			global::Org.Webrtc.ICameraSessionEvents? events = global::Java.Lang.Object.GetObject<global::Org.Webrtc.ICameraSessionEvents> (native_events, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? applicationContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_applicationContext, JniHandleOwnership.DoNotTransfer);
			global::Org.Webrtc.SurfaceTextureHelper? surfaceTextureHelper = global::Java.Lang.Object.GetObject<global::Org.Webrtc.SurfaceTextureHelper> (native_surfaceTextureHelper, JniHandleOwnership.DoNotTransfer);
			string? cameraName = JNIEnv.GetString (native_cameraName, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving mark only silences the compiler, so a null callback from Java is
			// passed on unchanged.
			__this.CreateCameraSession (createSessionCallback!, events, applicationContext, surfaceTextureHelper, cameraName, width, height, framerate);
		}

		[Register ("createCameraSession", "(Lorg/webrtc/CameraSession$CreateSessionCallback;Lorg/webrtc/CameraSession$Events;Landroid/content/Context;Lorg/webrtc/SurfaceTextureHelper;Ljava/lang/String;III)V", "GetCreateCameraSession_Lorg_webrtc_CameraSession_CreateSessionCallback_Lorg_webrtc_CameraSession_Events_Landroid_content_Context_Lorg_webrtc_SurfaceTextureHelper_Ljava_lang_String_IIIHandler")]
		protected override unsafe void CreateCameraSession (global::Org.Webrtc.ICameraSessionCreateSessionCallback? createSessionCallback, global::Org.Webrtc.ICameraSessionEvents? events, global::Android.Content.Context? applicationContext, global::Org.Webrtc.SurfaceTextureHelper? surfaceTextureHelper, string? cameraName, int width, int height, int framerate)
		{
			// The method ID is resolved against this class once and cached for every later call.
			if (id_createCameraSession_Lorg_webrtc_CameraSession_CreateSessionCallback_Lorg_webrtc_CameraSession_Events_Landroid_content_Context_Lorg_webrtc_SurfaceTextureHelper_Ljava_lang_String_III == IntPtr.Zero)
				id_createCameraSession_Lorg_webrtc_CameraSession_CreateSessionCallback_Lorg_webrtc_CameraSession_Events_Landroid_content_Context_Lorg_webrtc_SurfaceTextureHelper_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "createCameraSession", "(Lorg/webrtc/CameraSession$CreateSessionCallback;Lorg/webrtc/CameraSession$Events;Landroid/content/Context;Lorg/webrtc/SurfaceTextureHelper;Ljava/lang/String;III)V");
			IntPtr native_cameraName = JNIEnv.NewString (cameraName);
			try {
				// The eight arguments follow the signature order: four object references, the
				// camera name string, then width, height and framerate as ints.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (createSessionCallback);
				__args [1] = new JValue (events);
				__args [2] = new JValue (applicationContext);
				__args [3] = new JValue (surfaceTextureHelper);
				__args [4] = new JValue (native_cameraName);
				__args [5] = new JValue (width);
				__args [6] = new JValue (height);
				__args [7] = new JValue (framerate);
				// When the object is exactly this type, a normal virtual call is made. For a
				// subclass, a nonvirtual call runs this class's Java implementation directly,
				// because a virtual call could route back through n_ into the managed override and
				// recurse.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_createCameraSession_Lorg_webrtc_CameraSession_CreateSessionCallback_Lorg_webrtc_CameraSession_Events_Landroid_content_Context_Lorg_webrtc_SurfaceTextureHelper_Ljava_lang_String_III, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createCameraSession", "(Lorg/webrtc/CameraSession$CreateSessionCallback;Lorg/webrtc/CameraSession$Events;Landroid/content/Context;Lorg/webrtc/SurfaceTextureHelper;Ljava/lang/String;III)V"), __args);
			} finally {
				// Frees the temporary Java string whether the call returned normally or threw.
				JNIEnv.DeleteLocalRef (native_cameraName);
			}
		}

	}
}
