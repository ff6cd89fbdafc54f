/*
 * Wraps a Java object that implements the AdsManagerLoadedEvent interface so managed code can read
 * its ads manager, stream manager and user request context through JNI. The constructor checks the
 * handle's type, then keeps a global reference to the object's runtime class. The property getters
 * use that class to look up method IDs on first use. Dispose releases the class reference. The
 * static n_ methods and their cached delegates work in the other direction: given a native object
 * pointer, they find the managed instance, read the matching property and return a local JNI
 * handle.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Google.Ads.Interactivemedia.V3.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='AdsManagerLoadedEvent']"
	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/AdsManagerLoadedEvent", DoNotGenerateAcw=true)]
	internal class IAdsManagerLoadedEventInvoker : global::Java.Lang.Object, global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsManagerLoadedEvent {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may differ from the
		/// interface class. It is created in the constructor, used for every GetMethodID lookup and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The class of the AdsManagerLoadedEvent interface itself, taken from _members. Validate
		/// checks incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IAdsManagerLoadedEvent GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Google.Ads.Interactivemedia.V3.Api.IAdsManagerLoadedEvent> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong type throws
		/// InvalidCastException before anything is wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.ads.interactivemedia.v3.api.AdsManagerLoadedEvent"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is reset to zero after the delete, so a second Dispose call skips the
			// delete instead of releasing the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdsManagerLoadedEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid during the current JNI
			// call. It is promoted to a global reference so the getters can use it later, then
			// freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		static Delegate cb_getAdsManager;
		/// <summary>
		/// The delegate is built on the first request and then reused from the static field.
		/// </summary>
		static Delegate GetGetAdsManagerHandler ()
		{
			if (cb_getAdsManager == null)
				cb_getAdsManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdsManager);
			return cb_getAdsManager;
		}

		static IntPtr n_GetAdsManager (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming handle still belongs to the caller.
			// ToLocalJniHandle returns a new local reference for the caller to own.
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsManagerLoadedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsManagerLoadedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AdsManager);
		}

		IntPtr id_getAdsManager;
		public global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsManager AdsManager {
			get {
				// A zero value means the method ID has not been looked up yet. After the first
				// read, the ID is cached for this instance.
				if (id_getAdsManager == IntPtr.Zero)
					id_getAdsManager = JNIEnv.GetMethodID (class_ref, "getAdsManager", "()Lcom/google/ads/interactivemedia/v3/api/AdsManager;");
				// TransferLocalRef gives ownership of the local reference returned by
				// CallObjectMethod to the resulting managed wrapper.
				return global::Java.Lang.Object.GetObject<Com.Google.Ads.Interactivemedia.V3.Api.IAdsManager> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAdsManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStreamManager;
		static Delegate GetGetStreamManagerHandler ()
		{
			if (cb_getStreamManager == null)
				cb_getStreamManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStreamManager);
			return cb_getStreamManager;
		}

		static IntPtr n_GetStreamManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsManagerLoadedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsManagerLoadedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StreamManager);
		}

		IntPtr id_getStreamManager;
		public global::Com.Google.Ads.Interactivemedia.V3.Api.IStreamManager StreamManager {
			get {
				if (id_getStreamManager == IntPtr.Zero)
					id_getStreamManager = JNIEnv.GetMethodID (class_ref, "getStreamManager", "()Lcom/google/ads/interactivemedia/v3/api/StreamManager;");
				return global::Java.Lang.Object.GetObject<Com.Google.Ads.Interactivemedia.V3.Api.IStreamManager> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStreamManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUserRequestContext;
		static Delegate GetGetUserRequestContextHandler ()
		{
			if (cb_getUserRequestContext == null)
				cb_getUserRequestContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserRequestContext);
			return cb_getUserRequestContext;
		}

		static IntPtr n_GetUserRequestContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsManagerLoadedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsManagerLoadedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UserRequestContext);
		}

		IntPtr id_getUserRequestContext;
		public global::Java.Lang.Object UserRequestContext {
			get {
				if (id_getUserRequestContext == IntPtr.Zero)
					id_getUserRequestContext = JNIEnv.GetMethodID (class_ref, "getUserRequestContext", "()Ljava/lang/Object;");
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUserRequestContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Pairs the Java interface name with this invoker type. JniPeerMembers, ThresholdType and
		/// java_class_ref all read from this field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/ads/interactivemedia/v3/api/AdsManagerLoadedEvent", typeof (IAdsManagerLoadedEventInvoker));
	}
}
