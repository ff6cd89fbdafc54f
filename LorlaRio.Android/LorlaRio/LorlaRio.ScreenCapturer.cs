/*
 * Wraps the Java com/twilio/video/ScreenCapturer so C# code can create it, query it, and start or
 * stop capture, and lets C# subclasses override those methods. Calls from C# go to Java through
 * cached method IDs. Calls from Java into an overriding subclass come back through the n_*
 * callbacks, which the Register attributes reach via the Get*Handler methods. The nested
 * IListener, its invoker and its implementor carry the capturer's listener callbacks in both
 * directions between Java and C#.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace LorlaRio {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.twilio.video']/class[@name='ScreenCapturer']"
	[global::Android.Runtime.Register ("com/twilio/video/ScreenCapturer", DoNotGenerateAcw=true)]
	public class ScreenCapturer : global::Java.Lang.Object, global::LorlaRio.IVideoCapturer {


		/// <summary>
		/// Lazily filled class reference shared by all the lookups below through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/twilio/video/ScreenCapturer", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType drive the choice between a virtual and a non-virtual
		/// call in the methods below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScreenCapturer); }
		}

		/// <summary>
		/// Wraps an existing Java ScreenCapturer handle instead of creating a new Java object.
		/// </summary>
		protected ScreenCapturer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the four-argument Java constructor. It is filled only on the path
		/// taken when the object is exactly ScreenCapturer.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_ILandroid_content_Intent_Lcom_lorlario_ScreenCapturer_Listener_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.twilio.video']/class[@name='ScreenCapturer']/constructor[@name='ScreenCapturer' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent'] and parameter[4][@type='com.twilio.video.ScreenCapturer.Listener']]"
		[Register (".ctor", "(Landroid/content/Context;ILandroid/content/Intent;Lcom/twilio/video/ScreenCapturer$Listener;)V", "")]
		public unsafe ScreenCapturer (global::Android.Content.Context context, int screenCaptureIntentResult, global::Android.Content.Intent screenCaptureIntentData, global::LorlaRio.ScreenCapturer.IListener screenCapturerListener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already bound to this wrapper, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The four arguments are marshalled once and reused by whichever creation path runs
			// below. The order must match the signature: Context, int, Intent, Listener.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (context);
			__args [1] = new JValue (screenCaptureIntentResult);
			__args [2] = new JValue (screenCaptureIntentData);
			__args [3] = new JValue (screenCapturerListener);
			// For a C# subclass, StartCreateInstance is given the subclass type, so the Java type
			// registered for that subclass is created and its overrides can route back into C#.
			if (GetType () != typeof (ScreenCapturer)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;ILandroid/content/Intent;Lcom/twilio/video/ScreenCapturer$Listener;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor on the object that
				// StartCreateInstance allocated. Both steps must run, in this order, before the
				// handle is usable.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;ILandroid/content/Intent;Lcom/twilio/video/ScreenCapturer$Listener;)V", __args);
				return;
			}

			// For exactly ScreenCapturer, the constructor <init> is looked up once and the Java
			// class is built directly.
			if (id_ctor_Landroid_content_Context_ILandroid_content_Intent_Lcom_lorlario_ScreenCapturer_Listener_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ILandroid_content_Intent_Lcom_lorlario_ScreenCapturer_Listener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;ILandroid/content/Intent;Lcom/twilio/video/ScreenCapturer$Listener;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_ILandroid_content_Intent_Lcom_lorlario_ScreenCapturer_Listener_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_ILandroid_content_Intent_Lcom_lorlario_ScreenCapturer_Listener_, __args);
		}

		/// <summary>
		/// Cached delegate so that registering isScreencast for a subclass always receives the same
		/// callback instance.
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
		/// Entry point from Java. It finds the C# wrapper for the borrowed reference without taking
		/// ownership (DoNotTransfer), then reads the property, which may be overridden.
		/// </summary>
		static bool n_IsScreencast (IntPtr jnienv, IntPtr native__this)
		{
			global::LorlaRio.ScreenCapturer __this = global::Java.Lang.Object.GetObject<global::LorlaRio.ScreenCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsScreencast;
		}
#pragma warning restore 0169

		static IntPtr id_isScreencast;
		public virtual unsafe bool IsScreencast {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='ScreenCapturer']/method[@name='isScreencast' and count(parameter)=0]"
			[Register ("isScreencast", "()Z", "GetIsScreencastHandler")]
			get {
				if (id_isScreencast == IntPtr.Zero)
					id_isScreencast = JNIEnv.GetMethodID (class_ref, "isScreencast", "()Z");
				// For exactly ScreenCapturer, a normal virtual Java call is made. For a C#
				// subclass, the Java ScreenCapturer implementation is called non-virtually; a
				// virtual call would reach the subclass's Java override and, if the C# override
				// calls base, re-enter it endlessly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isScreencast);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isScreencast", "()Z"));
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

		/// <summary>
		/// Used when a C# subclass overrides SupportedFormats and Java asks the object for its
		/// formats.
		/// </summary>
		static IntPtr n_GetSupportedFormats (IntPtr jnienv, IntPtr native__this)
		{
			global::LorlaRio.ScreenCapturer __this = global::Java.Lang.Object.GetObject<global::LorlaRio.ScreenCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the C# list into a Java list and returns a local reference
			// for Java to receive.
			return global::Android.Runtime.JavaList<global::LorlaRio.VideoFormat>.ToLocalJniHandle (__this.SupportedFormats);
		}
#pragma warning restore 0169

		static IntPtr id_getSupportedFormats;
		public virtual unsafe global::System.Collections.Generic.IList<global::LorlaRio.VideoFormat> SupportedFormats {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='ScreenCapturer']/method[@name='getSupportedFormats' and count(parameter)=0]"
			[Register ("getSupportedFormats", "()Ljava/util/List;", "GetGetSupportedFormatsHandler")]
			get {
				if (id_getSupportedFormats == IntPtr.Zero)
					id_getSupportedFormats = JNIEnv.GetMethodID (class_ref, "getSupportedFormats", "()Ljava/util/List;");
				// FromJniHandle presents the returned java.util.List as IList<VideoFormat>, and
				// TransferLocalRef gives that wrapper the reference.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::LorlaRio.VideoFormat>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSupportedFormats), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::LorlaRio.VideoFormat>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportedFormats", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_startCapture_Lcom_lorlario_VideoFormat_Lcom_lorlario_VideoCapturer_Listener_;
#pragma warning disable 0169
		static Delegate GetStartCapture_Lcom_lorlario_VideoFormat_Lcom_lorlario_VideoCapturer_Listener_Handler ()
		{
			if (cb_startCapture_Lcom_lorlario_VideoFormat_Lcom_lorlario_VideoCapturer_Listener_ == null)
				cb_startCapture_Lcom_lorlario_VideoFormat_Lcom_lorlario_VideoCapturer_Listener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartCapture_Lcom_lorlario_VideoFormat_Lcom_lorlario_VideoCapturer_Listener_);
			return cb_startCapture_Lcom_lorlario_VideoFormat_Lcom_lorlario_VideoCapturer_Listener_;
		}

		/// <summary>
		/// Java-to-C# callback for startCapture. Both arguments are borrowed references, wrapped
		/// without ownership before the C# method runs.
		/// </summary>
		static void n_StartCapture_Lcom_lorlario_VideoFormat_Lcom_lorlario_VideoCapturer_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_captureFormat, IntPtr native_capturerListener)
		{
			global::LorlaRio.ScreenCapturer __this = global::Java.Lang.Object.GetObject<global::LorlaRio.ScreenCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::LorlaRio.VideoFormat captureFormat = global::Java.Lang.Object.GetObject<global::LorlaRio.VideoFormat> (native_captureFormat, JniHandleOwnership.DoNotTransfer);
			global::LorlaRio.IVideoCapturerListener capturerListener = global::Java.Lang.Object.GetObject<global::LorlaRio.IVideoCapturerListener> (native_capturerListener, JniHandleOwnership.DoNotTransfer);
			__this.StartCapture (captureFormat, capturerListener);
		}
#pragma warning restore 0169

		static IntPtr id_startCapture_Lcom_lorlario_VideoFormat_Lcom_lorlario_VideoCapturer_Listener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='ScreenCapturer']/method[@name='startCapture' and count(parameter)=2 and parameter[1][@type='com.twilio.video.VideoFormat'] and parameter[2][@type='com.twilio.video.VideoCapturer.Listener']]"
		[Register ("startCapture", "(Lcom/twilio/video/VideoFormat;Lcom/twilio/video/VideoCapturer$Listener;)V", "GetStartCapture_Lcom_lorlario_VideoFormat_Lcom_lorlario_VideoCapturer_Listener_Handler")]
		public virtual unsafe void StartCapture (global::LorlaRio.VideoFormat captureFormat, global::LorlaRio.IVideoCapturerListener capturerListener)
		{
			if (id_startCapture_Lcom_lorlario_VideoFormat_Lcom_lorlario_VideoCapturer_Listener_ == IntPtr.Zero)
				id_startCapture_Lcom_lorlario_VideoFormat_Lcom_lorlario_VideoCapturer_Listener_ = JNIEnv.GetMethodID (class_ref, "startCapture", "(Lcom/twilio/video/VideoFormat;Lcom/twilio/video/VideoCapturer$Listener;)V");
			// Two stack JValue slots hold the format and listener handles for this call only.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (captureFormat);
			__args [1] = new JValue (capturerListener);
			// Uses the same rule as IsScreencast: a virtual call for exactly ScreenCapturer, and a
			// non-virtual call into the Java base for subclasses.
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

		/// <summary>
		/// Java-to-C# callback for stopCapture. It reaches the C# override through the wrapper
		/// found for the borrowed handle.
		/// </summary>
		static void n_StopCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::LorlaRio.ScreenCapturer __this = global::Java.Lang.Object.GetObject<global::LorlaRio.ScreenCapturer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopCapture ();
		}
#pragma warning restore 0169

		static IntPtr id_stopCapture;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='ScreenCapturer']/method[@name='stopCapture' and count(parameter)=0]"
		[Register ("stopCapture", "()V", "GetStopCaptureHandler")]
		public virtual unsafe void StopCapture ()
		{
			if (id_stopCapture == IntPtr.Zero)
				id_stopCapture = JNIEnv.GetMethodID (class_ref, "stopCapture", "()V");
			// Uses the same virtual or non-virtual choice as the other members, so a subclass's
			// base call lands in the Java implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopCapture);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopCapture", "()V"));
		}

		/// <summary>
		/// Lets C# call a Java object that implements ScreenCapturer$Listener through IListener;
		/// the Register attribute on IListener names this type as its invoker.
		/// </summary>
		[Register ("com/twilio/video/ScreenCapturer$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {

			/// <summary>
			/// Per-instance global reference to the wrapped object's actual Java class. The
			/// method-ID lookups use it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IListenerInvoker); }
			}

			/// <summary>
			/// Returns the C# IListener for a handle through the general GetObject, honouring the
			/// given ownership transfer.
			/// </summary>
			public static new IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor. If the object does not implement the Java Listener
			/// interface, it throws InvalidCastException naming the object's Java class, and no
			/// wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.twilio.video.ScreenCapturer.Listener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The class reference is deleted only while it is non-zero and is then zeroed, so
				// a repeated Dispose does not delete it twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference. It is promoted to a global one so it
				// outlives the current JNI frame, and then the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Resolved once when the invoker type is initialized. Only Validate uses it, for the
			/// interface check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/twilio/video/ScreenCapturer$Listener");

			static Delegate cb_onFirstFrameAvailable;
#pragma warning disable 0169
			/// <summary>
			/// Hands the runtime a single cached delegate for onFirstFrameAvailable.
			/// </summary>
			static Delegate GetOnFirstFrameAvailableHandler ()
			{
				if (cb_onFirstFrameAvailable == null)
					cb_onFirstFrameAvailable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFirstFrameAvailable);
				return cb_onFirstFrameAvailable;
			}

			/// <summary>
			/// Java-to-C# callback. It looks up the C# listener behind the borrowed handle and
			/// invokes its OnFirstFrameAvailable.
			/// </summary>
			static void n_OnFirstFrameAvailable (IntPtr jnienv, IntPtr native__this)
			{
				global::LorlaRio.ScreenCapturer.IListener __this = global::Java.Lang.Object.GetObject<global::LorlaRio.ScreenCapturer.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnFirstFrameAvailable ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Kept per instance rather than static, because it is looked up against this
			/// instance's class_ref.
			/// </summary>
			IntPtr id_onFirstFrameAvailable;
			public unsafe void OnFirstFrameAvailable ()
			{
				if (id_onFirstFrameAvailable == IntPtr.Zero)
					id_onFirstFrameAvailable = JNIEnv.GetMethodID (class_ref, "onFirstFrameAvailable", "()V");
				// Calls the wrapped Java listener's onFirstFrameAvailable with no arguments.
				JNIEnv.CallVoidMethod  (Handle, id_onFirstFrameAvailable);
			}

			static Delegate cb_onScreenCaptureError_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnScreenCaptureError_Ljava_lang_String_Handler ()
			{
				if (cb_onScreenCaptureError_Ljava_lang_String_ == null)
					cb_onScreenCaptureError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnScreenCaptureError_Ljava_lang_String_);
				return cb_onScreenCaptureError_Ljava_lang_String_;
			}

			static void n_OnScreenCaptureError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::LorlaRio.ScreenCapturer.IListener __this = global::Java.Lang.Object.GetObject<global::LorlaRio.ScreenCapturer.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java string is read into a C# string without taking ownership of its
				// reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnScreenCaptureError (p0);
			}
#pragma warning restore 0169

			IntPtr id_onScreenCaptureError_Ljava_lang_String_;
			public unsafe void OnScreenCaptureError (string p0)
			{
				if (id_onScreenCaptureError_Ljava_lang_String_ == IntPtr.Zero)
					id_onScreenCaptureError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onScreenCaptureError", "(Ljava/lang/String;)V");
				// Creates a local Java string for the argument, which is deleted after the call
				// returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_onScreenCaptureError_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Carries the error text from onScreenCaptureError to C# event handlers; P0 keeps the Java
		/// parameter's name.
		/// </summary>
		public class ScreenCaptureErrorEventArgs : global::System.EventArgs {
			string p0;

			public ScreenCaptureErrorEventArgs(string p0)
			{
				this.p0 = p0;
			}

			public string P0 { get { return this.p0; } }
		}

		/// <summary>
		/// A Java object of its own registered class that implements Listener and forwards each
		/// callback to C# event handlers, passing the stored sender as the event source.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/twilio/video/ScreenCapturer_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {

			object sender;

			/// <summary>
			/// The base receives a freshly allocated Java instance of the implementor class.
			/// FinishCreateInstance then runs its no-argument constructor before sender is stored.
			/// </summary>
			public IListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/twilio/video/ScreenCapturer_ListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0169
			/// <summary>
			/// Public delegate field. While it is null, onFirstFrameAvailable does nothing.
			/// </summary>
			public System.EventHandler OnFirstFrameAvailableHandler;
#pragma warning restore 0169

			public void OnFirstFrameAvailable ()
			{
				// Copying the handler to a local first means the null check and the call act on
				// the same delegate, even if the field changes in between.
				var __h = OnFirstFrameAvailableHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for capture errors. While it is null, onScreenCaptureError does nothing.
			/// </summary>
			public System.EventHandler<ScreenCaptureErrorEventArgs> OnScreenCaptureErrorHandler;
#pragma warning restore 0169

			public void OnScreenCaptureError (string p0)
			{
				// The local copy keeps the check and the call consistent, as in
				// OnFirstFrameAvailable.
				var __h = OnScreenCaptureErrorHandler;
				if (__h != null)
					__h (sender, new global::LorlaRio.ScreenCapturer.ScreenCaptureErrorEventArgs (p0));
			}

			/// <summary>
			/// Returns true only when both handler fields are null; if either has a handler
			/// attached, it returns false.
			/// </summary>
			internal static bool __IsEmpty (LorlaRio.ScreenCapturer.IListenerImplementor value)
			{
				return value.OnFirstFrameAvailableHandler == null &&
					value.OnScreenCaptureErrorHandler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.twilio.video']/class[@name='ScreenCapturer']/interface[@name='ScreenCapturer.Listener']"
		[Register ("com/twilio/video/ScreenCapturer$Listener", "", "LorlaRio.ScreenCapturer/IListenerInvoker")]
		public interface IListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='ScreenCapturer']/interface[@name='ScreenCapturer.Listener']/method[@name='onFirstFrameAvailable' and count(parameter)=0]"
			[Register ("onFirstFrameAvailable", "()V", "GetOnFirstFrameAvailableHandler:LorlaRio.ScreenCapturer/IListenerInvoker, LorlaRio.Android")]
			void OnFirstFrameAvailable ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.twilio.video']/class[@name='ScreenCapturer']/interface[@name='ScreenCapturer.Listener']/method[@name='onScreenCaptureError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onScreenCaptureError", "(Ljava/lang/String;)V", "GetOnScreenCaptureError_Ljava_lang_String_Handler:LorlaRio.ScreenCapturer/IListenerInvoker, LorlaRio.Android")]
			void OnScreenCaptureError (string p0);
		}
	}
}
