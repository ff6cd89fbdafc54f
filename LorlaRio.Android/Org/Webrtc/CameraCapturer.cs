/*
 * Exposes the Java class org.webrtc.CameraCapturer and its nested enum SwitchState to C# through
 * JNI, so managed code can drive camera capture and managed subclasses can supply the abstract
 * session factory. Calls into Java follow one pattern: a static field caches the JNI method or
 * field ID on first use, arguments are packed into a stack buffer of JValue, and the call goes
 * through Handle, the Java object behind this peer. Calls from Java come back through the static
 * n_ methods, whose delegates are created once by the Get...Handler methods named in each Register
 * attribute, and each forwards to the matching virtual or abstract member. Java strings built for
 * arguments are deleted in finally blocks, and references returned by Java go to GetObject,
 * GetString or GetArray with TransferLocalRef so those calls release them.
 */
using System;
using Android.Runtime;

namespace Org.Webrtc
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.webrtc']/class[@name='CameraCapturer']"
    [global::Android.Runtime.RegisterAttribute("org/webrtc/CameraCapturer", DoNotGenerateAcw=true)]
    public abstract class CameraCapturer : global::Java.Lang.Object, global::Org.Webrtc.ICameraVideoCapturer {

        // Metadata.xml XPath class reference: path="/api/package[@name='org.webrtc']/class[@name='CameraCapturer.SwitchState']"
        [global::Android.Runtime.RegisterAttribute("org/webrtc/CameraCapturer$SwitchState", DoNotGenerateAcw=true)]
        public sealed class SwitchState : global::Java.Lang.Enum {

			/// <summary>
			/// Cached JNI field ID for the Java constant IDLE; zero means it has not been looked up
			/// yet, and the first read of Idle fills it. The other two constant properties below
			/// use the same lazy pattern with their own ID fields.
			/// </summary>
			static IntPtr IDLE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.webrtc']/class[@name='CameraCapturer.SwitchState']/field[@name='IDLE']"
			[global::Android.Runtime.Register ("IDLE")]
			public static global::Org.Webrtc.CameraCapturer.SwitchState Idle {
				get {
					// Only the field ID is cached; the constant's value is fetched from Java again
					// on every read of the property.
					if (IDLE_jfieldId == IntPtr.Zero)
						IDLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IDLE", "Lorg/webrtc/CameraCapturer$SwitchState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IDLE_jfieldId);
					// TransferLocalRef hands the local reference from GetStaticObjectField to
					// GetObject, which releases it after wrapping, so repeated reads do not pile
					// up local references.
					return global::Java.Lang.Object.GetObject<global::Org.Webrtc.CameraCapturer.SwitchState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for IN_PROGRESS, filled on the first read of InProgress and reused
			/// afterwards.
			/// </summary>
			static IntPtr IN_PROGRESS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.webrtc']/class[@name='CameraCapturer.SwitchState']/field[@name='IN_PROGRESS']"
			[global::Android.Runtime.Register ("IN_PROGRESS")]
			public static global::Org.Webrtc.CameraCapturer.SwitchState InProgress {
				get {
					if (IN_PROGRESS_jfieldId == IntPtr.Zero)
						IN_PROGRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IN_PROGRESS", "Lorg/webrtc/CameraCapturer$SwitchState;");
					// Same steps as Idle: resolve the ID once, then read the static field fresh
					// and wrap it as a SwitchState.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IN_PROGRESS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Webrtc.CameraCapturer.SwitchState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for PENDING, filled lazily by the Pending getter.
			/// </summary>
			static IntPtr PENDING_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.webrtc']/class[@name='CameraCapturer.SwitchState']/field[@name='PENDING']"
			[global::Android.Runtime.Register ("PENDING")]
			public static global::Org.Webrtc.CameraCapturer.SwitchState Pending {
				get {
					if (PENDING_jfieldId == IntPtr.Zero)
						PENDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PENDING", "Lorg/webrtc/CameraCapturer$SwitchState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PENDING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Webrtc.CameraCapturer.SwitchState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Stores the class reference found by FindClass; because it is passed by ref, the
			/// lookup of the enum's class happens once and later reads of class_ref return the
			/// stored handle.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Every field lookup and static call in SwitchState goes through this reference, so
			/// the string must name the Java enum exactly; the dollar sign is JNI's form for a
			/// nested class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/webrtc/CameraCapturer$SwitchState", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// managed type this wrapper stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SwitchState); }
			}

			/// <summary>
			/// Wraps a Java reference that already exists; transfer states whether this wrapper
			/// takes over that reference. GetObject uses this form when it turns a handle returned
			/// by Java into a SwitchState.
			/// </summary>
			internal SwitchState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static method ID for valueOf, cached on first call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='CameraCapturer.SwitchState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Ljava/lang/Enum;", "")]
			public static unsafe global::Java.Lang.Enum ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ljava/lang/Enum;");
				// The name is copied into a new Java string local reference; the finally block
				// deletes it whether the call returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One-slot argument buffer on the stack; it lives only until this method
					// returns, which is long enough because the JNI call is synchronous.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// The result is typed as Java.Lang.Enum, so a caller wanting a SwitchState has
					// to cast it. A name with no matching constant makes Java's enum valueOf throw
					// IllegalArgumentException, which reaches the caller after the string
					// reference has been freed.
					var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Static method ID for values, cached on first call.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='CameraCapturer.SwitchState']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lorg/webrtc/CameraCapturer$SwitchState;", "")]
			public static SwitchState[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lorg/webrtc/CameraCapturer$SwitchState;");
				// GetArray copies the returned Java array into a managed SwitchState array and,
				// with TransferLocalRef, frees the array's local reference; the entries follow the
				// constants' declaration order in Java.
				return (SwitchState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (SwitchState));
			}

		}

		/// <summary>
		/// Cached class reference for org/webrtc/CameraCapturer, resolved once through FindClass by
		/// class_ref below.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in CameraCapturer and every nonvirtual call goes through this
		/// reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/webrtc/CameraCapturer", ref java_class_handle);
			}
		}

		/// <summary>
		/// Members compare GetType() with ThresholdType to choose between a virtual Java call and a
		/// nonvirtual call on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CameraCapturer); }
		}

		/// <summary>
		/// Wraps a Java object that already exists without running any Java constructor; this is
		/// the form used when Java hands an existing object to managed code.
		/// </summary>
		protected CameraCapturer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID for the three-argument init, used only on the branch where
		/// GetType() is CameraCapturer itself.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Lorg_webrtc_CameraVideoCapturer_CameraEventsHandler_Lorg_webrtc_CameraEnumerator_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.webrtc']/class[@name='CameraCapturer']/constructor[@name='CameraCapturer' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.webrtc.CameraVideoCapturer.CameraEventsHandler'] and parameter[3][@type='org.webrtc.CameraEnumerator']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lorg/webrtc/CameraVideoCapturer$CameraEventsHandler;Lorg/webrtc/CameraEnumerator;)V", "")]
		public unsafe CameraCapturer (string cameraName, global::Org.Webrtc.ICameraVideoCapturerCameraEventsHandler eventsHandler, global::Org.Webrtc.ICameraEnumerator cameraEnumerator)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle at this point means a Java object is already tied to this
			// instance, so the constructor stops instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// cameraName is copied into a Java string local reference that the finally block
			// deletes after construction, even if construction throws.
			IntPtr native_cameraName = JNIEnv.NewString (cameraName);
			try {
				// Arguments are placed in the Java constructor's order: name, events handler,
				// enumerator, matching the signature string passed below.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_cameraName);
				__args [1] = new JValue (eventsHandler);
				__args [2] = new JValue (cameraEnumerator);
				// A managed subclass has its own Java peer class, so the Java object is created
				// from GetType() and that class's matching constructor, not from
				// org/webrtc/CameraCapturer directly.
				if (GetType () != typeof (CameraCapturer)) {
					// StartCreateInstance allocates the Java object and SetHandle ties it to this
					// managed object before FinishCreateInstance runs the Java constructor, so a
					// call Java makes back into managed code during construction already finds
					// this instance.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Lorg/webrtc/CameraVideoCapturer$CameraEventsHandler;Lorg/webrtc/CameraEnumerator;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Lorg/webrtc/CameraVideoCapturer$CameraEventsHandler;Lorg/webrtc/CameraEnumerator;)V", __args);
					return;
				}

				// Direct branch: look up init on org/webrtc/CameraCapturer once, then build the
				// object in the same two steps as above.
				if (id_ctor_Ljava_lang_String_Lorg_webrtc_CameraVideoCapturer_CameraEventsHandler_Lorg_webrtc_CameraEnumerator_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Lorg_webrtc_CameraVideoCapturer_CameraEventsHandler_Lorg_webrtc_CameraEnumerator_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Lorg/webrtc/CameraVideoCapturer$CameraEventsHandler;Lorg/webrtc/CameraEnumerator;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Lorg_webrtc_CameraVideoCapturer_CameraEventsHandler_Lorg_webrtc_CameraEnumerator_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Lorg_webrtc_CameraVideoCapturer_CameraEventsHandler_Lorg_webrtc_CameraEnumerator_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cameraName);
			}
		}

		/// <summary>
		/// Cached delegate for the getCameraName callback; keeping it in a static field means one
		/// delegate serves every registration and stays reachable.
		/// </summary>
		static Delegate cb_getCameraName;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the Register attribute on CameraName, and the runtime finds it
		/// by that name when it registers natives for a managed subclass, so renaming it breaks the
		/// link.
		/// </summary>
		static Delegate GetGetCameraNameHandler ()
		{
			if (cb_getCameraName == null)
				cb_getCameraName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraName);
			return cb_getCameraName;
		}

		/// <summary>
		/// Entry point when Java calls getCameraName on a managed subclass: finds the managed peer
		/// for the Java this, reads the overridable CameraName and returns it to Java as a new
		/// string.
		/// </summary>
		static IntPtr n_GetCameraName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java this reference belongs to the JNI call frame and must
			// not be released here.
			var __this = global::Java.Lang.Object.GetObject<Org.Webrtc.CameraCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CameraName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCameraName, looked up against class_ref on first read.
		/// </summary>
		static IntPtr id_getCameraName;
		protected virtual unsafe string CameraName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='CameraCapturer']/method[@name='getCameraName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCameraName", "()Ljava/lang/String;", "GetGetCameraNameHandler")]
			get {
				if (id_getCameraName == IntPtr.Zero)
					id_getCameraName = JNIEnv.GetMethodID (class_ref, "getCameraName", "()Ljava/lang/String;");
				// If the object is exactly the threshold type, a normal virtual Java call is made.
				// Otherwise the call is nonvirtual on ThresholdClass: a managed subclass whose
				// override calls base would, through a virtual call, be routed back into its own
				// override by the Java peer and recurse. The nonvirtual branch looks up its method
				// ID on each call instead of caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCameraName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCameraName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getCameraSession callback.
		/// </summary>
		static Delegate cb_getCameraSession;
#pragma warning disable 0169
		static Delegate GetGetCameraSessionHandler ()
		{
			if (cb_getCameraSession == null)
				cb_getCameraSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraSession);
			return cb_getCameraSession;
		}

		/// <summary>
		/// Forwards Java's getCameraSession to the managed CameraSession property and returns a
		/// local reference to the resulting Java object.
		/// </summary>
		static IntPtr n_GetCameraSession (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Webrtc.CameraCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CameraSession);
		}
