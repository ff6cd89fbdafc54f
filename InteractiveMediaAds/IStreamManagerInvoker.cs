using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Ads.Interactivemedia.V3.Api {

	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/StreamManager", DoNotGenerateAcw=true)]
	internal partial class IStreamManagerInvoker : global::Java.Lang.Object, global::Com.Google.Ads.Interactivemedia.V3.Api.IStreamManager {

		/// <summary>
		/// This is the invoker for Java objects that implement StreamManager without a managed
		/// subclass. The class reference comes from the shared _members, not from any one instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Member lookups made by the base Java.Lang.Object go through the shared _members table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This reports the per-instance runtime class held in class_ref to the base
		/// Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This returns the managed peer for the handle, and transfer decides who releases the
		/// incoming reference.
		/// </summary>
		public static global::Com.Google.Ads.Interactivemedia.V3.Api.IStreamManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IStreamManager> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The instance-of test runs against the StreamManager interface class, so any Java
			// class implementing it is accepted.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.ads.interactivemedia.v3.api.StreamManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// This instance owns the global class reference and must release it before base
			// disposal. Zeroing it afterwards keeps a second Dispose call from deleting the same
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor takes the handle, so a handle of the wrong
		/// Java type throws InvalidCastException before any wrapper owns it.
		/// </summary>
		public IStreamManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only until the current
			// native frame returns. It is promoted to a global reference that lives as long as
			// this wrapper, and the local one is freed at once so repeated construction does not
			// fill the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// class_ref is the object's runtime class, not the StreamManager interface, so every
			// method ID below is resolved against the concrete Java class of this particular
			// instance.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is held in a static field so it stays reachable while Java holds its native
		/// entry point. If it were collected, that entry point would dangle.
		/// </summary>
		static Delegate cb_getContentTimeForStreamTime_D;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on first request and reused after that. The null check uses no
		/// lock.
		/// </summary>
		static Delegate GetGetContentTimeForStreamTime_DHandler ()
		{
			if (cb_getContentTimeForStreamTime_D == null)
				cb_getContentTimeForStreamTime_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_D (n_GetContentTimeForStreamTime_D));
			return cb_getContentTimeForStreamTime_D;
		}

		static double n_GetContentTimeForStreamTime_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			// The handle belongs to the JNI caller for the length of this call, so it is looked up
			// with DoNotTransfer and never freed here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IStreamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetContentTimeForStreamTime (p0);
		}
#pragma warning restore 0169

		IntPtr id_getContentTimeForStreamTime_D;
		public unsafe double GetContentTimeForStreamTime (double p0)
		{
			// Method IDs are resolved on first use and cached per instance, with IntPtr.Zero
			// meaning not yet resolved. "(D)D" is the JNI signature for a method that takes one
			// double and returns a double.
			if (id_getContentTimeForStreamTime_D == IntPtr.Zero)
				id_getContentTimeForStreamTime_D = JNIEnv.GetMethodID (class_ref, "getContentTimeForStreamTime", "(D)D");
			// The argument block lives on the stack because it is needed only during the JNI call
			// that follows.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getContentTimeForStreamTime_D, __args);
			return __ret;
		}

		static Delegate cb_getPreviousCuePointForStreamTime_D;
#pragma warning disable 0169
		static Delegate GetGetPreviousCuePointForStreamTime_DHandler ()
		{
			if (cb_getPreviousCuePointForStreamTime_D == null)
				cb_getPreviousCuePointForStreamTime_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_L (n_GetPreviousCuePointForStreamTime_D));
			return cb_getPreviousCuePointForStreamTime_D;
		}

		static IntPtr n_GetPreviousCuePointForStreamTime_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IStreamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a new local reference to the result. The Java
			// side owns it once this method returns.
			return JNIEnv.ToLocalJniHandle (__this.GetPreviousCuePointForStreamTime (p0));
		}
#pragma warning restore 0169

		IntPtr id_getPreviousCuePointForStreamTime_D;
		public unsafe global::Com.Google.Ads.Interactivemedia.V3.Api.ICuePoint GetPreviousCuePointForStreamTime (double p0)
		{
			if (id_getPreviousCuePointForStreamTime_D == IntPtr.Zero)
				id_getPreviousCuePointForStreamTime_D = JNIEnv.GetMethodID (class_ref, "getPreviousCuePointForStreamTime", "(D)Lcom/google/ads/interactivemedia/v3/api/CuePoint;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the local reference returned by Java to the wrapper, so this
			// method needs no DeleteLocalRef of its own.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.ICuePoint> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPreviousCuePointForStreamTime_D, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getStreamTimeForContentTime_D;
#pragma warning disable 0169
		static Delegate GetGetStreamTimeForContentTime_DHandler ()
		{
			if (cb_getStreamTimeForContentTime_D == null)
				cb_getStreamTimeForContentTime_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_D (n_GetStreamTimeForContentTime_D));
			return cb_getStreamTimeForContentTime_D;
		}

		static double n_GetStreamTimeForContentTime_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IStreamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetStreamTimeForContentTime (p0);
		}
