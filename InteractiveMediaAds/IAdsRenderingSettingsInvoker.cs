using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Ads.Interactivemedia.V3.Api {

	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/AdsRenderingSettings", DoNotGenerateAcw=true)]
	internal partial class IAdsRenderingSettingsInvoker : global::Java.Lang.Object, global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRenderingSettings {

		/// <summary>
		/// Class handle of the interface itself, taken from _members. Only Validate uses it, to
		/// check a handle before it is adopted. Method lookups use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global ref to the runtime class of the wrapped instance, not the interface. Every method
		/// ID below is resolved against it, so calls reach the concrete Java implementation. This
		/// object owns it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the instance's runtime class held in class_ref rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// transfer decides whether the returned wrapper takes over the caller's reference.
		/// </summary>
		public static global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRenderingSettings GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRenderingSettings> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming both Java class names when the object does not
		/// implement the interface. A wrong handle fails here rather than inside a later JNI call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.ads.interactivemedia.v3.api.AdsRenderingSettings"));
			return handle;
		}

		/// <summary>
		/// class_ref is deleted before base.Dispose and then zeroed. A second Dispose therefore
		/// skips the delete instead of freeing the same global ref twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base constructor argument, so a handle of the wrong type is
		/// rejected before the base class adopts it under the given ownership.
		/// </summary>
		public IAdsRenderingSettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local ref that is valid only in the current JNI frame. It is
			// promoted to a global ref so later calls and other threads can use it. The local ref
			// is then deleted at once so it does not hold a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is created once and kept in a static field, which keeps it reachable while
		/// Java may still call through it. Every Get*Handler in this class works the same way.
		/// </summary>
		static Delegate cb_setLoadVideoTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetLoadVideoTimeout_IHandler ()
		{
			if (cb_setLoadVideoTimeout_I == null)
				cb_setLoadVideoTimeout_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetLoadVideoTimeout_I));
			return cb_setLoadVideoTimeout_I;
		}

		/// <summary>
		/// Entry point for calls from Java. The Java object is only borrowed, so DoNotTransfer
		/// leaves the caller's reference untouched.
		/// </summary>
		static void n_SetLoadVideoTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRenderingSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLoadVideoTimeout (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs stay zero until first use and are then cached per instance, because they
		/// belong to this instance's class_ref. Each Java method below has its own field following
		/// this pattern.
		/// </summary>
		IntPtr id_setLoadVideoTimeout_I;
		public unsafe void SetLoadVideoTimeout (int p0)
		{
			if (id_setLoadVideoTimeout_I == IntPtr.Zero)
				id_setLoadVideoTimeout_I = JNIEnv.GetMethodID (class_ref, "setLoadVideoTimeout", "(I)V");
			// One JValue slot matches the single argument in the signature. It lives on the stack
			// only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLoadVideoTimeout_I, __args);
		}

		static Delegate cb_setPlayAdsAfterTime_D;
#pragma warning disable 0169
		static Delegate GetSetPlayAdsAfterTime_DHandler ()
		{
			if (cb_setPlayAdsAfterTime_D == null)
				cb_setPlayAdsAfterTime_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_V (n_SetPlayAdsAfterTime_D));
			return cb_setPlayAdsAfterTime_D;
		}

		static void n_SetPlayAdsAfterTime_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRenderingSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPlayAdsAfterTime (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPlayAdsAfterTime_D;
		public unsafe void SetPlayAdsAfterTime (double p0)
		{
			if (id_setPlayAdsAfterTime_D == IntPtr.Zero)
				id_setPlayAdsAfterTime_D = JNIEnv.GetMethodID (class_ref, "setPlayAdsAfterTime", "(D)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPlayAdsAfterTime_D, __args);
		}

		static Delegate cb_setUiElements_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetSetUiElements_Ljava_util_Set_Handler ()
		{
			if (cb_setUiElements_Ljava_util_Set_ == null)
				cb_setUiElements_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetUiElements_Ljava_util_Set_));
			return cb_setUiElements_Ljava_util_Set_;
		}

		static void n_SetUiElements_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRenderingSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java set without taking over the caller's reference.
			var p0 = global::Android.Runtime.JavaCollection<global::Com.Google.Ads.Interactivemedia.V3.Api.IUiElement>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUiElements (p0);
		}
