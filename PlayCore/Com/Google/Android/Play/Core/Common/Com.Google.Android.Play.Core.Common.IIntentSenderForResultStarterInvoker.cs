using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Play.Core.Common {

	[global::Android.Runtime.Register ("com/google/android/play/core/common/IntentSenderForResultStarter", DoNotGenerateAcw=true)]
	internal partial class IIntentSenderForResultStarterInvoker : global::Java.Lang.Object, global::Com.Google.Android.Play.Core.Common.IIntentSenderForResultStarter {

		/// <summary>
		/// Wraps a Java IntentSenderForResultStarter for managed callers. Validate, class_ref and
		/// Dispose follow the same ownership rules as the AppUpdateManager invoker.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Google.Android.Play.Core.Common.IIntentSenderForResultStarter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Common.IIntentSenderForResultStarter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.play.core.common.IntentSenderForResultStarter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IIntentSenderForResultStarterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and deleted at once. The
			// global one is released in Dispose before base.Dispose.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_startIntentSenderForResult_Landroid_content_IntentSender_ILandroid_content_Intent_IIILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetStartIntentSenderForResult_Landroid_content_IntentSender_ILandroid_content_Intent_IIILandroid_os_Bundle_Handler ()
		{
			if (cb_startIntentSenderForResult_Landroid_content_IntentSender_ILandroid_content_Intent_IIILandroid_os_Bundle_ == null)
				cb_startIntentSenderForResult_Landroid_content_IntentSender_ILandroid_content_Intent_IIILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILIIIL_V (n_StartIntentSenderForResult_Landroid_content_IntentSender_ILandroid_content_Intent_IIILandroid_os_Bundle_));
			return cb_startIntentSenderForResult_Landroid_content_IntentSender_ILandroid_content_Intent_IIILandroid_os_Bundle_;
		}

		/// <summary>
		/// Call from Java. The three object references stay owned by the caller, and the ints
		/// arrive by value.
		/// </summary>
		static void n_StartIntentSenderForResult_Landroid_content_IntentSender_ILandroid_content_Intent_IIILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3, int p4, int p5, IntPtr native_p6)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Common.IIntentSenderForResultStarter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.IntentSender> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p6 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p6, JniHandleOwnership.DoNotTransfer);
			__this.StartIntentSenderForResult (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		IntPtr id_startIntentSenderForResult_Landroid_content_IntentSender_ILandroid_content_Intent_IIILandroid_os_Bundle_;
		public unsafe void StartIntentSenderForResult (global::Android.Content.IntentSender p0, int p1, global::Android.Content.Intent p2, int p3, int p4, int p5, global::Android.OS.Bundle p6)
		{
			// The method ID is cached per instance against class_ref. The descriptor must match
			// the Java signature exactly, including the IIIL run near its end.
			if (id_startIntentSenderForResult_Landroid_content_IntentSender_ILandroid_content_Intent_IIILandroid_os_Bundle_ == IntPtr.Zero)
				id_startIntentSenderForResult_Landroid_content_IntentSender_ILandroid_content_Intent_IIILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "startIntentSenderForResult", "(Landroid/content/IntentSender;ILandroid/content/Intent;IIILandroid/os/Bundle;)V");
			// Seven slots in descriptor order: IntentSender, int, Intent, three ints, Bundle. p3,
			// p4 and p5 are all ints, so swapping any two still resolves the method but passes the
			// wrong values. Null objects are sent as Java null.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startIntentSenderForResult_Landroid_content_IntentSender_ILandroid_content_Intent_IIILandroid_os_Bundle_, __args);
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/play/core/common/IntentSenderForResultStarter", typeof (IIntentSenderForResultStarterInvoker));
	}
}
