/*
 * Lets managed code and Java share one Java ads-request object through JNI, in both directions. In
 * the managed-to-Java direction, each property or method looks up its Java method ID on first use,
 * caches it per instance, packs its arguments into a stack-allocated JValue array and calls the
 * Java method through JNIEnv. In the Java-to-managed direction, each static n_ callback resolves
 * the managed peer of the Java `this`, calls the matching member on it and turns the result back
 * into a JNI local reference. Each Get...Handler method builds its callback delegate once and
 * keeps it in a static field. The constructor must finish before any member call, because every
 * method-ID lookup goes through the class reference it stores, and Dispose releases that
 * reference.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Com.Google.Ads.Interactivemedia.V3.Api.Player;
using Java.Interop;

namespace Com.Google.Ads.Interactivemedia.V3.Api {

	/// <summary>
	/// Maps this managed type to the Java name com/google/ads/interactivemedia/v3/api/AdsRequest;
	/// DoNotGenerateAcw=true stops the build from emitting a Java wrapper class for it, because it
	/// only wraps Java instances that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/google/ads/interactivemedia/v3/api/AdsRequest", DoNotGenerateAcw=true)]
	internal class IAdsRequestInvoker : global::Java.Lang.Object, global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest {
		/// <summary>
		/// Peer-member table shared by every instance and keyed by the Java interface name; both
		/// java_class_ref and ThresholdType read from it, so the name here must match the one in
		/// the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/ads/interactivemedia/v3/api/AdsRequest", typeof (IAdsRequestInvoker));

		/// <summary>
		/// Handle of the interface's class as the runtime resolved it; Validate uses it to check,
		/// before construction, that a handle really refers to an implementation of the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared static table instead of a per-instance one, so all wrappers of this
		/// interface share one set of member lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped Java object, set once in
		/// the constructor; every GetMethodID call below resolves against it, so a lookup after
		/// Dispose has zeroed it has no class to search.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the runtime with the concrete class captured in the constructor, not the interface
		/// class, as the class that member calls are resolved against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type reported with ThresholdClass comes from the shared member table, which
		/// was built with typeof(IAdsRequestInvoker).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the inherited GetObject and returns the result typed as the interface; transfer
		/// decides whether the handle's reference passes to the returned wrapper or stays with the
		/// caller.
		/// </summary>
		public static new global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base(...) argument, so a handle of the wrong type throws
		/// before the base constructor takes it; for example, a handle to a java.lang.String throws
		/// InvalidCastException naming java.lang.String and the AdsRequest interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.ads.interactivemedia.v3.api.AdsRequest"));
			return handle;
		}
		/// <summary>
		/// Releases the class reference before the base class releases the object handle, and only
		/// when one exists, so a second Dispose deletes nothing twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);

			// Zeroing marks the reference as gone, so the check above skips it on any later call.
			class_ref = IntPtr.Zero;


			// Called last so the object handle is still valid while this class cleans up its own
			// state.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Takes the handle only after Validate has accepted it, then captures the concrete Java
		/// class of the object for the later method-ID lookups.
		/// </summary>
		public IAdsRequestInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame; it is promoted to a global reference for the wrapper's lifetime, and the
			// local one is freed at once so the local reference table does not fill up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

			/// <summary>
			/// Cached delegate for the Java-to-managed getAdTagUrl callback; null until its handler
			/// method first runs.
			/// </summary>
			private static Delegate cb_getAdTagUrl;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and reuses it; holding it in a static field keeps it reachable
		/// for as long as native code might call through it. The cast type must match
		/// n_GetAdTagUrl's parameters and return type.
		/// </summary>
		static Delegate GetGetAdTagUrlHandler ()
		{
			if (cb_getAdTagUrl == null)
				cb_getAdTagUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdTagUrl);
			return cb_getAdTagUrl;
		}

		/// <summary>
		/// Called from Java: resolves the managed object behind native__this and returns its
		/// AdTagUrl as a new Java string.
		/// </summary>
		static IntPtr n_GetAdTagUrl (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to `this` belongs to the JVM call frame; the
			// managed lookup must not free it.
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new Java string is a local reference handed back as the native method's return
			// value, so the JVM frees it when the call returns.
			return JNIEnv.NewString (__this.AdTagUrl);
		}
#pragma warning restore 0169

		static Delegate cb_setAdTagUrl_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached creation as the getter handler, here for the one-argument void setter
		/// callback.
		/// </summary>
		static Delegate GetSetAdTagUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setAdTagUrl_Ljava_lang_String_ == null)
				cb_setAdTagUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdTagUrl_Ljava_lang_String_);
			return cb_setAdTagUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java: converts the incoming Java string to a managed string without taking
		/// ownership of it, then assigns it through the managed property.
		/// </summary>
		static void n_SetAdTagUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdTagUrl = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the two accessors, kept per instance and zero until first use; they are
		/// looked up against class_ref, the concrete class.
		/// </summary>
		IntPtr id_getAdTagUrl;
		IntPtr id_setAdTagUrl_Ljava_lang_String_;
		/// <summary>
		/// Managed view of the Java getAdTagUrl/setAdTagUrl pair; each accessor performs one JNI
		/// call.
		/// </summary>
		public unsafe string AdTagUrl {
			get {
				// Looked up on first use only; the descriptor "()Ljava/lang/String;" means no
				// arguments and a String return value.
				if (id_getAdTagUrl == IntPtr.Zero)
					id_getAdTagUrl = JNIEnv.GetMethodID (class_ref, "getAdTagUrl", "()Ljava/lang/String;");
				// CallObjectMethod returns a new local reference; TransferLocalRef lets GetString
				// free it after copying the text, so repeated reads do not build up local
				// references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAdTagUrl), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAdTagUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_setAdTagUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdTagUrl", "(Ljava/lang/String;)V");
				// The managed string is copied into a new Java string whose local reference this
				// setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				// One JValue slot for the one argument; stack allocation needs no heap memory and
				// lasts only until the setter returns, which is long enough for the synchronous
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setAdTagUrl_Ljava_lang_String_, __args);
				// The Java string is freed only after the call has returned, because Java reads it
				// during the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

			private static Delegate cb_getAdsResponse;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the callback delegate that returns AdsResponse to Java.
		/// </summary>
		static Delegate GetGetAdsResponseHandler ()
		{
			if (cb_getAdsResponse == null)
				cb_getAdsResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdsResponse);
			return cb_getAdsResponse;
		}

		/// <summary>
		/// Mirrors n_GetAdTagUrl: the managed AdsResponse value goes back to Java as a new local
		/// string reference.
		/// </summary>
		static IntPtr n_GetAdsResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdsResponse);
		}
#pragma warning restore 0169

		static Delegate cb_setAdsResponse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAdsResponse_Ljava_lang_String_Handler ()
		{
			if (cb_setAdsResponse_Ljava_lang_String_ == null)
				cb_setAdsResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdsResponse_Ljava_lang_String_);
			return cb_setAdsResponse_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors the AdTagUrl setter callback: the string is read without taking ownership and
		/// assigned to the managed property.
		/// </summary>
		static void n_SetAdsResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdsResponse = p0;
		}
#pragma warning restore 0169

		IntPtr id_getAdsResponse;
		IntPtr id_setAdsResponse_Ljava_lang_String_;
		/// <summary>
		/// Same lookup, call and free pattern as AdTagUrl, bound to getAdsResponse and
		/// setAdsResponse.
		/// </summary>
		public unsafe string AdsResponse {
			get {
				if (id_getAdsResponse == IntPtr.Zero)
					id_getAdsResponse = JNIEnv.GetMethodID (class_ref, "getAdsResponse", "()Ljava/lang/String;");
				// The returned local reference is freed by GetString after conversion.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAdsResponse), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAdsResponse_Ljava_lang_String_ == IntPtr.Zero)
					id_setAdsResponse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdsResponse", "(Ljava/lang/String;)V");
				// The argument string's local reference is created here and deleted below, after
				// the Java call.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setAdsResponse_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

			private static Delegate cb_getContentProgressProvider;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for the provider-getter callback.
		/// </summary>
		static Delegate GetGetContentProgressProviderHandler ()
		{
			if (cb_getContentProgressProvider == null)
				cb_getContentProgressProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentProgressProvider);
			return cb_getContentProgressProvider;
		}

		/// <summary>
		/// Returns the managed provider to Java by converting it to a local JNI handle of the
		/// underlying Java object.
		/// </summary>
		static IntPtr n_GetContentProgressProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContentProgressProvider);
		}
#pragma warning restore 0169

		static Delegate cb_setContentProgressProvider_Lcom_google_ads_interactivemedia_v3_api_player_ContentProgressProvider_;
#pragma warning disable 0169
		static Delegate GetSetContentProgressProvider_Lcom_google_ads_interactivemedia_v3_api_player_ContentProgressProvider_Handler ()
		{
			if (cb_setContentProgressProvider_Lcom_google_ads_interactivemedia_v3_api_player_ContentProgressProvider_ == null)
				cb_setContentProgressProvider_Lcom_google_ads_interactivemedia_v3_api_player_ContentProgressProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContentProgressProvider_Lcom_google_ads_interactivemedia_v3_api_player_ContentProgressProvider_);
			return cb_setContentProgressProvider_Lcom_google_ads_interactivemedia_v3_api_player_ContentProgressProvider_;
		}

		/// <summary>
		/// Java-to-managed setter: wraps the incoming Java provider as an IContentProgressProvider
		/// peer and assigns it.
		/// </summary>
		static void n_SetContentProgressProvider_Lcom_google_ads_interactivemedia_v3_api_player_ContentProgressProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the argument reference with the JVM frame; the wrapper does not
			// own it.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.Player.IContentProgressProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ContentProgressProvider = p0;
		}
#pragma warning restore 0169

		IntPtr id_getContentProgressProvider;
		IntPtr id_setContentProgressProvider_Lcom_google_ads_interactivemedia_v3_api_player_ContentProgressProvider_;
		/// <summary>
		/// Object-valued property: the getter wraps the returned Java object; the setter passes the
		/// Java object behind the managed value.
		/// </summary>
		public unsafe global::Com.Google.Ads.Interactivemedia.V3.Api.Player.IContentProgressProvider ContentProgressProvider {
			get {
				if (id_getContentProgressProvider == IntPtr.Zero)
					id_getContentProgressProvider = JNIEnv.GetMethodID (class_ref, "getContentProgressProvider", "()Lcom/google/ads/interactivemedia/v3/api/player/ContentProgressProvider;");
				// The descriptor names the provider interface in the player package; the returned
				// local reference passes to the new or existing wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.Player.IContentProgressProvider> (JNIEnv.CallObjectMethod  (Handle, id_getContentProgressProvider), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setContentProgressProvider_Lcom_google_ads_interactivemedia_v3_api_player_ContentProgressProvider_ == IntPtr.Zero)
					id_setContentProgressProvider_Lcom_google_ads_interactivemedia_v3_api_player_ContentProgressProvider_ = JNIEnv.GetMethodID (class_ref, "setContentProgressProvider", "(Lcom/google/ads/interactivemedia/v3/api/player/ContentProgressProvider;)V");
				JValue* __args = stackalloc JValue [1];
				// A null value is sent as a zero handle, which Java sees as null; otherwise the
				// existing handle is passed as is. No new reference is created, so unlike the
				// string setters nothing is deleted after the call.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_setContentProgressProvider_Lcom_google_ads_interactivemedia_v3_api_player_ContentProgressProvider_, __args);
			}
		}

			private static Delegate cb_getExtraParameters;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for the extra-parameters getter callback.
		/// </summary>
		static Delegate GetGetExtraParametersHandler ()
		{
			if (cb_getExtraParameters == null)
				cb_getExtraParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtraParameters);
			return cb_getExtraParameters;
		}

		/// <summary>
		/// Returns the managed dictionary to Java by converting it into a local handle for a Java
		/// map of string keys to string values.
		/// </summary>
		static IntPtr n_GetExtraParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.ExtraParameters);
		}
#pragma warning restore 0169

		IntPtr id_getExtraParameters;
		/// <summary>
		/// Getter only: the Java method returns a java.util.Map, which reaches managed code as an
		/// IDictionary of strings; single entries are written through SetExtraParameter.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, string> ExtraParameters {
			get {
				if (id_getExtraParameters == IntPtr.Zero)
					id_getExtraParameters = JNIEnv.GetMethodID (class_ref, "getExtraParameters", "()Ljava/util/Map;");
				// The map's local reference passes to the JavaDictionary conversion through
				// TransferLocalRef.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getExtraParameters), JniHandleOwnership.TransferLocalRef);
			}
		}

			private static Delegate cb_getForcedExperimentId;
#pragma warning disable 0169
		static Delegate GetGetForcedExperimentIdHandler ()
		{
			if (cb_getForcedExperimentId == null)
				cb_getForcedExperimentId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetForcedExperimentId);
			return cb_getForcedExperimentId;
		}

		/// <summary>
		/// Returns the managed boxed Integer to Java as a local handle.
		/// </summary>
		static IntPtr n_GetForcedExperimentId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ForcedExperimentId);
		}
#pragma warning restore 0169

		IntPtr id_getForcedExperimentId;
		/// <summary>
		/// Read-only boxed java.lang.Integer rather than a managed int, because the Java getter
		/// returns an object reference; it is written through ForceExperimentId.
		/// </summary>
		public unsafe global::Java.Lang.Integer ForcedExperimentId {
			get {
				if (id_getForcedExperimentId == IntPtr.Zero)
					id_getForcedExperimentId = JNIEnv.GetMethodID (class_ref, "getForcedExperimentId", "()Ljava/lang/Integer;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getForcedExperimentId), JniHandleOwnership.TransferLocalRef);
			}
		}

			/// <summary>
			/// Lazily builds and caches the delegate for the request-context getter callback.
			/// </summary>
			private static Delegate cb_getUserRequestContext;
#pragma warning disable 0169
		static Delegate GetGetUserRequestContextHandler ()
		{
			if (cb_getUserRequestContext == null)
				cb_getUserRequestContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserRequestContext);
			return cb_getUserRequestContext;
		}

		static IntPtr n_GetUserRequestContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UserRequestContext);
		}
#pragma warning restore 0169

		static Delegate cb_setUserRequestContext_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetUserRequestContext_Ljava_lang_Object_Handler ()
		{
			if (cb_setUserRequestContext_Ljava_lang_Object_ == null)
				cb_setUserRequestContext_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserRequestContext_Ljava_lang_Object_);
			return cb_setUserRequestContext_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed setter: any Java object is accepted and wrapped as a plain
		/// Java.Lang.Object peer before assignment.
		/// </summary>
		static void n_SetUserRequestContext_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserRequestContext = p0;
		}
#pragma warning restore 0169

		IntPtr id_getUserRequestContext;
		IntPtr id_setUserRequestContext_Ljava_lang_Object_;
		/// <summary>
		/// Holds an arbitrary Java object; the descriptors "()Ljava/lang/Object;" and
		/// "(Ljava/lang/Object;)V" put no type constraint on it.
		/// </summary>
		public unsafe global::Java.Lang.Object UserRequestContext {
			get {
				if (id_getUserRequestContext == IntPtr.Zero)
					id_getUserRequestContext = JNIEnv.GetMethodID (class_ref, "getUserRequestContext", "()Ljava/lang/Object;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getUserRequestContext), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setUserRequestContext_Ljava_lang_Object_ == IntPtr.Zero)
					id_setUserRequestContext_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setUserRequestContext", "(Ljava/lang/Object;)V");
				JValue* __args = stackalloc JValue [1];
				// As with the provider setter, null becomes a zero handle and a non-null value
				// passes its own handle, so no reference needs freeing afterwards.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_setUserRequestContext_Ljava_lang_Object_, __args);
			}
		}

			private static Delegate cb_forceExperimentId_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for the forceExperimentId callback.
		/// </summary>
		static Delegate GetForceExperimentId_Ljava_lang_Integer_Handler ()
		{
			if (cb_forceExperimentId_Ljava_lang_Integer_ == null)
				cb_forceExperimentId_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ForceExperimentId_Ljava_lang_Integer_);
			return cb_forceExperimentId_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java-to-managed call: wraps the incoming Integer without taking ownership and passes it
		/// to the managed method.
		/// </summary>
		static void n_ForceExperimentId_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ForceExperimentId (p0);
		}
#pragma warning restore 0169

		IntPtr id_forceExperimentId_Ljava_lang_Integer_;
		/// <summary>
		/// Sends the boxed experiment id to Java; a null p0 is passed as a zero handle, which Java
		/// sees as a null Integer.
		/// </summary>
		public unsafe void ForceExperimentId (global::Java.Lang.Integer p0)
		{
			if (id_forceExperimentId_Ljava_lang_Integer_ == IntPtr.Zero)
				id_forceExperimentId_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "forceExperimentId", "(Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_forceExperimentId_Ljava_lang_Integer_, __args);
		}

			private static Delegate cb_getExtraParameter_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate type for a callback with one reference argument that returns a reference,
		/// matching n_GetExtraParameter_Ljava_lang_String_.
		/// </summary>
		static Delegate GetGetExtraParameter_Ljava_lang_String_Handler ()
		{
			if (cb_getExtraParameter_Ljava_lang_String_ == null)
				cb_getExtraParameter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetExtraParameter_Ljava_lang_String_);
			return cb_getExtraParameter_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed lookup: the key arrives as a Java string, is converted to a managed
		/// string, and the managed result returns to Java as a new local string.
		/// </summary>
		static IntPtr n_GetExtraParameter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetExtraParameter (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getExtraParameter_Ljava_lang_String_;
		/// <summary>
		/// Order matters: the key's Java string is created, the call runs, the result is converted
		/// and its reference freed, and only then is the key's reference deleted.
		/// </summary>
		public unsafe string GetExtraParameter (string p0)
		{
			if (id_getExtraParameter_Ljava_lang_String_ == IntPtr.Zero)
				id_getExtraParameter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getExtraParameter", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The descriptor "(Ljava/lang/String;)Ljava/lang/String;" takes one String and returns
			// one; TransferLocalRef frees the returned reference after conversion.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExtraParameter_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

			private static Delegate cb_setAdWillAutoPlay_Z;
#pragma warning disable 0169
		/// <summary>
		/// Delegate type for a callback with one boolean argument and no return value.
		/// </summary>
		static Delegate GetSetAdWillAutoPlay_ZHandler ()
		{
			if (cb_setAdWillAutoPlay_Z == null)
				cb_setAdWillAutoPlay_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAdWillAutoPlay_Z);
			return cb_setAdWillAutoPlay_Z;
		}

		/// <summary>
		/// Primitive arguments such as this bool arrive by value, so no handle conversion or
		/// ownership choice is needed.
		/// </summary>
		static void n_SetAdWillAutoPlay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAdWillAutoPlay (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAdWillAutoPlay_Z;
		/// <summary>
		/// "(Z)V" is the JNI descriptor for one boolean parameter and a void return; primitives go
		/// straight into the JValue, so nothing is freed afterwards.
		/// </summary>
		public unsafe void SetAdWillAutoPlay (bool p0)
		{
			if (id_setAdWillAutoPlay_Z == IntPtr.Zero)
				id_setAdWillAutoPlay_Z = JNIEnv.GetMethodID (class_ref, "setAdWillAutoPlay", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setAdWillAutoPlay_Z, __args);
		}

			private static Delegate cb_setAdWillPlayMuted_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for the setAdWillPlayMuted boolean callback.
		/// </summary>
		static Delegate GetSetAdWillPlayMuted_ZHandler ()
		{
			if (cb_setAdWillPlayMuted_Z == null)
				cb_setAdWillPlayMuted_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAdWillPlayMuted_Z);
			return cb_setAdWillPlayMuted_Z;
		}

		static void n_SetAdWillPlayMuted_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAdWillPlayMuted (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAdWillPlayMuted_Z;
		/// <summary>
		/// Same single-boolean pattern as SetAdWillAutoPlay, bound to setAdWillPlayMuted.
		/// </summary>
		public unsafe void SetAdWillPlayMuted (bool p0)
		{
			if (id_setAdWillPlayMuted_Z == IntPtr.Zero)
				id_setAdWillPlayMuted_Z = JNIEnv.GetMethodID (class_ref, "setAdWillPlayMuted", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setAdWillPlayMuted_Z, __args);
		}

			private static Delegate cb_setContentDuration_F;
#pragma warning disable 0169
		/// <summary>
		/// Delegate type for a callback with one float argument and no return value.
		/// </summary>
		static Delegate GetSetContentDuration_FHandler ()
		{
			if (cb_setContentDuration_F == null)
				cb_setContentDuration_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetContentDuration_F);
			return cb_setContentDuration_F;
		}

		static void n_SetContentDuration_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetContentDuration (p0);
		}
#pragma warning restore 0169

		IntPtr id_setContentDuration_F;
		/// <summary>
		/// "(F)V" means one float parameter and a void return; the float travels unchanged in the
		/// JValue.
		/// </summary>
		public unsafe void SetContentDuration (float p0)
		{
			if (id_setContentDuration_F == IntPtr.Zero)
				id_setContentDuration_F = JNIEnv.GetMethodID (class_ref, "setContentDuration", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setContentDuration_F, __args);
		}

			private static Delegate cb_setContentKeywords_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for the setContentKeywords callback.
		/// </summary>
		static Delegate GetSetContentKeywords_Ljava_util_List_Handler ()
		{
			if (cb_setContentKeywords_Ljava_util_List_ == null)
				cb_setContentKeywords_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContentKeywords_Ljava_util_List_);
			return cb_setContentKeywords_Ljava_util_List_;
		}

		static void n_SetContentKeywords_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming java.util.List is wrapped as an IList of strings without taking
			// ownership of the JVM's reference.
			var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetContentKeywords (p0);
		}
#pragma warning restore 0169

		IntPtr id_setContentKeywords_Ljava_util_List_;
		/// <summary>
		/// Passes a managed list of strings to Java as a java.util.List.
		/// </summary>
		public unsafe void SetContentKeywords (global::System.Collections.Generic.IList<string> p0)
		{
			if (id_setContentKeywords_Ljava_util_List_ == IntPtr.Zero)
				id_setContentKeywords_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setContentKeywords", "(Ljava/util/List;)V");
			// ToLocalJniHandle gives a local reference that this method owns; it is deleted after
			// the call, in the same way as the string arguments.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setContentKeywords_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

			private static Delegate cb_setContentTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContentTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setContentTitle_Ljava_lang_String_ == null)
				cb_setContentTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContentTitle_Ljava_lang_String_);
			return cb_setContentTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter: reads the title string without taking ownership and forwards it.
		/// </summary>
		static void n_SetContentTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetContentTitle (p0);
		}
#pragma warning restore 0169

		IntPtr id_setContentTitle_Ljava_lang_String_;
		/// <summary>
		/// Same create, call and delete pattern for one string argument as the AdTagUrl setter,
		/// bound to setContentTitle.
		/// </summary>
		public unsafe void SetContentTitle (string p0)
		{
			if (id_setContentTitle_Ljava_lang_String_ == IntPtr.Zero)
				id_setContentTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setContentTitle", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setContentTitle_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

			private static Delegate cb_setContentUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContentUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setContentUrl_Ljava_lang_String_ == null)
				cb_setContentUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContentUrl_Ljava_lang_String_);
			return cb_setContentUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter: reads the URL string without taking ownership and forwards it.
		/// </summary>
		static void n_SetContentUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetContentUrl (p0);
		}
#pragma warning restore 0169

		IntPtr id_setContentUrl_Ljava_lang_String_;
		/// <summary>
		/// Same one-string pattern, bound to setContentUrl; the local reference is freed only after
		/// the Java call returns.
		/// </summary>
		public unsafe void SetContentUrl (string p0)
		{
			if (id_setContentUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_setContentUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setContentUrl", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setContentUrl_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

			private static Delegate cb_setContinuousPlayback_Z;
#pragma warning disable 0169
		static Delegate GetSetContinuousPlayback_ZHandler ()
		{
			if (cb_setContinuousPlayback_Z == null)
				cb_setContinuousPlayback_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContinuousPlayback_Z);
			return cb_setContinuousPlayback_Z;
		}

		/// <summary>
		/// Java-to-managed boolean setter for continuous playback; the value needs no conversion.
		/// </summary>
		static void n_SetContinuousPlayback_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetContinuousPlayback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setContinuousPlayback_Z;
		/// <summary>
		/// One boolean argument, so the "(Z)V" descriptor applies and there is no reference
		/// cleanup.
		/// </summary>
		public unsafe void SetContinuousPlayback (bool p0)
		{
			if (id_setContinuousPlayback_Z == IntPtr.Zero)
				id_setContinuousPlayback_Z = JNIEnv.GetMethodID (class_ref, "setContinuousPlayback", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setContinuousPlayback_Z, __args);
		}

			private static Delegate cb_setExtraParameter_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate type for a callback with two reference arguments and no return value, matching
		/// n_SetExtraParameter_Ljava_lang_String_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetExtraParameter_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setExtraParameter_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setExtraParameter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetExtraParameter_Ljava_lang_String_Ljava_lang_String_);
			return cb_setExtraParameter_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are converted without taking ownership, then passed in order: p0 first, p1
		/// second.
		/// </summary>
		static void n_SetExtraParameter_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetExtraParameter (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setExtraParameter_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Sends a pair of strings to Java; the descriptor
		/// "(Ljava/lang/String;Ljava/lang/String;)V" fixes the argument order p0, then p1.
		/// </summary>
		public unsafe void SetExtraParameter (string p0, string p1)
		{
			if (id_setExtraParameter_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setExtraParameter_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExtraParameter", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two JValue slots, one for each argument, in the order the descriptor declares.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_setExtraParameter_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both local string references are freed after the call; leaving either one would keep
			// a local reference alive until the current native frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

			private static Delegate cb_setLiveStreamPrefetchSeconds_F;
#pragma warning disable 0169
		static Delegate GetSetLiveStreamPrefetchSeconds_FHandler ()
		{
			if (cb_setLiveStreamPrefetchSeconds_F == null)
				cb_setLiveStreamPrefetchSeconds_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetLiveStreamPrefetchSeconds_F);
			return cb_setLiveStreamPrefetchSeconds_F;
		}

		/// <summary>
		/// Java-to-managed float setter; the value is forwarded unchanged.
		/// </summary>
		static void n_SetLiveStreamPrefetchSeconds_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLiveStreamPrefetchSeconds (p0);
		}
#pragma warning restore 0169

		IntPtr id_setLiveStreamPrefetchSeconds_F;
		/// <summary>
		/// One float argument ("(F)V") goes straight into the JValue, with no conversion or
		/// cleanup.
		/// </summary>
		public unsafe void SetLiveStreamPrefetchSeconds (float p0)
		{
			if (id_setLiveStreamPrefetchSeconds_F == IntPtr.Zero)
				id_setLiveStreamPrefetchSeconds_F = JNIEnv.GetMethodID (class_ref, "setLiveStreamPrefetchSeconds", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setLiveStreamPrefetchSeconds_F, __args);
		}

			private static Delegate cb_setVastLoadTimeout_F;
#pragma warning disable 0169
		static Delegate GetSetVastLoadTimeout_FHandler ()
		{
			if (cb_setVastLoadTimeout_F == null)
				cb_setVastLoadTimeout_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetVastLoadTimeout_F);
			return cb_setVastLoadTimeout_F;
		}

		/// <summary>
		/// Java-to-managed float setter for the load timeout, forwarded unchanged.
		/// </summary>
		static void n_SetVastLoadTimeout_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVastLoadTimeout (p0);
		}
#pragma warning restore 0169

		IntPtr id_setVastLoadTimeout_F;
		/// <summary>
		/// Same single-float pattern, bound to setVastLoadTimeout; like every other call here, its
		/// method ID is looked up once per instance and then reused.
		/// </summary>
		public unsafe void SetVastLoadTimeout (float p0)
		{
			if (id_setVastLoadTimeout_F == IntPtr.Zero)
				id_setVastLoadTimeout_F = JNIEnv.GetMethodID (class_ref, "setVastLoadTimeout", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setVastLoadTimeout_F, __args);
		}

	}
}