#pragma warning restore 0169

		IntPtr id_setUiElements_Ljava_util_Set_;
		public unsafe void SetUiElements (global::System.Collections.Generic.ICollection<global::Com.Google.Ads.Interactivemedia.V3.Api.IUiElement> p0)
		{
			if (id_setUiElements_Ljava_util_Set_ == IntPtr.Zero)
				id_setUiElements_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setUiElements", "(Ljava/util/Set;)V");
			// ToLocalJniHandle makes a new local ref that this method owns. It is deleted only
			// after CallVoidMethod returns, because deleting it earlier would hand Java a dead
			// reference.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Com.Google.Ads.Interactivemedia.V3.Api.IUiElement>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUiElements_Ljava_util_Set_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_getBitrateKbps;
#pragma warning disable 0169
		static Delegate GetGetBitrateKbpsHandler ()
		{
			if (cb_getBitrateKbps == null)
				cb_getBitrateKbps = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetBitrateKbps));
			return cb_getBitrateKbps;
		}

		static int n_GetBitrateKbps (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRenderingSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BitrateKbps;
		}
#pragma warning restore 0169

		IntPtr id_getBitrateKbps;
		static Delegate cb_setBitrateKbps_I;
#pragma warning disable 0169
		static Delegate GetSetBitrateKbps_IHandler ()
		{
			if (cb_setBitrateKbps_I == null)
				cb_setBitrateKbps_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetBitrateKbps_I));
			return cb_setBitrateKbps_I;
		}

		static void n_SetBitrateKbps_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRenderingSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BitrateKbps = value;
		}
#pragma warning restore 0169

		IntPtr id_setBitrateKbps_I;
		/// <summary>
		/// The getter and setter resolve and cache separate method IDs, one for each Java accessor.
		/// </summary>
		public unsafe int BitrateKbps {
			get {
				if (id_getBitrateKbps == IntPtr.Zero)
					id_getBitrateKbps = JNIEnv.GetMethodID (class_ref, "getBitrateKbps", "()I");
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getBitrateKbps);
				return __ret;
			}
			set {
				if (id_setBitrateKbps_I == IntPtr.Zero)
					id_setBitrateKbps_I = JNIEnv.GetMethodID (class_ref, "setBitrateKbps", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBitrateKbps_I, __args);
			}
		}

		static Delegate cb_getDisableUi;
#pragma warning disable 0169
		static Delegate GetGetDisableUiHandler ()
		{
			if (cb_getDisableUi == null)
				cb_getDisableUi = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetDisableUi));
			return cb_getDisableUi;
		}

		static bool n_GetDisableUi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRenderingSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisableUi;
		}
#pragma warning restore 0169

		IntPtr id_getDisableUi;
		static Delegate cb_setDisableUi_Z;
#pragma warning disable 0169
		static Delegate GetSetDisableUi_ZHandler ()
		{
			if (cb_setDisableUi_Z == null)
				cb_setDisableUi_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetDisableUi_Z));
			return cb_setDisableUi_Z;
		}

		static void n_SetDisableUi_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRenderingSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisableUi = value;
		}
#pragma warning restore 0169

		IntPtr id_setDisableUi_Z;
		/// <summary>
		/// The Java boolean maps directly to bool in both directions, with no reference to manage.
		/// </summary>
		public unsafe bool DisableUi {
			get {
				if (id_getDisableUi == IntPtr.Zero)
					id_getDisableUi = JNIEnv.GetMethodID (class_ref, "getDisableUi", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getDisableUi);
				return __ret;
			}
			set {
				if (id_setDisableUi_Z == IntPtr.Zero)
					id_setDisableUi_Z = JNIEnv.GetMethodID (class_ref, "setDisableUi", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDisableUi_Z, __args);
			}
		}

		static Delegate cb_getEnablePreloading;
#pragma warning disable 0169
		static Delegate GetGetEnablePreloadingHandler ()
		{
			if (cb_getEnablePreloading == null)
				cb_getEnablePreloading = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetEnablePreloading));
			return cb_getEnablePreloading;
		}

		static bool n_GetEnablePreloading (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRenderingSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnablePreloading;
		}
#pragma warning restore 0169

		IntPtr id_getEnablePreloading;
		static Delegate cb_setEnablePreloading_Z;
#pragma warning disable 0169
		static Delegate GetSetEnablePreloading_ZHandler ()
		{
			if (cb_setEnablePreloading_Z == null)
				cb_setEnablePreloading_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetEnablePreloading_Z));
			return cb_setEnablePreloading_Z;
		}

		static void n_SetEnablePreloading_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRenderingSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnablePreloading = value;
		}
