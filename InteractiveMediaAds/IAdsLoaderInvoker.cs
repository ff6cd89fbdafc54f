/*
 * Lets managed code drive a Java object that implements the AdsLoader interface through
 * IAdsLoader, and lets Java call into managed implementations of that interface. Each public
 * member looks up its Java method ID on first use and caches it in an instance field. It then
 * calls that method over JNI on the wrapped handle, turning arguments into handles and results
 * back into managed objects or strings. Each static n_ method runs the reverse path: it resolves
 * raw handles to managed peers, forwards the call to the interface member, and its Get…Handler
 * caches the delegate. The constructor creates a global class reference that every method-ID
 * lookup needs, and Dispose frees it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Ads.Interactivemedia.V3.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='AdsLoader']"
	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/AdsLoader", DoNotGenerateAcw=true)]
	internal class IAdsLoaderInvoker : global::Java.Lang.Object, global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoader {
		/// <summary>
		/// Handle of the Java interface class, read through _members on each access. Validate tests
		/// instances against this class, while every method lookup uses class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, created in the constructor
		/// and deleted in Dispose. Every GetMethodID call below resolves against it, so method IDs
		/// are looked up on the object's own class rather than on the interface.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the cached runtime class to the Java.Lang.Object base. It stays IntPtr.Zero once
		/// Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is typeof (IAdsLoaderInvoker)
		/// as passed when _members is built.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps or reuses a managed peer for handle, typed as IAdsLoader. transfer tells GetObject
		/// whether the caller's reference is taken over.
		/// </summary>
		public static IAdsLoader GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAdsLoader> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle to an object that does not
		/// implement the interface is rejected before any wrapper state exists. The
		/// InvalidCastException message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.ads.interactivemedia.v3.api.AdsLoader"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is deleted only when set and is zeroed afterwards, so a second
			// Dispose does not delete it again. Base disposal runs last in every case.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle passes through Validate before the base constructor receives it with
		/// transfer. A wrong-typed handle therefore throws before ownership of it moves to this
		/// object.
		/// </summary>
		public IAdsLoaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only for the current JNI frame.
			// It is promoted to a global reference for the object's lifetime, and the local one is
			// released right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getSettings;
		/// <summary>
		/// Wraps n_GetSettings with JNINativeWrapper.CreateDelegate on the first request and stores
		/// the result in cb_getSettings, so later requests return the stored delegate.
		/// </summary>
		static Delegate GetGetSettingsHandler ()
		{
			if (cb_getSettings == null)
				cb_getSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSettings);
			return cb_getSettings;
		}

		/// <summary>
		/// Entry point when Java calls getSettings on a managed implementation. native__this is
		/// resolved to its managed peer with DoNotTransfer, because that handle belongs to the
		/// caller's JNI frame.
		/// </summary>
		static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoader __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Settings value is returned to Java as a local handle created by
			// ToLocalJniHandle.
			return JNIEnv.ToLocalJniHandle (__this.Settings);
		}

		/// <summary>
		/// Method ID for getSettings. It is zero until Settings is first read and is reused
		/// afterwards.
		/// </summary>
		IntPtr id_getSettings;
		public unsafe global::Com.Google.Ads.Interactivemedia.V3.Api.IImaSdkSettings Settings {
			get {
				// The descriptor takes no arguments and returns an ImaSdkSettings object; the
				// lookup uses class_ref.
				if (id_getSettings == IntPtr.Zero)
					id_getSettings = JNIEnv.GetMethodID (class_ref, "getSettings", "()Lcom/google/ads/interactivemedia/v3/api/ImaSdkSettings;");
				// CallObjectMethod yields a local reference, and TransferLocalRef hands ownership
				// of it to GetObject, which wraps it as IImaSdkSettings.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IImaSdkSettings> (JNIEnv.CallObjectMethod (Handle, id_getSettings), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_;
		/// <summary>
		/// Same lazy creation and caching as GetGetSettingsHandler, here for the addAdErrorListener
		/// callback.
		/// </summary>
		static Delegate GetAddAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_Handler ()
		{
			if (cb_addAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_ == null)
				cb_addAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_);
			return cb_addAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_;
		}

		/// <summary>
		/// Java-to-managed path for addAdErrorListener. Both the loader handle and the listener
		/// handle are borrowed with DoNotTransfer and wrapped before p0 is forwarded to the managed
		/// AddAdErrorListener.
		/// </summary>
		static void n_AddAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoader __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdErrorEventAdErrorListener p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdErrorEventAdErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddAdErrorListener (p0);
		}

		/// <summary>
		/// Method ID for addAdErrorListener, filled on the first call and shared by later calls on
		/// this instance.
		/// </summary>
		IntPtr id_addAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_;
		public unsafe void AddAdErrorListener (global::Com.Google.Ads.Interactivemedia.V3.Api.IAdErrorEventAdErrorListener p0)
		{
			if (id_addAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_ == IntPtr.Zero)
				id_addAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_ = JNIEnv.GetMethodID (class_ref, "addAdErrorListener", "(Lcom/google/ads/interactivemedia/v3/api/AdErrorEvent$AdErrorListener;)V");
			// A single JValue on the stack holds the one argument, so no array is allocated on
			// each call.
			JValue* __args = stackalloc JValue [1];
			// A null p0 goes to Java as IntPtr.Zero, a null reference. Otherwise the listener's
			// existing Java handle is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes the method on the wrapped instance using the ID found on its own class. The
			// Java method returns void, so nothing comes back.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_, __args);
		}

		static Delegate cb_addAdsLoadedListener_Lcom_google_ads_interactivemedia_v3_api_AdsLoader_AdsLoadedListener_;
		/// <summary>
		/// Caches the delegate for n_AddAdsLoadedListener_…, whose signature takes three IntPtr
		/// parameters and returns nothing.
		/// </summary>
		static Delegate GetAddAdsLoadedListener_Lcom_google_ads_interactivemedia_v3_api_AdsLoader_AdsLoadedListener_Handler ()
		{
			if (cb_addAdsLoadedListener_Lcom_google_ads_interactivemedia_v3_api_AdsLoader_AdsLoadedListener_ == null)
				cb_addAdsLoadedListener_Lcom_google_ads_interactivemedia_v3_api_AdsLoader_AdsLoadedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAdsLoadedListener_Lcom_google_ads_interactivemedia_v3_api_AdsLoader_AdsLoadedListener_);
			return cb_addAdsLoadedListener_Lcom_google_ads_interactivemedia_v3_api_AdsLoader_AdsLoadedListener_;
		}

		/// <summary>
		/// Borrows the loader handle and the AdsLoadedListener handle, then forwards the wrapped
		/// listener to the managed AddAdsLoadedListener.
		/// </summary>
		static void n_AddAdsLoadedListener_Lcom_google_ads_interactivemedia_v3_api_AdsLoader_AdsLoadedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoader __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoaderAdsLoadedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoaderAdsLoadedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddAdsLoadedListener (p0);
		}

		IntPtr id_addAdsLoadedListener_Lcom_google_ads_interactivemedia_v3_api_AdsLoader_AdsLoadedListener_;
		public unsafe void AddAdsLoadedListener (global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoaderAdsLoadedListener p0)
		{
			// The descriptor names the nested AdsLoader$AdsLoadedListener type. If it does not
			// match the Java declaration, the lookup fails on the first call.
			if (id_addAdsLoadedListener_Lcom_google_ads_interactivemedia_v3_api_AdsLoader_AdsLoadedListener_ == IntPtr.Zero)
				id_addAdsLoadedListener_Lcom_google_ads_interactivemedia_v3_api_AdsLoader_AdsLoadedListener_ = JNIEnv.GetMethodID (class_ref, "addAdsLoadedListener", "(Lcom/google/ads/interactivemedia/v3/api/AdsLoader$AdsLoadedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// As with the error listener, a null p0 reaches Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addAdsLoadedListener_Lcom_google_ads_interactivemedia_v3_api_AdsLoader_AdsLoadedListener_, __args);
		}

		static Delegate cb_contentComplete;
		/// <summary>
		/// Cached delegate for n_ContentComplete, built on first request.
		/// </summary>
		static Delegate GetContentCompleteHandler ()
		{
			if (cb_contentComplete == null)
				cb_contentComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ContentComplete);
			return cb_contentComplete;
		}

		/// <summary>
		/// The only handle to resolve here is native__this, because contentComplete takes no
		/// arguments besides the receiver.
		/// </summary>
		static void n_ContentComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoader __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContentComplete ();
		}

		IntPtr id_contentComplete;
		public unsafe void ContentComplete ()
		{
			// Only the method ID is cached here. No JValue buffer is built, because the descriptor
			// ()V takes no arguments.
			if (id_contentComplete == IntPtr.Zero)
				id_contentComplete = JNIEnv.GetMethodID (class_ref, "contentComplete", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_contentComplete);
		}

		static Delegate cb_removeAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_;
		/// <summary>
		/// Cached delegate for the removeAdErrorListener callback, created the same way as the add
		/// handler.
		/// </summary>
		static Delegate GetRemoveAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_Handler ()
		{
			if (cb_removeAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_ == null)
				cb_removeAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_);
			return cb_removeAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_;
		}

		/// <summary>
		/// Mirrors the add path: borrows both handles, wraps them, and forwards p0 to the managed
		/// RemoveAdErrorListener.
		/// </summary>
		static void n_RemoveAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoader __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdErrorEventAdErrorListener p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdErrorEventAdErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAdErrorListener (p0);
		}

		IntPtr id_removeAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_;
		public unsafe void RemoveAdErrorListener (global::Com.Google.Ads.Interactivemedia.V3.Api.IAdErrorEventAdErrorListener p0)
		{
			// Uses its own cached ID for removeAdErrorListener, separate from the add method's ID.
			if (id_removeAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_ == IntPtr.Zero)
				id_removeAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_ = JNIEnv.GetMethodID (class_ref, "removeAdErrorListener", "(Lcom/google/ads/interactivemedia/v3/api/AdErrorEvent$AdErrorListener;)V");
			JValue* __args = stackalloc JValue [1];
			// p0 is passed by its current Java handle, or as null when p0 is null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAdErrorListener_Lcom_google_ads_interactivemedia_v3_api_AdErrorEvent_AdErrorListener_, __args);
		}

		static Delegate cb_removeAdsLoadedListener_Lcom_google_ads_interactivemedia_v3_api_AdsLoader_AdsLoadedListener_;
		/// <summary>
		/// Cached delegate for the removeAdsLoadedListener callback.
		/// </summary>
		static Delegate GetRemoveAdsLoadedListener_Lcom_google_ads_interactivemedia_v3_api_AdsLoader_AdsLoadedListener_Handler ()
		{
			if (cb_removeAdsLoadedListener_Lcom_google_ads_interactivemedia_v3_api_AdsLoader_AdsLoadedListener_ == null)
				cb_removeAdsLoadedListener_Lcom_google_ads_interactivemedia_v3_api_AdsLoader_AdsLoadedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAdsLoadedListener_Lcom_google_ads_interactivemedia_v3_api_AdsLoader_AdsLoadedListener_);
			return cb_removeAdsLoadedListener_Lcom_google_ads_interactivemedia_v3_api_AdsLoader_AdsLoadedListener_;
		}

		/// <summary>
		/// Resolves the loader and the listener without taking ownership, then calls the managed
		/// RemoveAdsLoadedListener.
		/// </summary>
		static void n_RemoveAdsLoadedListener_Lcom_google_ads_interactivemedia_v3_api_AdsLoader_AdsLoadedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoader __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoaderAdsLoadedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoaderAdsLoadedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAdsLoadedListener (p0);
		}

		IntPtr id_removeAdsLoadedListener_Lcom_google_ads_interactivemedia_v3_api_AdsLoader_AdsLoadedListener_;
		public unsafe void RemoveAdsLoadedListener (global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoaderAdsLoadedListener p0)
		{
			// Descriptor for the remove counterpart of addAdsLoadedListener; it takes the same
			// nested listener type.
			if (id_removeAdsLoadedListener_Lcom_google_ads_interactivemedia_v3_api_AdsLoader_AdsLoadedListener_ == IntPtr.Zero)
				id_removeAdsLoadedListener_Lcom_google_ads_interactivemedia_v3_api_AdsLoader_AdsLoadedListener_ = JNIEnv.GetMethodID (class_ref, "removeAdsLoadedListener", "(Lcom/google/ads/interactivemedia/v3/api/AdsLoader$AdsLoadedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAdsLoadedListener_Lcom_google_ads_interactivemedia_v3_api_AdsLoader_AdsLoadedListener_, __args);
		}

		static Delegate cb_requestAds_Lcom_google_ads_interactivemedia_v3_api_AdsRequest_;
		/// <summary>
		/// Cached delegate for n_RequestAds_…, built on the first request.
		/// </summary>
		static Delegate GetRequestAds_Lcom_google_ads_interactivemedia_v3_api_AdsRequest_Handler ()
		{
			if (cb_requestAds_Lcom_google_ads_interactivemedia_v3_api_AdsRequest_ == null)
				cb_requestAds_Lcom_google_ads_interactivemedia_v3_api_AdsRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RequestAds_Lcom_google_ads_interactivemedia_v3_api_AdsRequest_);
			return cb_requestAds_Lcom_google_ads_interactivemedia_v3_api_AdsRequest_;
		}

		/// <summary>
		/// Borrows the AdsRequest handle from the Java caller, wraps it as IAdsRequest, and hands
		/// it to the managed RequestAds.
		/// </summary>
		static void n_RequestAds_Lcom_google_ads_interactivemedia_v3_api_AdsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoader __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequestAds (p0);
		}

		IntPtr id_requestAds_Lcom_google_ads_interactivemedia_v3_api_AdsRequest_;
		public unsafe void RequestAds (global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest p0)
		{
			// The descriptor takes one AdsRequest and returns void, so RequestAds gives its caller
			// no result.
			if (id_requestAds_Lcom_google_ads_interactivemedia_v3_api_AdsRequest_ == IntPtr.Zero)
				id_requestAds_Lcom_google_ads_interactivemedia_v3_api_AdsRequest_ = JNIEnv.GetMethodID (class_ref, "requestAds", "(Lcom/google/ads/interactivemedia/v3/api/AdsRequest;)V");
			JValue* __args = stackalloc JValue [1];
			// The request object's Java handle is passed as is, or a null reference when p0 is
			// null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_requestAds_Lcom_google_ads_interactivemedia_v3_api_AdsRequest_, __args);
		}

		static Delegate cb_requestStream_Lcom_google_ads_interactivemedia_v3_api_StreamRequest_;
		/// <summary>
		/// Unlike the other handlers, this one wraps a callback that returns a handle, matching the
		/// string result of requestStream.
		/// </summary>
		static Delegate GetRequestStream_Lcom_google_ads_interactivemedia_v3_api_StreamRequest_Handler ()
		{
			if (cb_requestStream_Lcom_google_ads_interactivemedia_v3_api_StreamRequest_ == null)
				cb_requestStream_Lcom_google_ads_interactivemedia_v3_api_StreamRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RequestStream_Lcom_google_ads_interactivemedia_v3_api_StreamRequest_);
			return cb_requestStream_Lcom_google_ads_interactivemedia_v3_api_StreamRequest_;
		}

		/// <summary>
		/// Resolves the StreamRequest argument, calls the managed RequestStream, and sends its
		/// string result back to Java.
		/// </summary>
		static IntPtr n_RequestStream_Lcom_google_ads_interactivemedia_v3_api_StreamRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoader __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Ads.Interactivemedia.V3.Api.IStreamRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IStreamRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed result, and that handle becomes the
			// return value for the Java caller.
			IntPtr __ret = JNIEnv.NewString (__this.RequestStream (p0));
			return __ret;
		}

		IntPtr id_requestStream_Lcom_google_ads_interactivemedia_v3_api_StreamRequest_;
		public unsafe string RequestStream (global::Com.Google.Ads.Interactivemedia.V3.Api.IStreamRequest p0)
		{
			// The descriptor returns java.lang.String, which is why the call below uses
			// CallObjectMethod rather than CallVoidMethod.
			if (id_requestStream_Lcom_google_ads_interactivemedia_v3_api_StreamRequest_ == IntPtr.Zero)
				id_requestStream_Lcom_google_ads_interactivemedia_v3_api_StreamRequest_ = JNIEnv.GetMethodID (class_ref, "requestStream", "(Lcom/google/ads/interactivemedia/v3/api/StreamRequest;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetString turns the returned local reference into a managed string and, under
			// TransferLocalRef, takes over that reference.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_requestStream_Lcom_google_ads_interactivemedia_v3_api_StreamRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Binds the Java interface name to this invoker type. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/ads/interactivemedia/v3/api/AdsLoader", typeof (IAdsLoaderInvoker));
	}
}
