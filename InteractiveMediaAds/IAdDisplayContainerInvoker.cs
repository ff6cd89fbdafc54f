using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Ads.Interactivemedia.V3.Api {

	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/AdDisplayContainer", DoNotGenerateAcw=true)]
	internal partial class IAdDisplayContainerInvoker : global::Java.Lang.Object, global::Com.Google.Ads.Interactivemedia.V3.Api.IAdDisplayContainer {

		/// <summary>
		/// This is the class the wrapper was registered for, owned by _members. Validate tests
		/// handles against it, while class_ref below is the runtime class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own class, owned by this instance and released
		/// in Dispose. Every method ID below is resolved against it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which Java class and managed type this peer stands for.
		/// ThresholdClass is per instance, not the registered class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Reuses a managed peer already registered for the handle where one exists. `transfer`
		/// decides whether the returned wrapper takes over the reference.
		/// </summary>
		public static global::Com.Google.Ads.Interactivemedia.V3.Api.IAdDisplayContainer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdDisplayContainer> (handle, transfer);
		}

		/// <summary>
		/// This runs inside the base constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException before the wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.ads.interactivemedia.v3.api.AdDisplayContainer"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it keeps a second Dispose from freeing the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that dies when the current JNI frame returns.
		/// So it is promoted to a global one, and the local is freed at once instead of holding a
		/// slot in the local reference table.
		/// </summary>
		public IAdDisplayContainerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getPlayer;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first request and keeps it in a static field. This
		/// stops the garbage collector from reclaiming it while the Java runtime holds a pointer to
		/// it.
		/// </summary>
		static Delegate GetGetPlayerHandler ()
		{
			if (cb_getPlayer == null)
				cb_getPlayer = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPlayer));
			return cb_getPlayer;
		}

		/// <summary>
		/// Entry point when Java calls getPlayer on a managed implementation. DoNotTransfer leaves
		/// ownership of native__this with the JNI runtime, and the result goes back as a new local
		/// reference that Java owns.
		/// </summary>
		static IntPtr n_GetPlayer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdDisplayContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Player);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance, and zero means not yet looked up. So only the first
		/// call of each member pays for the GetMethodID lookup.
		/// </summary>
		IntPtr id_getPlayer;
		static Delegate cb_setPlayer_Lcom_google_ads_interactivemedia_v3_api_player_VideoAdPlayer_;
#pragma warning disable 0169
		static Delegate GetSetPlayer_Lcom_google_ads_interactivemedia_v3_api_player_VideoAdPlayer_Handler ()
		{
			if (cb_setPlayer_Lcom_google_ads_interactivemedia_v3_api_player_VideoAdPlayer_ == null)
				cb_setPlayer_Lcom_google_ads_interactivemedia_v3_api_player_VideoAdPlayer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPlayer_Lcom_google_ads_interactivemedia_v3_api_player_VideoAdPlayer_));
			return cb_setPlayer_Lcom_google_ads_interactivemedia_v3_api_player_VideoAdPlayer_;
		}

		static void n_SetPlayer_Lcom_google_ads_interactivemedia_v3_api_player_VideoAdPlayer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdDisplayContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.Player.IVideoAdPlayer> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Player = value;
		}
#pragma warning restore 0169

		IntPtr id_setPlayer_Lcom_google_ads_interactivemedia_v3_api_player_VideoAdPlayer_;
		/// <summary>
		/// Both accessors call into Java on every access; no value is cached on the managed side.
		/// </summary>
		public unsafe global::Com.Google.Ads.Interactivemedia.V3.Api.Player.IVideoAdPlayer Player {
			get {
				if (id_getPlayer == IntPtr.Zero)
					id_getPlayer = JNIEnv.GetMethodID (class_ref, "getPlayer", "()Lcom/google/ads/interactivemedia/v3/api/player/VideoAdPlayer;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
				// wrapper, which frees it, so no DeleteLocalRef follows.
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.Player.IVideoAdPlayer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPlayer), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				if (id_setPlayer_Lcom_google_ads_interactivemedia_v3_api_player_VideoAdPlayer_ == IntPtr.Zero)
					id_setPlayer_Lcom_google_ads_interactivemedia_v3_api_player_VideoAdPlayer_ = JNIEnv.GetMethodID (class_ref, "setPlayer", "(Lcom/google/ads/interactivemedia/v3/api/player/VideoAdPlayer;)V");
				// There is one JValue per Java argument. A null value is passed as IntPtr.Zero,
				// which Java receives as null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPlayer_Lcom_google_ads_interactivemedia_v3_api_player_VideoAdPlayer_, __args);
			}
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
			// From here on the callbacks resolve the target as IBaseDisplayContainer, the type
			// these members are declared against, whereas the Player callbacks use
			// IAdDisplayContainer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static Delegate cb_registerFriendlyObstruction_Lcom_google_ads_interactivemedia_v3_api_FriendlyObstruction_;
#pragma warning disable 0169
		static Delegate GetRegisterFriendlyObstruction_Lcom_google_ads_interactivemedia_v3_api_FriendlyObstruction_Handler ()
		{
			if (cb_registerFriendlyObstruction_Lcom_google_ads_interactivemedia_v3_api_FriendlyObstruction_ == null)
				cb_registerFriendlyObstruction_Lcom_google_ads_interactivemedia_v3_api_FriendlyObstruction_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RegisterFriendlyObstruction_Lcom_google_ads_interactivemedia_v3_api_FriendlyObstruction_));
			return cb_registerFriendlyObstruction_Lcom_google_ads_interactivemedia_v3_api_FriendlyObstruction_;
		}

		static void n_RegisterFriendlyObstruction_Lcom_google_ads_interactivemedia_v3_api_FriendlyObstruction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IFriendlyObstruction> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterFriendlyObstruction (p0);
		}
