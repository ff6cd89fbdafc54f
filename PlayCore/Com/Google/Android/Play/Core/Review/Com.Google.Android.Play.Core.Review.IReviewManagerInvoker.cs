using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Play.Core.Review {

	[global::Android.Runtime.Register ("com/google/android/play/core/review/ReviewManager", DoNotGenerateAcw=true)]
	internal partial class IReviewManagerInvoker : global::Java.Lang.Object, global::Com.Google.Android.Play.Core.Review.IReviewManager {

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped ReviewManager; both method IDs
		/// below are resolved against it.
		/// </summary>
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

		public static global::Com.Google.Android.Play.Core.Review.IReviewManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Review.IReviewManager> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle that is not a ReviewManager throws InvalidCastException here, before the
			// base constructor takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.play.core.review.ReviewManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed so a repeated Dispose does not delete the global reference a second time.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReviewManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local class reference is only needed until it has been promoted, so it is freed
			// to keep the local reference table small.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_launchReviewFlow_Landroid_app_Activity_Lcom_google_android_play_core_review_ReviewInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Created once on first request and kept in a static field, so the delegate stays
		/// reachable for as long as native code may call it.
		/// </summary>
		static Delegate GetLaunchReviewFlow_Landroid_app_Activity_Lcom_google_android_play_core_review_ReviewInfo_Handler ()
		{
			if (cb_launchReviewFlow_Landroid_app_Activity_Lcom_google_android_play_core_review_ReviewInfo_ == null)
				cb_launchReviewFlow_Landroid_app_Activity_Lcom_google_android_play_core_review_ReviewInfo_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_LaunchReviewFlow_Landroid_app_Activity_Lcom_google_android_play_core_review_ReviewInfo_));
			return cb_launchReviewFlow_Landroid_app_Activity_Lcom_google_android_play_core_review_ReviewInfo_;
		}

		static IntPtr n_LaunchReviewFlow_Landroid_app_Activity_Lcom_google_android_play_core_review_ReviewInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Review.IReviewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Review.ReviewInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands the Java caller a new local reference to the returned task; a
			// null task becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.LaunchReviewFlow (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_launchReviewFlow_Landroid_app_Activity_Lcom_google_android_play_core_review_ReviewInfo_;
		public unsafe global::Com.Google.Android.Play.Core.Tasks.Task LaunchReviewFlow (global::Android.App.Activity p0, global::Com.Google.Android.Play.Core.Review.ReviewInfo p1)
		{
			if (id_launchReviewFlow_Landroid_app_Activity_Lcom_google_android_play_core_review_ReviewInfo_ == IntPtr.Zero)
				id_launchReviewFlow_Landroid_app_Activity_Lcom_google_android_play_core_review_ReviewInfo_ = JNIEnv.GetMethodID (class_ref, "launchReviewFlow", "(Landroid/app/Activity;Lcom/google/android/play/core/review/ReviewInfo;)Lcom/google/android/play/core/tasks/Task;");
			// Two slots in signature order, Activity first and ReviewInfo second; a null argument
			// is passed as a zero handle, which Java receives as null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// TransferLocalRef gives the wrapper ownership of the local reference returned by
			// CallObjectMethod, so it is released without a separate delete.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Tasks.Task> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_launchReviewFlow_Landroid_app_Activity_Lcom_google_android_play_core_review_ReviewInfo_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_requestReviewFlow;
#pragma warning disable 0169
		static Delegate GetRequestReviewFlowHandler ()
		{
			if (cb_requestReviewFlow == null)
				cb_requestReviewFlow = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_RequestReviewFlow));
			return cb_requestReviewFlow;
		}

		static IntPtr n_RequestReviewFlow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Review.IReviewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RequestReviewFlow ());
		}
#pragma warning restore 0169

		IntPtr id_requestReviewFlow;
		public unsafe global::Com.Google.Android.Play.Core.Tasks.Task RequestReviewFlow ()
		{
			if (id_requestReviewFlow == IntPtr.Zero)
				id_requestReviewFlow = JNIEnv.GetMethodID (class_ref, "requestReviewFlow", "()Lcom/google/android/play/core/tasks/Task;");
			// Same ownership rule as LaunchReviewFlow: the returned local reference belongs to the
			// Task wrapper.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Tasks.Task> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_requestReviewFlow), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/play/core/review/ReviewManager", typeof (IReviewManagerInvoker));
	}
}