#pragma warning restore 0169

		IntPtr id_getStreamTimeForContentTime_D;
		public unsafe double GetStreamTimeForContentTime (double p0)
		{
			if (id_getStreamTimeForContentTime_D == IntPtr.Zero)
				id_getStreamTimeForContentTime_D = JNIEnv.GetMethodID (class_ref, "getStreamTimeForContentTime", "(D)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getStreamTimeForContentTime_D, __args);
			return __ret;
		}

		static Delegate cb_replaceAdTagParameters_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetReplaceAdTagParameters_Ljava_util_Map_Handler ()
		{
			if (cb_replaceAdTagParameters_Ljava_util_Map_ == null)
				cb_replaceAdTagParameters_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ReplaceAdTagParameters_Ljava_util_Map_));
			return cb_replaceAdTagParameters_Ljava_util_Map_;
		}

		static void n_ReplaceAdTagParameters_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IStreamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The map handle stays owned by the Java caller, and the JavaDictionary wrapper only
			// takes a view of it.
			var p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReplaceAdTagParameters (p0);
		}
#pragma warning restore 0169

		IntPtr id_replaceAdTagParameters_Ljava_util_Map_;
		public unsafe void ReplaceAdTagParameters (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			if (id_replaceAdTagParameters_Ljava_util_Map_ == IntPtr.Zero)
				id_replaceAdTagParameters_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "replaceAdTagParameters", "(Ljava/util/Map;)V");
			// The managed dictionary is marshalled into a Java Map local reference. That reference
			// is needed only for the call below and is deleted right after it.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_replaceAdTagParameters_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_getCuePoints;
#pragma warning disable 0169
		static Delegate GetGetCuePointsHandler ()
		{
			if (cb_getCuePoints == null)
				cb_getCuePoints = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCuePoints));
			return cb_getCuePoints;
		}

		static IntPtr n_GetCuePoints (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IStreamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed cue point list is marshalled into a Java List local reference, which the
			// Java caller owns after return.
			return global::Android.Runtime.JavaList<global::Com.Google.Ads.Interactivemedia.V3.Api.ICuePoint>.ToLocalJniHandle (__this.CuePoints);
		}
#pragma warning restore 0169

		IntPtr id_getCuePoints;
		public unsafe global::System.Collections.Generic.IList<global::Com.Google.Ads.Interactivemedia.V3.Api.ICuePoint> CuePoints {
			get {
				if (id_getCuePoints == IntPtr.Zero)
					id_getCuePoints = JNIEnv.GetMethodID (class_ref, "getCuePoints", "()Ljava/util/List;");
				// JavaList takes ownership of the returned local reference through
				// TransferLocalRef.
				var __ret = global::Android.Runtime.JavaList<global::Com.Google.Ads.Interactivemedia.V3.Api.ICuePoint>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCuePoints), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getStreamId;
#pragma warning disable 0169
		static Delegate GetGetStreamIdHandler ()
		{
			if (cb_getStreamId == null)
				cb_getStreamId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStreamId));
			return cb_getStreamId;
		}

		static IntPtr n_GetStreamId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IStreamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string as a local reference for the caller to own.
			return JNIEnv.NewString (__this.StreamId);
		}