#pragma warning restore 0169

		IntPtr id_registerFriendlyObstruction_Lcom_google_ads_interactivemedia_v3_api_FriendlyObstruction_;
		public unsafe void RegisterFriendlyObstruction (global::Com.Google.Ads.Interactivemedia.V3.Api.IFriendlyObstruction p0)
		{
			if (id_registerFriendlyObstruction_Lcom_google_ads_interactivemedia_v3_api_FriendlyObstruction_ == IntPtr.Zero)
				id_registerFriendlyObstruction_Lcom_google_ads_interactivemedia_v3_api_FriendlyObstruction_ = JNIEnv.GetMethodID (class_ref, "registerFriendlyObstruction", "(Lcom/google/ads/interactivemedia/v3/api/FriendlyObstruction;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerFriendlyObstruction_Lcom_google_ads_interactivemedia_v3_api_FriendlyObstruction_, __args);
		}

		static Delegate cb_registerVideoControlsOverlay_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetRegisterVideoControlsOverlay_Landroid_view_View_Handler ()
		{
			if (cb_registerVideoControlsOverlay_Landroid_view_View_ == null)
				cb_registerVideoControlsOverlay_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RegisterVideoControlsOverlay_Landroid_view_View_));
			return cb_registerVideoControlsOverlay_Landroid_view_View_;
		}

		static void n_RegisterVideoControlsOverlay_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterVideoControlsOverlay (p0);
		}
#pragma warning restore 0169

		IntPtr id_registerVideoControlsOverlay_Landroid_view_View_;
		public unsafe void RegisterVideoControlsOverlay (global::Android.Views.View p0)
		{
			if (id_registerVideoControlsOverlay_Landroid_view_View_ == IntPtr.Zero)
				id_registerVideoControlsOverlay_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "registerVideoControlsOverlay", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerVideoControlsOverlay_Landroid_view_View_, __args);
		}

		static Delegate cb_unregisterAllFriendlyObstructions;
#pragma warning disable 0169
		static Delegate GetUnregisterAllFriendlyObstructionsHandler ()
		{
			if (cb_unregisterAllFriendlyObstructions == null)
				cb_unregisterAllFriendlyObstructions = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_UnregisterAllFriendlyObstructions));
			return cb_unregisterAllFriendlyObstructions;
		}

		static void n_UnregisterAllFriendlyObstructions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterAllFriendlyObstructions ();
		}
#pragma warning restore 0169

		IntPtr id_unregisterAllFriendlyObstructions;
		public unsafe void UnregisterAllFriendlyObstructions ()
		{
			if (id_unregisterAllFriendlyObstructions == IntPtr.Zero)
				id_unregisterAllFriendlyObstructions = JNIEnv.GetMethodID (class_ref, "unregisterAllFriendlyObstructions", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unregisterAllFriendlyObstructions);
		}

		static Delegate cb_unregisterAllVideoControlsOverlays;
#pragma warning disable 0169
		static Delegate GetUnregisterAllVideoControlsOverlaysHandler ()
		{
			if (cb_unregisterAllVideoControlsOverlays == null)
				cb_unregisterAllVideoControlsOverlays = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_UnregisterAllVideoControlsOverlays));
			return cb_unregisterAllVideoControlsOverlays;
		}

		static void n_UnregisterAllVideoControlsOverlays (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterAllVideoControlsOverlays ();
		}