#pragma warning restore 0169

		static IntPtr id_getCameraSession;
		public virtual unsafe global::Org.Webrtc.ICameraSession CameraSession {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='CameraCapturer']/method[@name='getCameraSession' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCameraSession", "()Lorg/webrtc/CameraSession;", "GetGetCameraSessionHandler")]
			get {
				if (id_getCameraSession == IntPtr.Zero)
					id_getCameraSession = JNIEnv.GetMethodID (class_ref, "getCameraSession", "()Lorg/webrtc/CameraSession;");
				// GetObject wraps the returned session as ICameraSession and releases the local
				// reference; the virtual or nonvirtual choice follows the same rule as CameraName.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Webrtc.ICameraSession> (JNIEnv.CallObjectMethod  (Handle, id_getCameraSession), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Webrtc.ICameraSession> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCameraSession", "()Lorg/webrtc/CameraSession;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the isScreencast callback, created on first request.
		/// </summary>
		static Delegate cb_isScreencast;
#pragma warning disable 0169
		static Delegate GetIsScreencastHandler ()
		{
			if (cb_isScreencast == null)
				cb_isScreencast = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScreencast);
			return cb_isScreencast;
		}

		/// <summary>
		/// The managed bool goes straight back to Java; no references need managing on this path.
		/// </summary>
		static bool n_IsScreencast (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Webrtc.CameraCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsScreencast;
		}
#pragma warning restore 0169

		static IntPtr id_isScreencast;
		public virtual unsafe bool IsScreencast {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='CameraCapturer']/method[@name='isScreencast' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isScreencast", "()Z", "GetIsScreencastHandler")]
			get {
				if (id_isScreencast == IntPtr.Zero)
					id_isScreencast = JNIEnv.GetMethodID (class_ref, "isScreencast", "()Z");
				// The JNI signature ()Z returns a boolean, so CallBooleanMethod yields it directly
				// as a C# bool.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isScreencast);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isScreencast", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for changeCaptureFormat; the delegate takes the JNI environment pointer,
		/// the Java this, then width, height and framerate.
		/// </summary>
		static Delegate cb_changeCaptureFormat_III;
#pragma warning disable 0169
		static Delegate GetChangeCaptureFormat_IIIHandler ()
		{
			if (cb_changeCaptureFormat_III == null)
				cb_changeCaptureFormat_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_ChangeCaptureFormat_III);
			return cb_changeCaptureFormat_III;
		}

		/// <summary>
		/// Java ints arrive unchanged as C# ints, so only the this reference needs converting
		/// before ChangeCaptureFormat runs.
		/// </summary>
		static void n_ChangeCaptureFormat_III (IntPtr jnienv, IntPtr native__this, int width, int height, int framerate)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Webrtc.CameraCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeCaptureFormat (width, height, framerate);
		}
#pragma warning restore 0169

		static IntPtr id_changeCaptureFormat_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='CameraCapturer']/method[@name='changeCaptureFormat' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("changeCaptureFormat", "(III)V", "GetChangeCaptureFormat_IIIHandler")]
		public virtual unsafe void ChangeCaptureFormat (int width, int height, int framerate)
		{
			// Method ID for changeCaptureFormat with signature (III)V, cached on first call.
			if (id_changeCaptureFormat_III == IntPtr.Zero)
				id_changeCaptureFormat_III = JNIEnv.GetMethodID (class_ref, "changeCaptureFormat", "(III)V");
			// Width, height and framerate fill the buffer in that order to match (III)V; nothing
			// here checks their ranges, so they reach Java as given.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			__args [2] = new JValue (framerate);
			// Same threshold check as the other members, so a subclass override can call base
			// without recursing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_changeCaptureFormat_III, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "changeCaptureFormat", "(III)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the createCameraSession callback, the only way Java reaches the
		/// abstract CreateCameraSession on a managed subclass.
		/// </summary>
		static Delegate cb_createCameraSession_Lorg_webrtc_CameraSession_CreateSessionCallback_Lorg_webrtc_CameraSession_Events_Landroid_content_Context_Lorg_webrtc_SurfaceTextureHelper_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetCreateCameraSession_Lorg_webrtc_CameraSession_CreateSessionCallback_Lorg_webrtc_CameraSession_Events_Landroid_content_Context_Lorg_webrtc_SurfaceTextureHelper_Ljava_lang_String_IIIHandler ()
		{
			if (cb_createCameraSession_Lorg_webrtc_CameraSession_CreateSessionCallback_Lorg_webrtc_CameraSession_Events_Landroid_content_Context_Lorg_webrtc_SurfaceTextureHelper_Ljava_lang_String_III == null)
				cb_createCameraSession_Lorg_webrtc_CameraSession_CreateSessionCallback_Lorg_webrtc_CameraSession_Events_Landroid_content_Context_Lorg_webrtc_SurfaceTextureHelper_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_CreateCameraSession_Lorg_webrtc_CameraSession_CreateSessionCallback_Lorg_webrtc_CameraSession_Events_Landroid_content_Context_Lorg_webrtc_SurfaceTextureHelper_Ljava_lang_String_III);
			return cb_createCameraSession_Lorg_webrtc_CameraSession_CreateSessionCallback_Lorg_webrtc_CameraSession_Events_Landroid_content_Context_Lorg_webrtc_SurfaceTextureHelper_Ljava_lang_String_III;
		}

		/// <summary>
		/// Converts each JNI argument before calling the subclass: the four objects through
		/// GetObject, the string through GetString, and the three ints unchanged. DoNotTransfer is
		/// used throughout because these references belong to the Java caller.
		/// </summary>
		static void n_CreateCameraSession_Lorg_webrtc_CameraSession_CreateSessionCallback_Lorg_webrtc_CameraSession_Events_Landroid_content_Context_Lorg_webrtc_SurfaceTextureHelper_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Webrtc.CameraCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Org.Webrtc.ICameraSessionCreateSessionCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Org.Webrtc.ICameraSessionEvents> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<Org.Webrtc.SurfaceTextureHelper> (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// p0 through p7 keep the Java parameter order: callback, events, context,
			// SurfaceTextureHelper, string, then the three ints.
			__this.CreateCameraSession (p0, p1, p2, p3, p4, p5, p6, p7);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='CameraCapturer']/method[@name='createCameraSession' and count(parameter)=8 and parameter[1][@type='org.webrtc.CameraSession.CreateSessionCallback'] and parameter[2][@type='org.webrtc.CameraSession.Events'] and parameter[3][@type='android.content.Context'] and parameter[4][@type='org.webrtc.SurfaceTextureHelper'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[global::Android.Runtime.Register ("createCameraSession", "(Lorg/webrtc/CameraSession$CreateSessionCallback;Lorg/webrtc/CameraSession$Events;Landroid/content/Context;Lorg/webrtc/SurfaceTextureHelper;Ljava/lang/String;III)V", "GetCreateCameraSession_Lorg_webrtc_CameraSession_CreateSessionCallback_Lorg_webrtc_CameraSession_Events_Landroid_content_Context_Lorg_webrtc_SurfaceTextureHelper_Ljava_lang_String_IIIHandler")]
		protected abstract void CreateCameraSession (global::Org.Webrtc.ICameraSessionCreateSessionCallback p0, global::Org.Webrtc.ICameraSessionEvents p1, global::Android.Content.Context p2, global::Org.Webrtc.SurfaceTextureHelper p3, string p4, int p5, int p6, int p7);

		/// <summary>
		/// Delegate cache for the dispose callback.
		/// </summary>
		static Delegate cb_dispose;
#pragma warning disable 0169
		static Delegate GetJDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_JDispose);
			return cb_dispose;
		}

		/// <summary>
		/// Java's dispose reaches the managed JDispose override through this entry point.
		/// </summary>
		static void n_JDispose (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Webrtc.CameraCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JDispose ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java dispose method, cached on first call.
		/// </summary>
		static IntPtr id_dispose;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='CameraCapturer']/method[@name='dispose' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dispose", "()V", "GetJDisposeHandler")]
		public virtual unsafe void JDispose ()
		{
			// Named JDispose because Java.Lang.Object already has a managed Dispose; this method
			// only invokes the Java dispose and does not release Handle or the managed peer.
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_dispose);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispose", "()V"));
		}

		/// <summary>
		/// Delegate cache for the initialize callback.
		/// </summary>
		static Delegate cb_initialize_Lorg_webrtc_SurfaceTextureHelper_Landroid_content_Context_Lorg_webrtc_VideoCapturer_CapturerObserver_;
