/*
 * Wraps a Java object that implements the BaseDisplayContainer interface so managed code can drive
 * it through IBaseDisplayContainer. Each managed member resolves its Java method ID on first use,
 * against the class reference taken in the constructor, then calls that Java method through JNI.
 * Arguments and results are converted between Java handles and managed peers on the way. The
 * static n_ methods carry calls the other way: Java reaches them through delegates that the
 * Get...Handler methods build once and cache, and each resolves the managed peer and forwards to
 * the same interface member. The per-instance class reference is a global JNI reference that this
 * instance owns and releases in Dispose.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Com.Google.Ads.Interactivemedia.V3.Api;
using Java.Interop;

#pragma warning disable CA1003, CA1711, CS0108, CS0627, CS1591

namespace Com.Google.Ads.Interactivemedia.V3.Api {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java interface named here, so no
	/// Android callable wrapper class is emitted for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/BaseDisplayContainer", DoNotGenerateAcw=true)]
	internal class IBaseDisplayContainerInvoker : global::Java.Lang.Object, global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainer {
		/// <summary>
		/// The class handle held by the shared _members, used by Validate to type-check incoming
		/// handles; class_ref below is instead the runtime class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's own runtime class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor. Every
		/// method ID lookup below uses it, so it is non-zero for the whole life of the instance and
		/// zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle, reusing an existing one where the runtime
		/// has it; transfer states whether the caller's reference to the handle is handed over.
		/// </summary>
		public static IBaseDisplayContainer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBaseDisplayContainer> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor argument list, so it runs before any peer state
		/// exists; a handle whose object does not implement the Java interface raises
		/// InvalidCastException naming both types, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.ads.interactivemedia.v3.api.BaseDisplayContainer"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted and then zeroed, so a second Dispose does not
		/// delete it twice; only after that does the base release the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBaseDisplayContainerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global one so method lookups in later calls can still use it,
			// and the local one is then freed at once so it does not accumulate.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate handed to the runtime for Java calls to getAdContainer; it is created
		/// once, on first request, and then reused.
		/// </summary>
		static Delegate cb_getAdContainer;
		static Delegate GetGetAdContainerHandler ()
		{
			if (cb_getAdContainer == null)
				cb_getAdContainer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdContainer);
			return cb_getAdContainer;
		}

		/// <summary>
		/// Entry point when Java calls getAdContainer on the managed peer. DoNotTransfer leaves the
		/// caller's reference to the object untouched, and the result goes back as a new local
		/// reference for Java to own.
		/// </summary>
		static IntPtr n_GetAdContainer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AdContainer);
		}

		static Delegate cb_setAdContainer_Landroid_view_ViewGroup_;
		static Delegate GetSetAdContainer_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_setAdContainer_Landroid_view_ViewGroup_ == null)
				cb_setAdContainer_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdContainer_Landroid_view_ViewGroup_);
			return cb_setAdContainer_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Java-to-managed entry for setAdContainer: both the target and the ViewGroup argument are
		/// borrowed references, wrapped without taking ownership, before the value is assigned to
		/// the managed property.
		/// </summary>
		static void n_SetAdContainer_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdContainer = p0;
		}

		/// <summary>
		/// Method IDs are cached per instance and stay zero until the matching member is first
		/// used; they are resolved against class_ref.
		/// </summary>
		IntPtr id_getAdContainer;
		IntPtr id_setAdContainer_Landroid_view_ViewGroup_;
		public unsafe global::Android.Views.ViewGroup AdContainer {
			get {
				if (id_getAdContainer == IntPtr.Zero)
					id_getAdContainer = JNIEnv.GetMethodID (class_ref, "getAdContainer", "()Landroid/view/ViewGroup;");
				// CallObjectMethod returns a local reference; TransferLocalRef hands it to the
				// returned wrapper so it is not leaked.
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAdContainer), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAdContainer_Landroid_view_ViewGroup_ == IntPtr.Zero)
					id_setAdContainer_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "setAdContainer", "(Landroid/view/ViewGroup;)V");
				JValue* __args = stackalloc JValue [1];
				// A null ViewGroup is sent as a zero handle, which Java receives as null;
				// otherwise the existing peer's handle is passed and stays owned by that peer.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAdContainer_Landroid_view_ViewGroup_, __args);
			}
		}

		static Delegate cb_getCompanionSlots;
		static Delegate GetGetCompanionSlotsHandler ()
		{
			if (cb_getCompanionSlots == null)
				cb_getCompanionSlots = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCompanionSlots);
			return cb_getCompanionSlots;
		}

		static IntPtr n_GetCompanionSlots (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaCollection turns the managed slot collection into a java.util.Collection and
			// returns a local reference that Java takes over.
			return global::Android.Runtime.JavaCollection<global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlot>.ToLocalJniHandle (__this.CompanionSlots);
		}

		static Delegate cb_setCompanionSlots_Ljava_util_Collection_;
		static Delegate GetSetCompanionSlots_Ljava_util_Collection_Handler ()
		{
			if (cb_setCompanionSlots_Ljava_util_Collection_ == null)
				cb_setCompanionSlots_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCompanionSlots_Ljava_util_Collection_);
			return cb_setCompanionSlots_Ljava_util_Collection_;
		}

		static void n_SetCompanionSlots_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java collection argument is wrapped as a managed ICollection without taking
			// ownership of the caller's reference.
			global::System.Collections.Generic.ICollection<global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlot> p0 = global::Android.Runtime.JavaCollection<global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlot>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CompanionSlots = p0;
		}

		IntPtr id_getCompanionSlots;
		IntPtr id_setCompanionSlots_Ljava_util_Collection_;
		public unsafe global::System.Collections.Generic.ICollection<global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlot> CompanionSlots {
			get {
				if (id_getCompanionSlots == IntPtr.Zero)
					id_getCompanionSlots = JNIEnv.GetMethodID (class_ref, "getCompanionSlots", "()Ljava/util/Collection;");
				// The java.util.Collection from Java is exposed as a managed ICollection, and
				// TransferLocalRef makes the wrapper own the local reference.
				return global::Android.Runtime.JavaCollection<global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlot>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCompanionSlots), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setCompanionSlots_Ljava_util_Collection_ == IntPtr.Zero)
					id_setCompanionSlots_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "setCompanionSlots", "(Ljava/util/Collection;)V");
				// Unlike the view setters, a new local reference is made here to hold the
				// converted collection, so it is deleted after the Java call returns; it must stay
				// alive until then.
				IntPtr native_value = global::Android.Runtime.JavaCollection<global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAdSlot>.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCompanionSlots_Ljava_util_Collection_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_destroy;
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Java-to-managed entry for destroy, forwarding to the managed Destroy of the resolved
		/// peer.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		IntPtr id_destroy;
		/// <summary>
		/// Calls the Java destroy method on the wrapped object, with no arguments and no result.
		/// </summary>
		public void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_destroy);
		}

		static Delegate cb_registerFriendlyObstruction_Lcom_google_ads_interactivemedia_v3_api_FriendlyObstruction_;
		static Delegate GetRegisterFriendlyObstruction_Lcom_google_ads_interactivemedia_v3_api_FriendlyObstruction_Handler ()
		{
			if (cb_registerFriendlyObstruction_Lcom_google_ads_interactivemedia_v3_api_FriendlyObstruction_ == null)
				cb_registerFriendlyObstruction_Lcom_google_ads_interactivemedia_v3_api_FriendlyObstruction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterFriendlyObstruction_Lcom_google_ads_interactivemedia_v3_api_FriendlyObstruction_);
			return cb_registerFriendlyObstruction_Lcom_google_ads_interactivemedia_v3_api_FriendlyObstruction_;
		}

		/// <summary>
		/// Java-to-managed entry for registerFriendlyObstruction; the obstruction argument is
		/// wrapped as a borrowed reference and passed on unchanged.
		/// </summary>
		static void n_RegisterFriendlyObstruction_Lcom_google_ads_interactivemedia_v3_api_FriendlyObstruction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Ads.Interactivemedia.V3.Api.IFriendlyObstruction p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IFriendlyObstruction> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterFriendlyObstruction (p0);
		}

		IntPtr id_registerFriendlyObstruction_Lcom_google_ads_interactivemedia_v3_api_FriendlyObstruction_;
		/// <summary>
		/// Forwards one obstruction to Java; a null argument is sent as a zero handle.
		/// </summary>
		public unsafe void RegisterFriendlyObstruction (global::Com.Google.Ads.Interactivemedia.V3.Api.IFriendlyObstruction p0)
		{
			if (id_registerFriendlyObstruction_Lcom_google_ads_interactivemedia_v3_api_FriendlyObstruction_ == IntPtr.Zero)
				id_registerFriendlyObstruction_Lcom_google_ads_interactivemedia_v3_api_FriendlyObstruction_ = JNIEnv.GetMethodID (class_ref, "registerFriendlyObstruction", "(Lcom/google/ads/interactivemedia/v3/api/FriendlyObstruction;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerFriendlyObstruction_Lcom_google_ads_interactivemedia_v3_api_FriendlyObstruction_, __args);
		}

		static Delegate cb_registerVideoControlsOverlay_Landroid_view_View_;
		static Delegate GetRegisterVideoControlsOverlay_Landroid_view_View_Handler ()
		{
			if (cb_registerVideoControlsOverlay_Landroid_view_View_ == null)
				cb_registerVideoControlsOverlay_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterVideoControlsOverlay_Landroid_view_View_);
			return cb_registerVideoControlsOverlay_Landroid_view_View_;
		}

		/// <summary>
		/// Java-to-managed entry for registerVideoControlsOverlay; the View argument is wrapped
		/// without taking its reference.
		/// </summary>
		static void n_RegisterVideoControlsOverlay_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterVideoControlsOverlay (p0);
		}

		IntPtr id_registerVideoControlsOverlay_Landroid_view_View_;
		/// <summary>
		/// Passes the overlay view's existing handle, or zero for null, to the Java
		/// registerVideoControlsOverlay method.
		/// </summary>
		public unsafe void RegisterVideoControlsOverlay (global::Android.Views.View p0)
		{
			if (id_registerVideoControlsOverlay_Landroid_view_View_ == IntPtr.Zero)
				id_registerVideoControlsOverlay_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "registerVideoControlsOverlay", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerVideoControlsOverlay_Landroid_view_View_, __args);
		}

		static Delegate cb_unregisterAllFriendlyObstructions;
		static Delegate GetUnregisterAllFriendlyObstructionsHandler ()
		{
			if (cb_unregisterAllFriendlyObstructions == null)
				cb_unregisterAllFriendlyObstructions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterAllFriendlyObstructions);
			return cb_unregisterAllFriendlyObstructions;
		}

		/// <summary>
		/// Java-to-managed entry for unregisterAllFriendlyObstructions, with no arguments to
		/// convert.
		/// </summary>
		static void n_UnregisterAllFriendlyObstructions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterAllFriendlyObstructions ();
		}

		IntPtr id_unregisterAllFriendlyObstructions;
		/// <summary>
		/// Calls the Java method that takes no arguments; its ID is cached after the first call
		/// like the others.
		/// </summary>
		public void UnregisterAllFriendlyObstructions ()
		{
			if (id_unregisterAllFriendlyObstructions == IntPtr.Zero)
				id_unregisterAllFriendlyObstructions = JNIEnv.GetMethodID (class_ref, "unregisterAllFriendlyObstructions", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unregisterAllFriendlyObstructions);
		}

		static Delegate cb_unregisterAllVideoControlsOverlays;
		static Delegate GetUnregisterAllVideoControlsOverlaysHandler ()
		{
			if (cb_unregisterAllVideoControlsOverlays == null)
				cb_unregisterAllVideoControlsOverlays = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterAllVideoControlsOverlays);
			return cb_unregisterAllVideoControlsOverlays;
		}

		/// <summary>
		/// Java-to-managed entry for unregisterAllVideoControlsOverlays, forwarding to the managed
		/// method of the same name.
		/// </summary>
		static void n_UnregisterAllVideoControlsOverlays (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IBaseDisplayContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterAllVideoControlsOverlays ();
		}

		IntPtr id_unregisterAllVideoControlsOverlays;
		/// <summary>
		/// Calls the Java unregisterAllVideoControlsOverlays method, resolving its ID from
		/// class_ref on first use.
		/// </summary>
		public void UnregisterAllVideoControlsOverlays ()
		{
			if (id_unregisterAllVideoControlsOverlays == IntPtr.Zero)
				id_unregisterAllVideoControlsOverlays = JNIEnv.GetMethodID (class_ref, "unregisterAllVideoControlsOverlays", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unregisterAllVideoControlsOverlays);
		}

		/// <summary>
		/// Shared JNI member table for the Java interface. Static initializers run before any
		/// static member is used, so java_class_ref and Validate already see this value even though
		/// it is declared last.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/ads/interactivemedia/v3/api/BaseDisplayContainer", typeof (IBaseDisplayContainerInvoker));
	}
}
