using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Ads.Interactivemedia.V3.Api {

	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/AdsManager", DoNotGenerateAcw=true)]
	internal partial class IAdsManagerInvoker : global::Java.Lang.Object, global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsManager {

		/// <summary>
		/// Wraps a Java AdsManager object. Members that IBaseManager also carries, such as
		/// listeners, init, destroy, progress, current ad and custom playback, are bound here too.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Every method ID below is resolved against this class, so calls reach the object's
		/// concrete Java class. After Dispose it is zero.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class, not the AdsManager interface class in java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsManager> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.ads.interactivemedia.v3.api.AdsManager"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and zeroes it, so a repeated Dispose does
		/// nothing more before base.Dispose runs.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass gives a local reference. Keeping it past this frame needs the global
		/// copy, and the local one is freed immediately.
		/// </summary>
		public IAdsManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// There is one static delegate per bound Java method. It is created on first request and
		/// kept reachable afterwards.
		/// </summary>
		static Delegate cb_clicked;
#pragma warning disable 0169
		static Delegate GetClickedHandler ()
		{
			if (cb_clicked == null)
				cb_clicked = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Clicked));
			return cb_clicked;
		}

		/// <summary>
		/// Java calls this with handles still owned by the JNI frame, hence DoNotTransfer. The
		/// managed peer for native__this receives the call.
		/// </summary>
		static void n_Clicked (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clicked ();
		}
#pragma warning restore 0169

		IntPtr id_clicked;
		/// <summary>
		/// Every parameterless command below follows the same steps: resolve the "()V" method ID
		/// once per instance, then call it on the wrapped object.
		/// </summary>
		public unsafe void Clicked ()
		{
			if (id_clicked == IntPtr.Zero)
				id_clicked = JNIEnv.GetMethodID (class_ref, "clicked", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clicked);
		}

		static Delegate cb_discardAdBreak;
#pragma warning disable 0169
		static Delegate GetDiscardAdBreakHandler ()
		{
			if (cb_discardAdBreak == null)
				cb_discardAdBreak = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_DiscardAdBreak));
			return cb_discardAdBreak;
		}

		static void n_DiscardAdBreak (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DiscardAdBreak ();
		}
#pragma warning restore 0169

		IntPtr id_discardAdBreak;
		public unsafe void DiscardAdBreak ()
		{
			if (id_discardAdBreak == IntPtr.Zero)
				id_discardAdBreak = JNIEnv.GetMethodID (class_ref, "discardAdBreak", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_discardAdBreak);
		}

		static Delegate cb_focus;
#pragma warning disable 0169
		static Delegate GetFocusHandler ()
		{
			if (cb_focus == null)
				cb_focus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Focus));
			return cb_focus;
		}

		static void n_Focus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Focus ();
		}
#pragma warning restore 0169

		IntPtr id_focus;
		public unsafe void Focus ()
		{
			if (id_focus == IntPtr.Zero)
				id_focus = JNIEnv.GetMethodID (class_ref, "focus", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_focus);
		}

		static Delegate cb_focusSkipButton;
#pragma warning disable 0169
		static Delegate GetFocusSkipButtonHandler ()
		{
			if (cb_focusSkipButton == null)
				cb_focusSkipButton = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_FocusSkipButton));
			return cb_focusSkipButton;
		}

		static void n_FocusSkipButton (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FocusSkipButton ();
		}
#pragma warning restore 0169

		IntPtr id_focusSkipButton;
		public unsafe void FocusSkipButton ()
		{
			if (id_focusSkipButton == IntPtr.Zero)
				id_focusSkipButton = JNIEnv.GetMethodID (class_ref, "focusSkipButton", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_focusSkipButton);
		}

		static Delegate cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Pause));
			return cb_pause;
		}

		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}
#pragma warning restore 0169

		IntPtr id_pause;
		public unsafe void Pause ()
		{
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pause);
		}

		static Delegate cb_requestNextAdBreak;
#pragma warning disable 0169
		static Delegate GetRequestNextAdBreakHandler ()
		{
			if (cb_requestNextAdBreak == null)
				cb_requestNextAdBreak = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_RequestNextAdBreak));
			return cb_requestNextAdBreak;
		}

		static void n_RequestNextAdBreak (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestNextAdBreak ();
		}
