using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Play.Core.Appupdate {

	[global::Android.Runtime.Register ("com/google/android/play/core/appupdate/AppUpdateManager", DoNotGenerateAcw=true)]
	internal partial class IAppUpdateManagerInvoker : global::Java.Lang.Object, global::Com.Google.Android.Play.Core.Appupdate.IAppUpdateManager {

		/// <summary>
		/// Wraps a Java object implementing the AppUpdateManager interface so managed code can call
		/// it through JNI. This static reference is the interface class itself, taken from
		/// _members. The static initializer of _members has run by the time Validate reads it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, which may be any concrete
		/// class that implements the interface. Every method ID below is looked up against it, so
		/// it must stay valid from the constructor until Dispose.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class reads ThresholdClass and ThresholdType. Here they report the wrapped
		/// instance's runtime class and the invoker's managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Google.Android.Play.Core.Appupdate.IAppUpdateManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Appupdate.IAppUpdateManager> (handle, transfer);
		}

		/// <summary>
		/// Validate is called inside the base initializer, so it runs before the base constructor.
		/// A handle of the wrong Java type is rejected with InvalidCastException before the base
		/// object takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.play.core.appupdate.AppUpdateManager"));
			return handle;
		}

		/// <summary>
		/// The class reference is released before base.Dispose and then zeroed. A second Dispose
		/// call therefore skips DeleteGlobalRef instead of deleting the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAppUpdateManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and the local
			// one is deleted right away so it does not hold a local-reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is created on the first request and held in a static field. The same
		/// instance is then returned each time and stays reachable while it serves as a native
		/// callback. The other cb_ fields follow the same rule.
		/// </summary>
		static Delegate cb_completeUpdate;
#pragma warning disable 0169
		static Delegate GetCompleteUpdateHandler ()
		{
			if (cb_completeUpdate == null)
				cb_completeUpdate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CompleteUpdate));
			return cb_completeUpdate;
		}

		/// <summary>
		/// Entry point for calls arriving from Java. The JNI caller keeps ownership of the incoming
		/// references (DoNotTransfer), and the returned Task goes back as a new local reference for
		/// Java to own.
		/// </summary>
		static IntPtr n_CompleteUpdate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Appupdate.IAppUpdateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CompleteUpdate ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached per instance and stays zero until the first call. It is resolved
		/// against class_ref, the instance's own class, so it is kept per instance rather than
		/// static. The name and descriptor given to GetMethodID must match the Java method exactly.
		/// </summary>
		IntPtr id_completeUpdate;
		public unsafe global::Com.Google.Android.Play.Core.Tasks.Task CompleteUpdate ()
		{
			if (id_completeUpdate == IntPtr.Zero)
				id_completeUpdate = JNIEnv.GetMethodID (class_ref, "completeUpdate", "()Lcom/google/android/play/core/tasks/Task;");
			// CallObjectMethod returns a local reference. TransferLocalRef lets the managed
			// wrapper take it over and release it, so it is not deleted here.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Tasks.Task> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_completeUpdate), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_registerListener_Lcom_google_android_play_core_install_InstallStateUpdatedListener_;
#pragma warning disable 0169
		static Delegate GetRegisterListener_Lcom_google_android_play_core_install_InstallStateUpdatedListener_Handler ()
		{
			if (cb_registerListener_Lcom_google_android_play_core_install_InstallStateUpdatedListener_ == null)
				cb_registerListener_Lcom_google_android_play_core_install_InstallStateUpdatedListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RegisterListener_Lcom_google_android_play_core_install_InstallStateUpdatedListener_));
			return cb_registerListener_Lcom_google_android_play_core_install_InstallStateUpdatedListener_;
		}

		static void n_RegisterListener_Lcom_google_android_play_core_install_InstallStateUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Appupdate.IAppUpdateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Install.IInstallStateUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_registerListener_Lcom_google_android_play_core_install_InstallStateUpdatedListener_;
		public unsafe void RegisterListener (global::Com.Google.Android.Play.Core.Install.IInstallStateUpdatedListener p0)
		{
			if (id_registerListener_Lcom_google_android_play_core_install_InstallStateUpdatedListener_ == IntPtr.Zero)
				id_registerListener_Lcom_google_android_play_core_install_InstallStateUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "registerListener", "(Lcom/google/android/play/core/install/InstallStateUpdatedListener;)V");
			// There is one JValue slot per Java parameter, living on the stack for the duration of
			// the call. A null listener is passed as IntPtr.Zero, which JNI reads as a Java null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerListener_Lcom_google_android_play_core_install_InstallStateUpdatedListener_, __args);
		}

		/// <summary>
		/// The startUpdateFlow family shares one Java name. Each overload is told apart only by the
		/// descriptor passed to GetMethodID, which is also spelled out in these field names.
		/// </summary>
		static Delegate cb_startUpdateFlow_Lcom_google_android_play_core_appupdate_AppUpdateInfo_Landroid_app_Activity_Lcom_google_android_play_core_appupdate_AppUpdateOptions_;
