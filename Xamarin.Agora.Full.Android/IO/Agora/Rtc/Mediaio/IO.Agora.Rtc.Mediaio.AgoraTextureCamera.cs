/*
 * Wraps a Java camera texture source so .NET code can construct it and invoke its four capturer
 * lifecycle methods (opened, started, stopped, closed) over JNI. Each method pairs a lazily cached
 * JNI method ID, used for calls from .NET into Java, with a lazily created static delegate that
 * lets Java call into a .NET override. Calls go virtually when the instance is exactly this type,
 * and non-virtually to the Java implementation when a managed subclass is involved. A constructor
 * must attach the Java object first, because every method call goes through Handle.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IO.Agora.Rtc.Mediaio {
	[global::Android.Runtime.Register ("io/agora/rtc/mediaio/AgoraTextureCamera", DoNotGenerateAcw=true)]
	public partial class AgoraTextureCamera : global::IO.Agora.Rtc.Mediaio.TextureSource {
		/// <summary>
		/// Holds the Java class reference that FindClass fills on the first read of class_ref; it
		/// is static, so all instances share it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/agora/rtc/mediaio/AgoraTextureCamera", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are compared against GetType() in each lifecycle method
		/// to choose between virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AgoraTextureCamera); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes ownership of
		/// the JNI reference.
		/// </summary>
		protected AgoraTextureCamera (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_II;
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;II)V", "")]
		public unsafe AgoraTextureCamera (global::Android.Content.Context p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so returning here avoids
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;II)V";

			// For a managed subclass, the Java instance is created from the subclass's own type
			// using the signature string, because the cached constructor ID belongs to this class
			// only.
			if (GetType () != typeof (AgoraTextureCamera)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, new JValue (p0), new JValue (p1), new JValue (p2)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, new JValue (p0), new JValue (p1), new JValue (p2));
				return;
			}

			// The constructor ID is looked up once and then reused by later constructions of this
			// exact type.
			if (id_ctor_Landroid_content_Context_II == IntPtr.Zero)
				id_ctor_Landroid_content_Context_II = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;II)V");
			// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
			// constructor; both steps must run, in this order, with the same arguments.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_II, new JValue (p0), new JValue (p1), new JValue (p2)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_II, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		static Delegate cb_onCapturerClosed;
#pragma warning disable 0169
		/// <summary>
		/// The static field keeps a single delegate alive, and the same instance is returned each
		/// time Java resolves this callback.
		/// </summary>
		static Delegate GetOnCapturerClosedHandler ()
		{
			if (cb_onCapturerClosed == null)
				cb_onCapturerClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCapturerClosed);
			return cb_onCapturerClosed;
		}

		static void n_OnCapturerClosed (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference passed in belongs to the Java caller,
			// not to this wrapper.
			global::IO.Agora.Rtc.Mediaio.AgoraTextureCamera __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc.Mediaio.AgoraTextureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCapturerClosed ();
		}
#pragma warning restore 0169

		static IntPtr id_onCapturerClosed;
		[global::Android.Runtime.Register ("onCapturerClosed", "()V", "GetOnCapturerClosedHandler")]
		protected override void OnCapturerClosed ()
		{
			if (id_onCapturerClosed == IntPtr.Zero)
				id_onCapturerClosed = JNIEnv.GetMethodID (class_ref, "onCapturerClosed", "()V");
			// Example: for a subclass MyCamera, GetType() is MyCamera, not ThresholdType, so the
			// call is non-virtual. A virtual call would dispatch back to MyCamera's override, and
			// a base call from there would recurse. In that branch the method ID is looked up on
			// every call rather than cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCapturerClosed);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCapturerClosed", "()V"));
		}

		static Delegate cb_onCapturerOpened;
#pragma warning disable 0169
		static Delegate GetOnCapturerOpenedHandler ()
		{
			if (cb_onCapturerOpened == null)
				cb_onCapturerOpened = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnCapturerOpened);
			return cb_onCapturerOpened;
		}

		static bool n_OnCapturerOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc.Mediaio.AgoraTextureCamera __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc.Mediaio.AgoraTextureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed override is returned unchanged to the Java caller.
			return __this.OnCapturerOpened ();
		}
#pragma warning restore 0169

		static IntPtr id_onCapturerOpened;
		[global::Android.Runtime.Register ("onCapturerOpened", "()Z", "GetOnCapturerOpenedHandler")]
		protected override bool OnCapturerOpened ()
		{
			if (id_onCapturerOpened == IntPtr.Zero)
				id_onCapturerOpened = JNIEnv.GetMethodID (class_ref, "onCapturerOpened", "()Z");
			// Same dispatch rule as OnCapturerClosed; the Java boolean result is returned as is.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_onCapturerOpened);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCapturerOpened", "()Z"));
		}

		static Delegate cb_onCapturerStarted;
#pragma warning disable 0169
		static Delegate GetOnCapturerStartedHandler ()
		{
			if (cb_onCapturerStarted == null)
				cb_onCapturerStarted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnCapturerStarted);
			return cb_onCapturerStarted;
		}

		static bool n_OnCapturerStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc.Mediaio.AgoraTextureCamera __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc.Mediaio.AgoraTextureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnCapturerStarted ();
		}
#pragma warning restore 0169

		static IntPtr id_onCapturerStarted;
		[global::Android.Runtime.Register ("onCapturerStarted", "()Z", "GetOnCapturerStartedHandler")]
		protected override bool OnCapturerStarted ()
		{
			if (id_onCapturerStarted == IntPtr.Zero)
				id_onCapturerStarted = JNIEnv.GetMethodID (class_ref, "onCapturerStarted", "()Z");
			// Same dispatch rule as OnCapturerOpened, using the "()Z" signature for a boolean
			// return.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_onCapturerStarted);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCapturerStarted", "()Z"));
		}

		static Delegate cb_onCapturerStopped;
#pragma warning disable 0169
		static Delegate GetOnCapturerStoppedHandler ()
		{
			if (cb_onCapturerStopped == null)
				cb_onCapturerStopped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCapturerStopped);
			return cb_onCapturerStopped;
		}

		static void n_OnCapturerStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc.Mediaio.AgoraTextureCamera __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc.Mediaio.AgoraTextureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the stop notification from Java to the managed override, which may be a
			// subclass's.
			__this.OnCapturerStopped ();
		}
#pragma warning restore 0169

		static IntPtr id_onCapturerStopped;
		[global::Android.Runtime.Register ("onCapturerStopped", "()V", "GetOnCapturerStoppedHandler")]
		protected override void OnCapturerStopped ()
		{
			if (id_onCapturerStopped == IntPtr.Zero)
				id_onCapturerStopped = JNIEnv.GetMethodID (class_ref, "onCapturerStopped", "()V");
			// Same dispatch rule as the other lifecycle methods; there is no return value.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCapturerStopped);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCapturerStopped", "()V"));
		}

	}
}