#pragma warning disable 0169
		static Delegate GetInitialize_Lorg_webrtc_SurfaceTextureHelper_Landroid_content_Context_Lorg_webrtc_VideoCapturer_CapturerObserver_Handler ()
		{
			if (cb_initialize_Lorg_webrtc_SurfaceTextureHelper_Landroid_content_Context_Lorg_webrtc_VideoCapturer_CapturerObserver_ == null)
				cb_initialize_Lorg_webrtc_SurfaceTextureHelper_Landroid_content_Context_Lorg_webrtc_VideoCapturer_CapturerObserver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Initialize_Lorg_webrtc_SurfaceTextureHelper_Landroid_content_Context_Lorg_webrtc_VideoCapturer_CapturerObserver_);
			return cb_initialize_Lorg_webrtc_SurfaceTextureHelper_Landroid_content_Context_Lorg_webrtc_VideoCapturer_CapturerObserver_;
		}

		/// <summary>
		/// Wraps the three Java arguments without taking ownership and forwards them to Initialize.
		/// </summary>
		static void n_Initialize_Lorg_webrtc_SurfaceTextureHelper_Landroid_content_Context_Lorg_webrtc_VideoCapturer_CapturerObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surfaceTextureHelper, IntPtr native_applicationContext, IntPtr native_capturerObserver)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Webrtc.CameraCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var surfaceTextureHelper = global::Java.Lang.Object.GetObject<Org.Webrtc.SurfaceTextureHelper> (native_surfaceTextureHelper, JniHandleOwnership.DoNotTransfer);
			var applicationContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_applicationContext, JniHandleOwnership.DoNotTransfer);
			var capturerObserver = global::Java.Lang.Object.GetObject<Org.Webrtc.IVideoCapturerCapturerObserver> (native_capturerObserver, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (surfaceTextureHelper, applicationContext, capturerObserver);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for initialize, cached on first call.
		/// </summary>
		static IntPtr id_initialize_Lorg_webrtc_SurfaceTextureHelper_Landroid_content_Context_Lorg_webrtc_VideoCapturer_CapturerObserver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='CameraCapturer']/method[@name='initialize' and count(parameter)=3 and parameter[1][@type='org.webrtc.SurfaceTextureHelper'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='org.webrtc.VideoCapturer.CapturerObserver']]"
		[global::Android.Runtime.Register ("initialize", "(Lorg/webrtc/SurfaceTextureHelper;Landroid/content/Context;Lorg/webrtc/VideoCapturer$CapturerObserver;)V", "GetInitialize_Lorg_webrtc_SurfaceTextureHelper_Landroid_content_Context_Lorg_webrtc_VideoCapturer_CapturerObserver_Handler")]
		public virtual unsafe void Initialize (global::Org.Webrtc.SurfaceTextureHelper surfaceTextureHelper, global::Android.Content.Context applicationContext, global::Org.Webrtc.IVideoCapturerCapturerObserver capturerObserver)
		{
			if (id_initialize_Lorg_webrtc_SurfaceTextureHelper_Landroid_content_Context_Lorg_webrtc_VideoCapturer_CapturerObserver_ == IntPtr.Zero)
				id_initialize_Lorg_webrtc_SurfaceTextureHelper_Landroid_content_Context_Lorg_webrtc_VideoCapturer_CapturerObserver_ = JNIEnv.GetMethodID (class_ref, "initialize", "(Lorg/webrtc/SurfaceTextureHelper;Landroid/content/Context;Lorg/webrtc/VideoCapturer$CapturerObserver;)V");
			// Each JValue is built from the wrapper's Java reference, in the order
			// SurfaceTextureHelper, context, observer, matching the signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (surfaceTextureHelper);
			__args [1] = new JValue (applicationContext);
			__args [2] = new JValue (capturerObserver);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initialize_Lorg_webrtc_SurfaceTextureHelper_Landroid_content_Context_Lorg_webrtc_VideoCapturer_CapturerObserver_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initialize", "(Lorg/webrtc/SurfaceTextureHelper;Landroid/content/Context;Lorg/webrtc/VideoCapturer$CapturerObserver;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the printStackTrace callback.
		/// </summary>
		static Delegate cb_printStackTrace;
#pragma warning disable 0169
		static Delegate GetPrintStackTraceHandler ()
		{
			if (cb_printStackTrace == null)
				cb_printStackTrace = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrintStackTrace);
			return cb_printStackTrace;
		}

		static void n_PrintStackTrace (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Webrtc.CameraCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintStackTrace ();
		}
#pragma warning restore 0169

		static IntPtr id_printStackTrace;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='CameraCapturer']/method[@name='printStackTrace' and count(parameter)=0]"
		[global::Android.Runtime.Register ("printStackTrace", "()V", "GetPrintStackTraceHandler")]
		public virtual unsafe void PrintStackTrace ()
		{
			if (id_printStackTrace == IntPtr.Zero)
				id_printStackTrace = JNIEnv.GetMethodID (class_ref, "printStackTrace", "()V");
			// printStackTrace takes no arguments and uses the same threshold dispatch as the other
			// instance members.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_printStackTrace);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printStackTrace", "()V"));
		}

		/// <summary>
		/// Delegate cache for the startCapture callback.
		/// </summary>
		static Delegate cb_startCapture_III;