#pragma warning restore 0169

		IntPtr id_getStreamId;
		public unsafe string StreamId {
			get {
				if (id_getStreamId == IntPtr.Zero)
					id_getStreamId = JNIEnv.GetMethodID (class_ref, "getStreamId", "()Ljava/lang/String;");
				// GetString converts the Java string to a managed string and, because of
				// TransferLocalRef, frees the returned local reference.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStreamId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_addAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_;
#pragma warning disable 0169
		static Delegate GetAddAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_Handler ()
		{
			if (cb_addAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_ == null)
				cb_addAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_));
			return cb_addAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_;
		}

		static void n_AddAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The listener, init, destroy and progress members come from IBaseManager, so the peer
			// is resolved as that interface. It is the same Java object that implements
			// StreamManager.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdErrorEventAdErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddAdErrorListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_;
		public unsafe void AddAdErrorListener (global::Com.Google.Ads.Interactivemedia.V3.Api.IAdErrorEventAdErrorListener p0)
		{
			if (id_addAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_ == IntPtr.Zero)
				id_addAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_ = JNIEnv.GetMethodID (class_ref, "addAdErrorListener", "(Lcom/google/ads/interactivemedia/v3/api/AdErrorEvent$AdErrorListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent to Java as a null reference. No managed check rejects it.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_, __args);
		}

		static Delegate cb_addAdEventListener_Lcom_google_ads_interactivemedia_v3_api_AdEvent_AdEventListener_;
#pragma warning disable 0169
		static Delegate GetAddAdEventListener_Lcom_google_ads_interactivemedia_v3_api_AdEvent_AdEventListener_Handler ()
		{
			if (cb_addAdEventListener_Lcom_google_ads_interactivemedia_v3_api_AdEvent_AdEventListener_ == null)
				cb_addAdEventListener_Lcom_google_ads_interactivemedia_v3_api_AdEvent_AdEventListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddAdEventListener_Lcom_google_ads_interactivemedia_v3_api_AdEvent_AdEventListener_));
			return cb_addAdEventListener_Lcom_google_ads_interactivemedia_v3_api_AdEvent_AdEventListener_;
		}

		static void n_AddAdEventListener_Lcom_google_ads_interactivemedia_v3_api_AdEvent_AdEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdEventAdEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddAdEventListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addAdEventListener_Lcom_google_ads_interactivemedia_v3_api_AdEvent_AdEventListener_;
		public unsafe void AddAdEventListener (global::Com.Google.Ads.Interactivemedia.V3.Api.IAdEventAdEventListener p0)
		{
			if (id_addAdEventListener_Lcom_google_ads_interactivemedia_v3_api_AdEvent_AdEventListener_ == IntPtr.Zero)
				id_addAdEventListener_Lcom_google_ads_interactivemedia_v3_api_AdEvent_AdEventListener_ = JNIEnv.GetMethodID (class_ref, "addAdEventListener", "(Lcom/google/ads/interactivemedia/v3/api/AdEvent$AdEventListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addAdEventListener_Lcom_google_ads_interactivemedia_v3_api_AdEvent_AdEventListener_, __args);
		}

		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Destroy));
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		IntPtr id_destroy;
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			// This only forwards the call to Java. The managed wrapper and its global class
			// reference stay alive until Dispose.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_destroy);
		}

		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Init));
			return cb_init;
		}

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the no-argument init with signature "()V". It is kept apart from the
		/// AdsRenderingSettings overload below.
		/// </summary>
		IntPtr id_init;
		public unsafe void Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_init);
		}

		static Delegate cb_init_Lcom_google_ads_interactivemedia_v3_api_AdsRenderingSettings_;
#pragma warning disable 0169
		static Delegate GetInit_Lcom_google_ads_interactivemedia_v3_api_AdsRenderingSettings_Handler ()
		{
			if (cb_init_Lcom_google_ads_interactivemedia_v3_api_AdsRenderingSettings_ == null)
				cb_init_Lcom_google_ads_interactivemedia_v3_api_AdsRenderingSettings_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Init_Lcom_google_ads_interactivemedia_v3_api_AdsRenderingSettings_));
			return cb_init_Lcom_google_ads_interactivemedia_v3_api_AdsRenderingSettings_;
		}

		static void n_Init_Lcom_google_ads_interactivemedia_v3_api_AdsRenderingSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRenderingSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Both init overloads share the Java name "init", and only the JNI signature tells them
		/// apart. Each overload therefore needs its own cached method ID.
		/// </summary>
		IntPtr id_init_Lcom_google_ads_interactivemedia_v3_api_AdsRenderingSettings_;
		public unsafe void Init (global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRenderingSettings p0)
		{
			if (id_init_Lcom_google_ads_interactivemedia_v3_api_AdsRenderingSettings_ == IntPtr.Zero)
				id_init_Lcom_google_ads_interactivemedia_v3_api_AdsRenderingSettings_ = JNIEnv.GetMethodID (class_ref, "init", "(Lcom/google/ads/interactivemedia/v3/api/AdsRenderingSettings;)V");
			JValue* __args = stackalloc JValue [1];
			// A null settings object is passed to Java as a null reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_init_Lcom_google_ads_interactivemedia_v3_api_AdsRenderingSettings_, __args);
		}

		static Delegate cb_removeAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_;