#pragma warning restore 0169

		IntPtr id_unregisterAllVideoControlsOverlays;
		public unsafe void UnregisterAllVideoControlsOverlays ()
		{
			if (id_unregisterAllVideoControlsOverlays == IntPtr.Zero)
				id_unregisterAllVideoControlsOverlays = JNIEnv.GetMethodID (class_ref, "unregisterAllVideoControlsOverlays", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unregisterAllVideoControlsOverlays);
		}

		static Delegate cb_getAdContainer;
#pragma warning disable 0169
		static Delegate GetGetAdContainerHandler ()
		{
			if (cb_getAdContainer == null)
				cb_getAdContainer = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAdContainer));
			return cb_getAdContainer;
		}

		static IntPtr n_GetAdContainer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AdContainer);
		}
#pragma warning restore 0169

		IntPtr id_getAdContainer;
		static Delegate cb_setAdContainer_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		static Delegate GetSetAdContainer_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_setAdContainer_Landroid_view_ViewGroup_ == null)
				cb_setAdContainer_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAdContainer_Landroid_view_ViewGroup_));
			return cb_setAdContainer_Landroid_view_ViewGroup_;
		}

		static void n_SetAdContainer_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.AdContainer = value;
		}
#pragma warning restore 0169

		IntPtr id_setAdContainer_Landroid_view_ViewGroup_;
		public unsafe global::Android.Views.ViewGroup AdContainer {
			get {
				if (id_getAdContainer == IntPtr.Zero)
					id_getAdContainer = JNIEnv.GetMethodID (class_ref, "getAdContainer", "()Landroid/view/ViewGroup;");
				var __ret = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAdContainer), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				if (id_setAdContainer_Landroid_view_ViewGroup_ == IntPtr.Zero)
					id_setAdContainer_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "setAdContainer", "(Landroid/view/ViewGroup;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAdContainer_Landroid_view_ViewGroup_, __args);
			}
		}

		static Delegate cb_getCompanionSlots;
#pragma warning disable 0169
		static Delegate GetGetCompanionSlotsHandler ()
		{
			if (cb_getCompanionSlots == null)
				cb_getCompanionSlots = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCompanionSlots));
			return cb_getCompanionSlots;
		}

		static IntPtr n_GetCompanionSlots (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed collection to a Java collection and returns it as a local
			// reference for Java to own.
			return global::Android.Runtime.JavaCollection<global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlot>.ToLocalJniHandle (__this.CompanionSlots);
		}
#pragma warning restore 0169

		IntPtr id_getCompanionSlots;
		static Delegate cb_setCompanionSlots_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetSetCompanionSlots_Ljava_util_Collection_Handler ()
		{
			if (cb_setCompanionSlots_Ljava_util_Collection_ == null)
				cb_setCompanionSlots_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCompanionSlots_Ljava_util_Collection_));
			return cb_setCompanionSlots_Ljava_util_Collection_;
		}

		static void n_SetCompanionSlots_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java collection without taking ownership, so the handle stays
			// with the caller.
			var value = global::Android.Runtime.JavaCollection<global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlot>.FromJniHandle (native_value, JniHandleOwnership.DoNotTransfer);
			__this.CompanionSlots = value;
		}
#pragma warning restore 0169

		IntPtr id_setCompanionSlots_Ljava_util_Collection_;
		public unsafe global::System.Collections.Generic.ICollection<global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlot> CompanionSlots {
			get {
				if (id_getCompanionSlots == IntPtr.Zero)
					id_getCompanionSlots = JNIEnv.GetMethodID (class_ref, "getCompanionSlots", "()Ljava/util/Collection;");
				var __ret = global::Android.Runtime.JavaCollection<global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlot>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCompanionSlots), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				if (id_setCompanionSlots_Ljava_util_Collection_ == IntPtr.Zero)
					id_setCompanionSlots_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "setCompanionSlots", "(Ljava/util/Collection;)V");
				// Unlike the other setters, which pass an existing handle, this one creates a new
				// local reference for the converted collection. That reference must stay valid
				// through the call and is deleted right after it.
				IntPtr native_value = global::Android.Runtime.JavaCollection<global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlot>.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCompanionSlots_Ljava_util_Collection_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Although declared last, this static readonly field is initialized with the type, before
		/// java_class_ref or any member reads it. The name string must match the Register attribute
		/// on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/ads/interactivemedia/v3/api/AdDisplayContainer", typeof (IAdDisplayContainerInvoker));
	}
}
