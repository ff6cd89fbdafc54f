/*
 * Wraps a Java video track object. Static Create overloads call the Java factory and wrap the
 * instance it returns, while VideoCapturer, VideoConstraints, Enable and Release forward to Java
 * methods through cached JNI method IDs. Each instance member has an n_ callback and a
 * Get...Handler that its Register attribute names, so Java can call into a managed override. Calls
 * use virtual dispatch when the object is exactly ThresholdType, and nonvirtual dispatch against
 * ThresholdClass for a managed subclass, so a subclass calling the base member reaches the Java
 * implementation instead of its own override.
 */
using System;
using Android.Runtime;

namespace LorlaRio
{
	[global::Android.Runtime.Register("com/twilio/video/LocalVideoTrack", DoNotGenerateAcw=true)]
	public class LocalVideoTrack : global::LorlaRio.VideoTrack
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/twilio/video/LocalVideoTrack", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LocalVideoTrack); }
		}

		protected LocalVideoTrack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once and then reused; JNINativeWrapper.CreateDelegate wraps n_GetVideoCapturer
		/// so it can serve as the native implementation of the Java getter.
		/// </summary>
		static Delegate cb_getVideoCapturer;
#pragma warning disable 0169
		static Delegate GetGetVideoCapturerHandler ()
		{
			if (cb_getVideoCapturer == null)
				cb_getVideoCapturer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoCapturer);
			return cb_getVideoCapturer;
		}

		/// <summary>
		/// Runs when Java calls getVideoCapturer on an object with a managed peer. It finds the
		/// peer with DoNotTransfer, because Java keeps ownership of native__this, and returns a new
		/// local reference to the result for Java.
		/// </summary>
		static IntPtr n_GetVideoCapturer (IntPtr jnienv, IntPtr native__this)
		{
			global::LorlaRio.LocalVideoTrack __this = global::Java.Lang.Object.GetObject<global::LorlaRio.LocalVideoTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VideoCapturer);
		}