#pragma warning disable 0169
		static Delegate GetStartCapture_IIIHandler ()
		{
			if (cb_startCapture_III == null)
				cb_startCapture_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_StartCapture_III);
			return cb_startCapture_III;
		}

		/// <summary>
		/// Passes Java's width, height and framerate unchanged to the managed StartCapture.
		/// </summary>
		static void n_StartCapture_III (IntPtr jnienv, IntPtr native__this, int width, int height, int framerate)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Webrtc.CameraCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartCapture (width, height, framerate);
		}
#pragma warning restore 0169

		static IntPtr id_startCapture_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='CameraCapturer']/method[@name='startCapture' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("startCapture", "(III)V", "GetStartCapture_IIIHandler")]
		public virtual unsafe void StartCapture (int width, int height, int framerate)
		{
			// Method ID for startCapture with signature (III)V, cached on first call.
			if (id_startCapture_III == IntPtr.Zero)
				id_startCapture_III = JNIEnv.GetMethodID (class_ref, "startCapture", "(III)V");
			// Arguments are width, height, framerate in that order; for example StartCapture(1280,
			// 720, 30) sends those three ints to Java exactly as given, with no checking on this
			// side.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			__args [2] = new JValue (framerate);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startCapture_III, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startCapture", "(III)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the stopCapture callback.
		/// </summary>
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
			var __this = global::Java.Lang.Object.GetObject<Org.Webrtc.CameraCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopCapture ();
		}