#pragma warning disable 0169
		static Delegate GetStartUpdateFlow_Lcom_google_android_play_core_appupdate_AppUpdateInfo_Landroid_app_Activity_Lcom_google_android_play_core_appupdate_AppUpdateOptions_Handler ()
		{
			if (cb_startUpdateFlow_Lcom_google_android_play_core_appupdate_AppUpdateInfo_Landroid_app_Activity_Lcom_google_android_play_core_appupdate_AppUpdateOptions_ == null)
				cb_startUpdateFlow_Lcom_google_android_play_core_appupdate_AppUpdateInfo_Landroid_app_Activity_Lcom_google_android_play_core_appupdate_AppUpdateOptions_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_StartUpdateFlow_Lcom_google_android_play_core_appupdate_AppUpdateInfo_Landroid_app_Activity_Lcom_google_android_play_core_appupdate_AppUpdateOptions_));
			return cb_startUpdateFlow_Lcom_google_android_play_core_appupdate_AppUpdateInfo_Landroid_app_Activity_Lcom_google_android_play_core_appupdate_AppUpdateOptions_;
		}

		static IntPtr n_StartUpdateFlow_Lcom_google_android_play_core_appupdate_AppUpdateInfo_Landroid_app_Activity_Lcom_google_android_play_core_appupdate_AppUpdateOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Appupdate.IAppUpdateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Appupdate.AppUpdateInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Appupdate.AppUpdateOptions> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartUpdateFlow (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_startUpdateFlow_Lcom_google_android_play_core_appupdate_AppUpdateInfo_Landroid_app_Activity_Lcom_google_android_play_core_appupdate_AppUpdateOptions_;
		public unsafe global::Com.Google.Android.Play.Core.Tasks.Task StartUpdateFlow (global::Com.Google.Android.Play.Core.Appupdate.AppUpdateInfo p0, global::Android.App.Activity p1, global::Com.Google.Android.Play.Core.Appupdate.AppUpdateOptions p2)
		{
			if (id_startUpdateFlow_Lcom_google_android_play_core_appupdate_AppUpdateInfo_Landroid_app_Activity_Lcom_google_android_play_core_appupdate_AppUpdateOptions_ == IntPtr.Zero)
				id_startUpdateFlow_Lcom_google_android_play_core_appupdate_AppUpdateInfo_Landroid_app_Activity_Lcom_google_android_play_core_appupdate_AppUpdateOptions_ = JNIEnv.GetMethodID (class_ref, "startUpdateFlow", "(Lcom/google/android/play/core/appupdate/AppUpdateInfo;Landroid/app/Activity;Lcom/google/android/play/core/appupdate/AppUpdateOptions;)Lcom/google/android/play/core/tasks/Task;");
			// The slots must follow the descriptor's order: AppUpdateInfo, Activity,
			// AppUpdateOptions. Null arguments become Java null.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Tasks.Task> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_startUpdateFlow_Lcom_google_android_play_core_appupdate_AppUpdateInfo_Landroid_app_Activity_Lcom_google_android_play_core_appupdate_AppUpdateOptions_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_startUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_Landroid_app_Activity_Lcom_google_android_play_core_appupdate_AppUpdateOptions_I;
#pragma warning disable 0169
		/// <summary>
		/// This overload and the IntentSenderForResultStarter one below use the same marshal
		/// delegate type, _JniMarshal_PPLLLI_Z. JNI sees every object argument as a pointer, so
		/// only the descriptor distinguishes them.
		/// </summary>
		static Delegate GetStartUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_Landroid_app_Activity_Lcom_google_android_play_core_appupdate_AppUpdateOptions_IHandler ()
		{
			if (cb_startUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_Landroid_app_Activity_Lcom_google_android_play_core_appupdate_AppUpdateOptions_I == null)
				cb_startUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_Landroid_app_Activity_Lcom_google_android_play_core_appupdate_AppUpdateOptions_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLI_Z (n_StartUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_Landroid_app_Activity_Lcom_google_android_play_core_appupdate_AppUpdateOptions_I));
			return cb_startUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_Landroid_app_Activity_Lcom_google_android_play_core_appupdate_AppUpdateOptions_I;
		}

		static bool n_StartUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_Landroid_app_Activity_Lcom_google_android_play_core_appupdate_AppUpdateOptions_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Appupdate.IAppUpdateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Appupdate.AppUpdateInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Appupdate.AppUpdateOptions> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.StartUpdateFlowForResult (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_startUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_Landroid_app_Activity_Lcom_google_android_play_core_appupdate_AppUpdateOptions_I;
		public unsafe bool StartUpdateFlowForResult (global::Com.Google.Android.Play.Core.Appupdate.AppUpdateInfo p0, global::Android.App.Activity p1, global::Com.Google.Android.Play.Core.Appupdate.AppUpdateOptions p2, int p3)
		{
			if (id_startUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_Landroid_app_Activity_Lcom_google_android_play_core_appupdate_AppUpdateOptions_I == IntPtr.Zero)
				id_startUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_Landroid_app_Activity_Lcom_google_android_play_core_appupdate_AppUpdateOptions_I = JNIEnv.GetMethodID (class_ref, "startUpdateFlowForResult", "(Lcom/google/android/play/core/appupdate/AppUpdateInfo;Landroid/app/Activity;Lcom/google/android/play/core/appupdate/AppUpdateOptions;I)Z");
			// The trailing int goes into slot 3 by value. The descriptor ends in I)Z, so
			// CallBooleanMethod is the matching call and its result is returned as is.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_startUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_Landroid_app_Activity_Lcom_google_android_play_core_appupdate_AppUpdateOptions_I, __args);
			return __ret;
		}

		static Delegate cb_startUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_Lcom_google_android_play_core_common_IntentSenderForResultStarter_Lcom_google_android_play_core_appupdate_AppUpdateOptions_I;
#pragma warning disable 0169
		static Delegate GetStartUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_Lcom_google_android_play_core_common_IntentSenderForResultStarter_Lcom_google_android_play_core_appupdate_AppUpdateOptions_IHandler ()
		{
			if (cb_startUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_Lcom_google_android_play_core_common_IntentSenderForResultStarter_Lcom_google_android_play_core_appupdate_AppUpdateOptions_I == null)
				cb_startUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_Lcom_google_android_play_core_common_IntentSenderForResultStarter_Lcom_google_android_play_core_appupdate_AppUpdateOptions_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLI_Z (n_StartUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_Lcom_google_android_play_core_common_IntentSenderForResultStarter_Lcom_google_android_play_core_appupdate_AppUpdateOptions_I));
			return cb_startUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_Lcom_google_android_play_core_common_IntentSenderForResultStarter_Lcom_google_android_play_core_appupdate_AppUpdateOptions_I;
		}

		static bool n_StartUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_Lcom_google_android_play_core_common_IntentSenderForResultStarter_Lcom_google_android_play_core_appupdate_AppUpdateOptions_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Appupdate.IAppUpdateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Appupdate.AppUpdateInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Common.IIntentSenderForResultStarter> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Appupdate.AppUpdateOptions> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.StartUpdateFlowForResult (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_startUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_Lcom_google_android_play_core_common_IntentSenderForResultStarter_Lcom_google_android_play_core_appupdate_AppUpdateOptions_I;
		public unsafe bool StartUpdateFlowForResult (global::Com.Google.Android.Play.Core.Appupdate.AppUpdateInfo p0, global::Com.Google.Android.Play.Core.Common.IIntentSenderForResultStarter p1, global::Com.Google.Android.Play.Core.Appupdate.AppUpdateOptions p2, int p3)
		{
			if (id_startUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_Lcom_google_android_play_core_common_IntentSenderForResultStarter_Lcom_google_android_play_core_appupdate_AppUpdateOptions_I == IntPtr.Zero)
				id_startUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_Lcom_google_android_play_core_common_IntentSenderForResultStarter_Lcom_google_android_play_core_appupdate_AppUpdateOptions_I = JNIEnv.GetMethodID (class_ref, "startUpdateFlowForResult", "(Lcom/google/android/play/core/appupdate/AppUpdateInfo;Lcom/google/android/play/core/common/IntentSenderForResultStarter;Lcom/google/android/play/core/appupdate/AppUpdateOptions;I)Z");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_startUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_Lcom_google_android_play_core_common_IntentSenderForResultStarter_Lcom_google_android_play_core_appupdate_AppUpdateOptions_I, __args);
			return __ret;
		}

		static Delegate cb_startUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_ILandroid_app_Activity_I;
#pragma warning disable 0169
		static Delegate GetStartUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_ILandroid_app_Activity_IHandler ()
		{
			if (cb_startUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_ILandroid_app_Activity_I == null)
				cb_startUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_ILandroid_app_Activity_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILI_Z (n_StartUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_ILandroid_app_Activity_I));
			return cb_startUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_ILandroid_app_Activity_I;
		}

		/// <summary>
		/// In this overload the int comes second (AppUpdateInfo, I, Activity, I). p1 and p3 pass
		/// through unchanged, and only p0 and p2 need wrapping.
		/// </summary>
		static bool n_StartUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_ILandroid_app_Activity_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Appupdate.IAppUpdateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Appupdate.AppUpdateInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.StartUpdateFlowForResult (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_startUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_ILandroid_app_Activity_I;
		public unsafe bool StartUpdateFlowForResult (global::Com.Google.Android.Play.Core.Appupdate.AppUpdateInfo p0, int p1, global::Android.App.Activity p2, int p3)
		{
			if (id_startUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_ILandroid_app_Activity_I == IntPtr.Zero)
				id_startUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_ILandroid_app_Activity_I = JNIEnv.GetMethodID (class_ref, "startUpdateFlowForResult", "(Lcom/google/android/play/core/appupdate/AppUpdateInfo;ILandroid/app/Activity;I)Z");
			// The slot order is object, int, object, int. Swapping p1 and p3 would still match the
			// descriptor but would send the wrong values.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_startUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_ILandroid_app_Activity_I, __args);
			return __ret;
		}

		static Delegate cb_startUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_ILcom_google_android_play_core_common_IntentSenderForResultStarter_I;
#pragma warning disable 0169
		static Delegate GetStartUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_ILcom_google_android_play_core_common_IntentSenderForResultStarter_IHandler ()
		{
			if (cb_startUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_ILcom_google_android_play_core_common_IntentSenderForResultStarter_I == null)
				cb_startUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_ILcom_google_android_play_core_common_IntentSenderForResultStarter_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILI_Z (n_StartUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_ILcom_google_android_play_core_common_IntentSenderForResultStarter_I));
			return cb_startUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_ILcom_google_android_play_core_common_IntentSenderForResultStarter_I;
		}

		static bool n_StartUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_ILcom_google_android_play_core_common_IntentSenderForResultStarter_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Appupdate.IAppUpdateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Appupdate.AppUpdateInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Common.IIntentSenderForResultStarter> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.StartUpdateFlowForResult (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_startUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_ILcom_google_android_play_core_common_IntentSenderForResultStarter_I;
		public unsafe bool StartUpdateFlowForResult (global::Com.Google.Android.Play.Core.Appupdate.AppUpdateInfo p0, int p1, global::Com.Google.Android.Play.Core.Common.IIntentSenderForResultStarter p2, int p3)
		{
			if (id_startUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_ILcom_google_android_play_core_common_IntentSenderForResultStarter_I == IntPtr.Zero)
				id_startUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_ILcom_google_android_play_core_common_IntentSenderForResultStarter_I = JNIEnv.GetMethodID (class_ref, "startUpdateFlowForResult", "(Lcom/google/android/play/core/appupdate/AppUpdateInfo;ILcom/google/android/play/core/common/IntentSenderForResultStarter;I)Z");
			// Same layout as the Activity overload, except slot 2 carries an
			// IntentSenderForResultStarter. The descriptor strings must differ at exactly that
			// position.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_startUpdateFlowForResult_Lcom_google_android_play_core_appupdate_AppUpdateInfo_ILcom_google_android_play_core_common_IntentSenderForResultStarter_I, __args);
			return __ret;
		}

		static Delegate cb_unregisterListener_Lcom_google_android_play_core_install_InstallStateUpdatedListener_;
#pragma warning disable 0169
		static Delegate GetUnregisterListener_Lcom_google_android_play_core_install_InstallStateUpdatedListener_Handler ()
		{
			if (cb_unregisterListener_Lcom_google_android_play_core_install_InstallStateUpdatedListener_ == null)
				cb_unregisterListener_Lcom_google_android_play_core_install_InstallStateUpdatedListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_UnregisterListener_Lcom_google_android_play_core_install_InstallStateUpdatedListener_));
			return cb_unregisterListener_Lcom_google_android_play_core_install_InstallStateUpdatedListener_;
		}

		static void n_UnregisterListener_Lcom_google_android_play_core_install_InstallStateUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Appupdate.IAppUpdateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Install.IInstallStateUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_unregisterListener_Lcom_google_android_play_core_install_InstallStateUpdatedListener_;
		public unsafe void UnregisterListener (global::Com.Google.Android.Play.Core.Install.IInstallStateUpdatedListener p0)
		{
			if (id_unregisterListener_Lcom_google_android_play_core_install_InstallStateUpdatedListener_ == IntPtr.Zero)
				id_unregisterListener_Lcom_google_android_play_core_install_InstallStateUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "unregisterListener", "(Lcom/google/android/play/core/install/InstallStateUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unregisterListener_Lcom_google_android_play_core_install_InstallStateUpdatedListener_, __args);
		}

		static Delegate cb_getAppUpdateInfo;