#pragma warning disable 0169
		static Delegate GetRemoveAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_Handler ()
		{
			if (cb_removeAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_ == null)
				cb_removeAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_));
			return cb_removeAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_;
		}

		static void n_RemoveAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdErrorEventAdErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAdErrorListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_;
		public unsafe void RemoveAdErrorListener (global::Com.Google.Ads.Interactivemedia.V3.Api.IAdErrorEventAdErrorListener p0)
		{
			if (id_removeAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_ == IntPtr.Zero)
				id_removeAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_ = JNIEnv.GetMethodID (class_ref, "removeAdErrorListener", "(Lcom/google/ads/interactivemedia/v3/api/AdErrorEvent$AdErrorListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_, __args);
		}

		static Delegate cb_removeAdEventListener_Lcom_google_ads_interactivemedia_v3_api_AdEvent_AdEventListener_;
#pragma warning disable 0169
		static Delegate GetRemoveAdEventListener_Lcom_google_ads_interactivemedia_v3_api_AdEvent_AdEventListener_Handler ()
		{
			if (cb_removeAdEventListener_Lcom_google_ads_interactivemedia_v3_api_AdEvent_AdEventListener_ == null)
				cb_removeAdEventListener_Lcom_google_ads_interactivemedia_v3_api_AdEvent_AdEventListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveAdEventListener_Lcom_google_ads_interactivemedia_v3_api_AdEvent_AdEventListener_));
			return cb_removeAdEventListener_Lcom_google_ads_interactivemedia_v3_api_AdEvent_AdEventListener_;
		}

		static void n_RemoveAdEventListener_Lcom_google_ads_interactivemedia_v3_api_AdEvent_AdEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdEventAdEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAdEventListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeAdEventListener_Lcom_google_ads_interactivemedia_v3_api_AdEvent_AdEventListener_;
		public unsafe void RemoveAdEventListener (global::Com.Google.Ads.Interactivemedia.V3.Api.IAdEventAdEventListener p0)
		{
			if (id_removeAdEventListener_Lcom_google_ads_interactivemedia_v3_api_AdEvent_AdEventListener_ == IntPtr.Zero)
				id_removeAdEventListener_Lcom_google_ads_interactivemedia_v3_api_AdEvent_AdEventListener_ = JNIEnv.GetMethodID (class_ref, "removeAdEventListener", "(Lcom/google/ads/interactivemedia/v3/api/AdEvent$AdEventListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAdEventListener_Lcom_google_ads_interactivemedia_v3_api_AdEvent_AdEventListener_, __args);
		}

		static Delegate cb_getAdProgressInfo;
#pragma warning disable 0169
		static Delegate GetGetAdProgressInfoHandler ()
		{
			if (cb_getAdProgressInfo == null)
				cb_getAdProgressInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAdProgressInfo));
			return cb_getAdProgressInfo;
		}

		static IntPtr n_GetAdProgressInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AdProgressInfo);
		}
#pragma warning restore 0169

		IntPtr id_getAdProgressInfo;
		public unsafe global::Com.Google.Ads.Interactivemedia.V3.Api.IAdProgressInfo AdProgressInfo {
			get {
				if (id_getAdProgressInfo == IntPtr.Zero)
					id_getAdProgressInfo = JNIEnv.GetMethodID (class_ref, "getAdProgressInfo", "()Lcom/google/ads/interactivemedia/v3/api/AdProgressInfo;");
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdProgressInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAdProgressInfo), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getCurrentAd;
#pragma warning disable 0169
		static Delegate GetGetCurrentAdHandler ()
		{
			if (cb_getCurrentAd == null)
				cb_getCurrentAd = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCurrentAd));
			return cb_getCurrentAd;
		}

		static IntPtr n_GetCurrentAd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentAd);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentAd;
		public unsafe global::Com.Google.Ads.Interactivemedia.V3.Api.IAd CurrentAd {
			get {
				if (id_getCurrentAd == IntPtr.Zero)
					id_getCurrentAd = JNIEnv.GetMethodID (class_ref, "getCurrentAd", "()Lcom/google/ads/interactivemedia/v3/api/Ad;");
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAd> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCurrentAd), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_isCustomPlaybackUsed;
#pragma warning disable 0169
		static Delegate GetIsCustomPlaybackUsedHandler ()
		{
			if (cb_isCustomPlaybackUsed == null)
				cb_isCustomPlaybackUsed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsCustomPlaybackUsed));
			return cb_isCustomPlaybackUsed;
		}

		static bool n_IsCustomPlaybackUsed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCustomPlaybackUsed;
		}
#pragma warning restore 0169

		IntPtr id_isCustomPlaybackUsed;
		public unsafe bool IsCustomPlaybackUsed {
			get {
				if (id_isCustomPlaybackUsed == IntPtr.Zero)
					id_isCustomPlaybackUsed = JNIEnv.GetMethodID (class_ref, "isCustomPlaybackUsed", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCustomPlaybackUsed);
				return __ret;
			}
		}
		/// <summary>
		/// The JNI class name is written with slashes and must match the Register attribute on this
		/// class. java_class_ref and JniPeerMembers both read it through this field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/ads/interactivemedia/v3/api/StreamManager", typeof (IStreamManagerInvoker));
	}
}