#pragma warning restore 0169

		IntPtr id_setEnablePreloading_Z;
		public unsafe bool EnablePreloading {
			get {
				if (id_getEnablePreloading == IntPtr.Zero)
					id_getEnablePreloading = JNIEnv.GetMethodID (class_ref, "getEnablePreloading", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getEnablePreloading);
				return __ret;
			}
			set {
				if (id_setEnablePreloading_Z == IntPtr.Zero)
					id_setEnablePreloading_Z = JNIEnv.GetMethodID (class_ref, "setEnablePreloading", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEnablePreloading_Z, __args);
			}
		}

		static Delegate cb_getFocusSkipButtonWhenAvailable;
#pragma warning disable 0169
		static Delegate GetGetFocusSkipButtonWhenAvailableHandler ()
		{
			if (cb_getFocusSkipButtonWhenAvailable == null)
				cb_getFocusSkipButtonWhenAvailable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetFocusSkipButtonWhenAvailable));
			return cb_getFocusSkipButtonWhenAvailable;
		}

		static bool n_GetFocusSkipButtonWhenAvailable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRenderingSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FocusSkipButtonWhenAvailable;
		}
#pragma warning restore 0169

		IntPtr id_getFocusSkipButtonWhenAvailable;
		static Delegate cb_setFocusSkipButtonWhenAvailable_Z;
#pragma warning disable 0169
		static Delegate GetSetFocusSkipButtonWhenAvailable_ZHandler ()
		{
			if (cb_setFocusSkipButtonWhenAvailable_Z == null)
				cb_setFocusSkipButtonWhenAvailable_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetFocusSkipButtonWhenAvailable_Z));
			return cb_setFocusSkipButtonWhenAvailable_Z;
		}

		static void n_SetFocusSkipButtonWhenAvailable_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRenderingSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FocusSkipButtonWhenAvailable = value;
		}
#pragma warning restore 0169

		IntPtr id_setFocusSkipButtonWhenAvailable_Z;
		public unsafe bool FocusSkipButtonWhenAvailable {
			get {
				if (id_getFocusSkipButtonWhenAvailable == IntPtr.Zero)
					id_getFocusSkipButtonWhenAvailable = JNIEnv.GetMethodID (class_ref, "getFocusSkipButtonWhenAvailable", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getFocusSkipButtonWhenAvailable);
				return __ret;
			}
			set {
				if (id_setFocusSkipButtonWhenAvailable_Z == IntPtr.Zero)
					id_setFocusSkipButtonWhenAvailable_Z = JNIEnv.GetMethodID (class_ref, "setFocusSkipButtonWhenAvailable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFocusSkipButtonWhenAvailable_Z, __args);
			}
		}

		static Delegate cb_getMimeTypes;
#pragma warning disable 0169
		static Delegate GetGetMimeTypesHandler ()
		{
			if (cb_getMimeTypes == null)
				cb_getMimeTypes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMimeTypes));
			return cb_getMimeTypes;
		}

		static IntPtr n_GetMimeTypes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRenderingSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local ref that the JNI caller owns, so no delete follows here.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.MimeTypes);
		}
#pragma warning restore 0169

		IntPtr id_getMimeTypes;
		static Delegate cb_setMimeTypes_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetMimeTypes_Ljava_util_List_Handler ()
		{
			if (cb_setMimeTypes_Ljava_util_List_ == null)
				cb_setMimeTypes_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetMimeTypes_Ljava_util_List_));
			return cb_setMimeTypes_Ljava_util_List_;
		}

		static void n_SetMimeTypes_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRenderingSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list without taking ownership of the caller's reference.
			var value = global::Android.Runtime.JavaList<string>.FromJniHandle (native_value, JniHandleOwnership.DoNotTransfer);
			__this.MimeTypes = value;
		}
#pragma warning restore 0169

		IntPtr id_setMimeTypes_Ljava_util_List_;
		public unsafe global::System.Collections.Generic.IList<string> MimeTypes {
			get {
				if (id_getMimeTypes == IntPtr.Zero)
					id_getMimeTypes = JNIEnv.GetMethodID (class_ref, "getMimeTypes", "()Ljava/util/List;");
				// The local ref from CallObjectMethod passes to the JavaList wrapper through
				// TransferLocalRef, so the getter does not delete it itself.
				var __ret = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMimeTypes), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				if (id_setMimeTypes_Ljava_util_List_ == IntPtr.Zero)
					id_setMimeTypes_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setMimeTypes", "(Ljava/util/List;)V");
				// Same ownership rule as SetUiElements: this setter owns the new local ref and
				// deletes it only after the Java call returns.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMimeTypes_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Ties the peer members to the interface's Java name and to this invoker type.
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it, so changing the name
		/// changes what Validate accepts.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/ads/interactivemedia/v3/api/AdsRenderingSettings", typeof (IAdsRenderingSettingsInvoker));
	}
}