#pragma warning restore 0169

		static IntPtr id_stopCapture;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='CameraCapturer']/method[@name='stopCapture' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopCapture", "()V", "GetStopCaptureHandler")]
		public virtual unsafe void StopCapture ()
		{
			if (id_stopCapture == IntPtr.Zero)
				id_stopCapture = JNIEnv.GetMethodID (class_ref, "stopCapture", "()V");
			// stopCapture takes no arguments, so no JValue buffer is built before the call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopCapture);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopCapture", "()V"));
		}

		/// <summary>
		/// Delegate cache for the two-argument switchCamera overload; the one-argument overload
		/// below keeps separate fields because its Java signature differs.
		/// </summary>
		static Delegate cb_switchCamera_Ljava_lang_String_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_;
#pragma warning disable 0169
		static Delegate GetSwitchCamera_Ljava_lang_String_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_Handler ()
		{
			if (cb_switchCamera_Ljava_lang_String_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_ == null)
				cb_switchCamera_Ljava_lang_String_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SwitchCamera_Ljava_lang_String_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_);
			return cb_switchCamera_Ljava_lang_String_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_;
		}

		/// <summary>
		/// Converts the camera id string and the handler, both borrowed from the Java caller, then
		/// calls the two-argument SwitchCamera.
		/// </summary>
		static void n_SwitchCamera_Ljava_lang_String_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraId, IntPtr native_switchEventsHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Webrtc.CameraCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var cameraId = JNIEnv.GetString (native_cameraId, JniHandleOwnership.DoNotTransfer);
			var switchEventsHandler = global::Java.Lang.Object.GetObject<Org.Webrtc.ICameraVideoCapturerCameraSwitchHandler> (native_switchEventsHandler, JniHandleOwnership.DoNotTransfer);
			__this.SwitchCamera (cameraId, switchEventsHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for switchCamera taking a String and a CameraSwitchHandler, kept apart from
		/// the one-argument overload's ID.
		/// </summary>
		static IntPtr id_switchCamera_Ljava_lang_String_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='CameraCapturer']/method[@name='switchCamera' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.webrtc.CameraVideoCapturer.CameraSwitchHandler']]"
		[global::Android.Runtime.Register ("switchCamera", "(Ljava/lang/String;Lorg/webrtc/CameraVideoCapturer$CameraSwitchHandler;)V", "GetSwitchCamera_Ljava_lang_String_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_Handler")]
		public virtual unsafe void SwitchCamera (string cameraId, global::Org.Webrtc.ICameraVideoCapturerCameraSwitchHandler switchEventsHandler)
		{
			if (id_switchCamera_Ljava_lang_String_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_ == IntPtr.Zero)
				id_switchCamera_Ljava_lang_String_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_ = JNIEnv.GetMethodID (class_ref, "switchCamera", "(Ljava/lang/String;Lorg/webrtc/CameraVideoCapturer$CameraSwitchHandler;)V");
			// cameraId becomes a Java string local reference, deleted in finally after the call
			// returns or throws.
			IntPtr native_cameraId = JNIEnv.NewString (cameraId);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_cameraId);
				__args [1] = new JValue (switchEventsHandler);
				// Same threshold dispatch as elsewhere; both arguments stay valid for the whole
				// call because the string is freed only in finally.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_switchCamera_Ljava_lang_String_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "switchCamera", "(Ljava/lang/String;Lorg/webrtc/CameraVideoCapturer$CameraSwitchHandler;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cameraId);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument switchCamera overload.
		/// </summary>
		static Delegate cb_switchCamera_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_;
#pragma warning disable 0169
		static Delegate GetSwitchCamera_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_Handler ()
		{
			if (cb_switchCamera_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_ == null)
				cb_switchCamera_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SwitchCamera_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_);
			return cb_switchCamera_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_;
		}

		/// <summary>
		/// Only the handler needs converting before the one-argument SwitchCamera is called.
		/// </summary>
		static void n_SwitchCamera_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_switchEventsHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Webrtc.CameraCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var switchEventsHandler = global::Java.Lang.Object.GetObject<Org.Webrtc.ICameraVideoCapturerCameraSwitchHandler> (native_switchEventsHandler, JniHandleOwnership.DoNotTransfer);
			__this.SwitchCamera (switchEventsHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for switchCamera taking only a CameraSwitchHandler; JNI tells the overloads
		/// apart by signature, not by name.
		/// </summary>
		static IntPtr id_switchCamera_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/class[@name='CameraCapturer']/method[@name='switchCamera' and count(parameter)=1 and parameter[1][@type='org.webrtc.CameraVideoCapturer.CameraSwitchHandler']]"
		[global::Android.Runtime.Register ("switchCamera", "(Lorg/webrtc/CameraVideoCapturer$CameraSwitchHandler;)V", "GetSwitchCamera_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_Handler")]
		public virtual unsafe void SwitchCamera (global::Org.Webrtc.ICameraVideoCapturerCameraSwitchHandler switchEventsHandler)
		{
			if (id_switchCamera_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_ == IntPtr.Zero)
				id_switchCamera_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_ = JNIEnv.GetMethodID (class_ref, "switchCamera", "(Lorg/webrtc/CameraVideoCapturer$CameraSwitchHandler;)V");
			// One-slot buffer holding the handler's Java reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (switchEventsHandler);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_switchCamera_Lorg_webrtc_CameraVideoCapturer_CameraSwitchHandler_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "switchCamera", "(Lorg/webrtc/CameraVideoCapturer$CameraSwitchHandler;)V"), __args);
		}

	}
}