#pragma warning restore 0169

		static IntPtr id_getVideoCapturer;
		public virtual unsafe global::LorlaRio.IVideoCapturer VideoCapturer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='LocalVideoTrack']/method[@name='getVideoCapturer' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVideoCapturer", "()Lcom/twilio/video/VideoCapturer;", "GetGetVideoCapturerHandler")]
			get {
				if (id_getVideoCapturer == IntPtr.Zero)
					id_getVideoCapturer = JNIEnv.GetMethodID (class_ref, "getVideoCapturer", "()Lcom/twilio/video/VideoCapturer;");
				// An exact-type object gets an ordinary virtual call. A subclass gets a nonvirtual
				// call pinned to ThresholdClass, whose method ID is looked up on each call. In
				// both branches TransferLocalRef lets the wrapper take over the returned local
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::LorlaRio.IVideoCapturer> (JNIEnv.CallObjectMethod (Handle, id_getVideoCapturer), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::LorlaRio.IVideoCapturer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoCapturer", "()Lcom/twilio/video/VideoCapturer;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVideoConstraints;
#pragma warning disable 0169
		static Delegate GetGetVideoConstraintsHandler ()
		{
			if (cb_getVideoConstraints == null)
				cb_getVideoConstraints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoConstraints);
			return cb_getVideoConstraints;
		}

		/// <summary>
		/// Called from Java; it returns a new local reference to the peer's VideoConstraints as the
		/// Java method's result.
		/// </summary>
		static IntPtr n_GetVideoConstraints (IntPtr jnienv, IntPtr native__this)
		{
			global::LorlaRio.LocalVideoTrack __this = global::Java.Lang.Object.GetObject<global::LorlaRio.LocalVideoTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VideoConstraints);
		}
#pragma warning restore 0169

		static IntPtr id_getVideoConstraints;
		public virtual unsafe global::LorlaRio.VideoConstraints VideoConstraints {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='LocalVideoTrack']/method[@name='getVideoConstraints' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVideoConstraints", "()Lcom/twilio/video/VideoConstraints;", "GetGetVideoConstraintsHandler")]
			get {
				// Follows the same lookup and dispatch rule as VideoCapturer, with the result
				// wrapped as the managed VideoConstraints type.
				if (id_getVideoConstraints == IntPtr.Zero)
					id_getVideoConstraints = JNIEnv.GetMethodID (class_ref, "getVideoConstraints", "()Lcom/twilio/video/VideoConstraints;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::LorlaRio.VideoConstraints> (JNIEnv.CallObjectMethod (Handle, id_getVideoConstraints), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::LorlaRio.VideoConstraints> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoConstraints", "()Lcom/twilio/video/VideoConstraints;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is a static Java method, so its ID comes from GetStaticMethodID rather than
		/// GetMethodID.
		/// </summary>
		static IntPtr id_create_Landroid_content_Context_ZLcom_lorlario_VideoCapturer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='LocalVideoTrack']/method[@name='create' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='com.twilio.video.VideoCapturer']]"
		[global::Android.Runtime.Register ("create", "(Landroid/content/Context;ZLcom/twilio/video/VideoCapturer;)Lcom/twilio/video/LocalVideoTrack;", "")]
		public static unsafe global::LorlaRio.LocalVideoTrack Create (global::Android.Content.Context context, bool enabled, global::LorlaRio.IVideoCapturer videoCapturer)
		{
			if (id_create_Landroid_content_Context_ZLcom_lorlario_VideoCapturer_ == IntPtr.Zero)
				id_create_Landroid_content_Context_ZLcom_lorlario_VideoCapturer_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Landroid/content/Context;ZLcom/twilio/video/VideoCapturer;)Lcom/twilio/video/LocalVideoTrack;");
			// Values sit in the Java parameter order Context, boolean, VideoCapturer; the two
			// object values carry their Java handles.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (context);
			__args [1] = new JValue (enabled);
			__args [2] = new JValue (videoCapturer);
			// The factory's result arrives as a local reference, and TransferLocalRef hands it to
			// the returned wrapper, which may be an existing peer for the same Java object.
			global::LorlaRio.LocalVideoTrack __ret = global::Java.Lang.Object.GetObject<global::LorlaRio.LocalVideoTrack> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Landroid_content_Context_ZLcom_lorlario_VideoCapturer_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// The four-argument overload adds VideoConstraints and has a different JNI signature, so
		/// it keeps its own cached ID.
		/// </summary>
		static IntPtr id_create_Landroid_content_Context_ZLcom_lorlario_VideoCapturer_Lcom_lorlario_VideoConstraints_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='LocalVideoTrack']/method[@name='create' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='com.twilio.video.VideoCapturer'] and parameter[4][@type='com.twilio.video.VideoConstraints']]"
		[global::Android.Runtime.Register ("create", "(Landroid/content/Context;ZLcom/twilio/video/VideoCapturer;Lcom/twilio/video/VideoConstraints;)Lcom/twilio/video/LocalVideoTrack;", "")]
		public static unsafe global::LorlaRio.LocalVideoTrack Create (global::Android.Content.Context context, bool enabled, global::LorlaRio.IVideoCapturer videoCapturer, global::LorlaRio.VideoConstraints videoConstraints)
		{
			if (id_create_Landroid_content_Context_ZLcom_lorlario_VideoCapturer_Lcom_lorlario_VideoConstraints_ == IntPtr.Zero)
				id_create_Landroid_content_Context_ZLcom_lorlario_VideoCapturer_Lcom_lorlario_VideoConstraints_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Landroid/content/Context;ZLcom/twilio/video/VideoCapturer;Lcom/twilio/video/VideoConstraints;)Lcom/twilio/video/LocalVideoTrack;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (context);
			__args [1] = new JValue (enabled);
			__args [2] = new JValue (videoCapturer);
			__args [3] = new JValue (videoConstraints);
			global::LorlaRio.LocalVideoTrack __ret = global::Java.Lang.Object.GetObject<global::LorlaRio.LocalVideoTrack> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Landroid_content_Context_ZLcom_lorlario_VideoCapturer_Lcom_lorlario_VideoConstraints_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Connector for enable(boolean), where Java's Z parameter arrives as a C# bool.
		/// </summary>
		static Delegate cb_enable_Z;
#pragma warning disable 0169
		static Delegate GetEnable_ZHandler ()
		{
			if (cb_enable_Z == null)
				cb_enable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Enable_Z);
			return cb_enable_Z;
		}

		/// <summary>
		/// A Java call to enable on a managed peer lands here and dispatches to the C# Enable,
		/// which a subclass may override.
		/// </summary>
		static void n_Enable_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::LorlaRio.LocalVideoTrack __this = global::Java.Lang.Object.GetObject<global::LorlaRio.LocalVideoTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Enable (enabled);
		}
#pragma warning restore 0169

		static IntPtr id_enable_Z;
		[global::Android.Runtime.Register ("enable", "(Z)V", "GetEnable_ZHandler")]
		public virtual unsafe void Enable (bool enabled)
		{
			if (id_enable_Z == IntPtr.Zero)
				id_enable_Z = JNIEnv.GetMethodID (class_ref, "enable", "(Z)V");
			// A single JValue matches the "(Z)V" signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enabled);
			// Under the same dispatch rule, base.Enable in a subclass reaches the Java method
			// rather than calling the override again.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_enable_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enable", "(Z)V"), __args);
		}

		/// <summary>
		/// Connector for release(); n_Release forwards the call to the managed Release, which a
		/// subclass may override.
		/// </summary>
		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::LorlaRio.LocalVideoTrack __this = global::Java.Lang.Object.GetObject<global::LorlaRio.LocalVideoTrack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		static IntPtr id_release;
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// With no arguments, the parameterless Call overloads are used and no JValue array is
			// built.
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_release);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
		}

	}
}