#pragma warning disable 0169
		static Delegate GetGetAppUpdateInfoHandler ()
		{
			if (cb_getAppUpdateInfo == null)
				cb_getAppUpdateInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAppUpdateInfo));
			return cb_getAppUpdateInfo;
		}

		static IntPtr n_GetAppUpdateInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Appupdate.IAppUpdateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed property getter is invoked here, so a Java call to getAppUpdateInfo on a
			// managed implementation reaches AppUpdateInfo.
			return JNIEnv.ToLocalJniHandle (__this.AppUpdateInfo);
		}
#pragma warning restore 0169

		IntPtr id_getAppUpdateInfo;
		/// <summary>
		/// Exposes the Java getter getAppUpdateInfo as a property. Every read makes a JNI call, and
		/// only the method ID is cached.
		/// </summary>
		public unsafe global::Com.Google.Android.Play.Core.Tasks.Task AppUpdateInfo {
			get {
				if (id_getAppUpdateInfo == IntPtr.Zero)
					id_getAppUpdateInfo = JNIEnv.GetMethodID (class_ref, "getAppUpdateInfo", "()Lcom/google/android/play/core/tasks/Task;");
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Play.Core.Tasks.Task> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAppUpdateInfo), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}
		/// <summary>
		/// Names the Java interface and this invoker type. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/play/core/appupdate/AppUpdateManager", typeof (IAppUpdateManagerInvoker));
	}
}