#pragma warning restore 0169

		IntPtr id_requestNextAdBreak;
		public unsafe void RequestNextAdBreak ()
		{
			if (id_requestNextAdBreak == IntPtr.Zero)
				id_requestNextAdBreak = JNIEnv.GetMethodID (class_ref, "requestNextAdBreak", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_requestNextAdBreak);
		}

		static Delegate cb_resume;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Resume));
			return cb_resume;
		}

		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Resume ();
		}
#pragma warning restore 0169

		IntPtr id_resume;
		public unsafe void Resume ()
		{
			if (id_resume == IntPtr.Zero)
				id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resume);
		}

		static Delegate cb_skip;
#pragma warning disable 0169
		static Delegate GetSkipHandler ()
		{
			if (cb_skip == null)
				cb_skip = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Skip));
			return cb_skip;
		}

		static void n_Skip (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Skip ();
		}
#pragma warning restore 0169

		IntPtr id_skip;
		public unsafe void Skip ()
		{
			if (id_skip == IntPtr.Zero)
				id_skip = JNIEnv.GetMethodID (class_ref, "skip", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_skip);
		}

		static Delegate cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Start));
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}
#pragma warning restore 0169

		IntPtr id_start;
		public unsafe void Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_start);
		}

		static Delegate cb_getAdCuePoints;
#pragma warning disable 0169
		static Delegate GetGetAdCuePointsHandler ()
		{
			if (cb_getAdCuePoints == null)
				cb_getAdCuePoints = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAdCuePoints));
			return cb_getAdCuePoints;
		}

		/// <summary>
		/// Converts the managed list to a local JNI handle returned to Java.
		/// </summary>
		static IntPtr n_GetAdCuePoints (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Java.Lang.Float>.ToLocalJniHandle (__this.AdCuePoints);
		}
#pragma warning restore 0169

		IntPtr id_getAdCuePoints;
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Float> AdCuePoints {
			get {
				// getAdCuePoints is declared with the erased java/util/List type. The Float
				// element type is applied only by the wrapper.
				if (id_getAdCuePoints == IntPtr.Zero)
					id_getAdCuePoints = JNIEnv.GetMethodID (class_ref, "getAdCuePoints", "()Ljava/util/List;");
				// Each read builds a new list wrapper over the returned local reference, which
				// TransferLocalRef hands over to it.
				var __ret = global::Android.Runtime.JavaList<global::Java.Lang.Float>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAdCuePoints), JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Looks the peer up as IBaseManager, the interface that has AddAdErrorListener, so the
		/// call reaches it through that interface rather than IAdsManager.
		/// </summary>
		static void n_AddAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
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
			// One argument slot on the stack. A null listener reaches Java as a null reference.
			JValue* __args = stackalloc JValue [1];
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

		/// <summary>
		/// Same as the error listener callback: the peer is resolved as IBaseManager and the
		/// listener handle is not taken over.
		/// </summary>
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
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_destroy);
		}

		/// <summary>
		/// The two init overloads keep separate delegates and method IDs. The Java name "init"
		/// alone does not pick an overload; the JNI signature does.
		/// </summary>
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

		IntPtr id_init;
		public unsafe void Init ()
		{
			// "()V" selects the parameterless init, distinct from the AdsRenderingSettings
			// overload cached in its own field.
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

		IntPtr id_init_Lcom_google_ads_interactivemedia_v3_api_AdsRenderingSettings_;
		public unsafe void Init (global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRenderingSettings p0)
		{
			if (id_init_Lcom_google_ads_interactivemedia_v3_api_AdsRenderingSettings_ == IntPtr.Zero)
				id_init_Lcom_google_ads_interactivemedia_v3_api_AdsRenderingSettings_ = JNIEnv.GetMethodID (class_ref, "init", "(Lcom/google/ads/interactivemedia/v3/api/AdsRenderingSettings;)V");
			JValue* __args = stackalloc JValue [1];
			// A null settings argument reaches Java as a null reference.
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
			// The listener's Java handle is passed as is; no new Java object is made for the
			// removal call.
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

		/// <summary>
		/// Hands the managed AdProgressInfo back to Java as a new local reference.
		/// </summary>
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
				// Makes a fresh getAdProgressInfo call on each read. The returned local reference
				// passes to the wrapper through TransferLocalRef.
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
				// Every read asks Java again, so successive reads can return different ads.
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

		/// <summary>
		/// Called from Java. The managed boolean becomes the JNI return value.
		/// </summary>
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
		/// JNI class name in slash form. Validate's message uses the dotted form of the same name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/ads/interactivemedia/v3/api/AdsManager", typeof (IAdsManagerInvoker));
	}
}
