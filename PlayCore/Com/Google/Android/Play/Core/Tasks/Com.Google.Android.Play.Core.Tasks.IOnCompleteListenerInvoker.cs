using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Play.Core.Tasks {

	[global::Android.Runtime.Register ("com/google/android/play/core/tasks/OnCompleteListener", DoNotGenerateAcw=true)]
	internal partial class IOnCompleteListenerInvoker : global::Java.Lang.Object, global::Com.Google.Android.Play.Core.Tasks.IOnCompleteListener {

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped listener's runtime class, created in the constructor and
		/// released in Dispose; OnComplete resolves its method ID against it.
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

		public static global::Com.Google.Android.Play.Core.Tasks.IOnCompleteListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Tasks.IOnCompleteListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose object is not an OnCompleteListener, throwing
			// InvalidCastException before the base constructor stores the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.play.core.tasks.OnCompleteListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Setting the field to zero makes Dispose idempotent for the class reference.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnCompleteListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference because the class is used on later calls, after the
			// current JNI frame and its local references are gone.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onComplete_Lcom_google_android_play_core_tasks_Task_;
#pragma warning disable 0169
		static Delegate GetOnComplete_Lcom_google_android_play_core_tasks_Task_Handler ()
		{
			if (cb_onComplete_Lcom_google_android_play_core_tasks_Task_ == null)
				cb_onComplete_Lcom_google_android_play_core_tasks_Task_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnComplete_Lcom_google_android_play_core_tasks_Task_));
			return cb_onComplete_Lcom_google_android_play_core_tasks_Task_;
		}

		static void n_OnComplete_Lcom_google_android_play_core_tasks_Task_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles are local references owned by the JNI caller, so DoNotTransfer leaves
			// their release to Java.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Tasks.IOnCompleteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Tasks.Task> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnComplete (p0);
		}
#pragma warning restore 0169

		IntPtr id_onComplete_Lcom_google_android_play_core_tasks_Task_;
		public unsafe void OnComplete (global::Com.Google.Android.Play.Core.Tasks.Task p0)
		{
			// Looked up lazily once per instance and reused; zero marks it as unresolved.
			if (id_onComplete_Lcom_google_android_play_core_tasks_Task_ == IntPtr.Zero)
				id_onComplete_Lcom_google_android_play_core_tasks_Task_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(Lcom/google/android/play/core/tasks/Task;)V");
			JValue* __args = stackalloc JValue [1];
			// A null task is sent as a zero handle, which Java sees as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onComplete_Lcom_google_android_play_core_tasks_Task_, __args);
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/play/core/tasks/OnCompleteListener", typeof (IOnCompleteListenerInvoker));
	}
}
