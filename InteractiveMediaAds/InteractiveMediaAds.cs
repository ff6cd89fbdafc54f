/*
 * Two wrapper classes let managed code call Java objects that implement the ad-progress and
 * ads-loaded-listener interfaces, and let Java call back into managed implementations. Each
 * constructor first checks the handle against the Java interface class. It then keeps a global
 * reference to the object's runtime class, which every later method-ID lookup uses; Dispose
 * releases that reference. Managed-to-Java calls go through the public members, which look up and
 * cache a method ID on first use and then invoke it via JNIEnv. Java-to-managed calls enter
 * through the static n_ methods, which resolve the managed peer and forward to the matching
 * interface member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Ads.Interactivemedia.V3.Api {
	
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.ads.interactivemedia.v3.api']/interface[@name='AdProgressInfo']"
	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/AdProgressInfo", DoNotGenerateAcw=true)]
	internal class IAdProgressInfoInvoker : global::Java.Lang.Object, global::Com.Google.Ads.Interactivemedia.V3.Api.IAdProgressInfo {
		
		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface class; it is
		/// set in the constructor, used for every GetMethodID call and as ThresholdClass, and
		/// released in Dispose.
		/// </summary>
		private IntPtr class_ref;
		/// <summary>
		/// Hides the base GetObject so callers get the interface type; transfer states whether
		/// ownership of the JNI reference passes to the returned wrapper.
		/// </summary>
		public static new IAdProgressInfo GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdProgressInfo> (handle, transfer);
		}
		
		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose Java object does not
		/// implement the interface throws InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                                              global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.google.ads.interactivemedia.v3.api.AdProgressInfo"));
			return handle;
		}
		
		/// <summary>
		/// Zeroing after the delete makes a second Dispose skip DeleteGlobalRef, so the class
		/// reference is released at most once before the base releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame, so
		/// it is promoted to a global one and the local is deleted at once rather than left to
		/// accumulate.
		/// </summary>
		public IAdProgressInfoInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Holds one delegate shared by all instances; it stays null until the handler getter first
		/// runs.
		/// </summary>
		private static Delegate cb_getAdBreakDuration;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetAdBreakDuration with JNINativeWrapper.CreateDelegate on the first request;
		/// later requests return the stored delegate instead of building a new one.
		/// </summary>
		static Delegate GetGetAdBreakDurationHandler ()
		{
			if (cb_getAdBreakDuration == null)
				cb_getAdBreakDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetAdBreakDuration);
			return cb_getAdBreakDuration;
		}
		
		/// <summary>
		/// Entry point for calls from Java; native__this is resolved to its managed peer with
		/// DoNotTransfer because Java still owns that reference, and the property value is returned
		/// to Java as a double.
		/// </summary>
		static double n_GetAdBreakDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdProgressInfo __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdProgressInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.AdBreakDuration;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance cache of the Java method ID; IntPtr.Zero means it has not been looked up
		/// yet, so only the first read pays for GetMethodID.
		/// </summary>
		IntPtr id_getAdBreakDuration;
		/// <summary>
		/// The "()D" descriptor names a Java method with no parameters that returns double; a wrong
		/// name or descriptor makes the lookup fail at the first read.
		/// </summary>
		public unsafe double AdBreakDuration {
			get {
				if (id_getAdBreakDuration == IntPtr.Zero)
					id_getAdBreakDuration = JNIEnv.GetMethodID (class_ref, "getAdBreakDuration", "()D");
				
				// Invokes the method on the wrapped Java object's handle, so the value comes from
				// the Java side on every read and is not cached.
				return global::Android.Runtime.JNIEnv.CallDoubleMethod  (((global::Java.Lang.Object) this).Handle, id_getAdBreakDuration);
			}
		}
		
		private static Delegate cb_getAdPosition;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate pattern as the ad-break-duration handler, here for an int-returning
		/// callback.
		/// </summary>
		static Delegate GetGetAdPositionHandler ()
		{
			if (cb_getAdPosition == null)
				cb_getAdPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAdPosition);
			return cb_getAdPosition;
		}
		
		static int n_GetAdPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdProgressInfo __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdProgressInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.AdPosition;
		}
#pragma warning restore 0169
		
		IntPtr id_getAdPosition;
		/// <summary>
		/// "()I" means no parameters and an int result; the method ID is cached per instance like
		/// the other getters.
		/// </summary>
		public unsafe int AdPosition {
			get {
				if (id_getAdPosition == IntPtr.Zero)
					id_getAdPosition = JNIEnv.GetMethodID (class_ref, "getAdPosition", "()I");
				
				return global::Android.Runtime.JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getAdPosition);
			}
		}
		
		private static Delegate cb_getCurrentTime;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetCurrentTime once and reuses it afterwards.
		/// </summary>
		static Delegate GetGetCurrentTimeHandler ()
		{
			if (cb_getCurrentTime == null)
				cb_getCurrentTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetCurrentTime);
			return cb_getCurrentTime;
		}
		
		static double n_GetCurrentTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdProgressInfo __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdProgressInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CurrentTime;
		}
#pragma warning restore 0169
		
		IntPtr id_getCurrentTime;
		/// <summary>
		/// Reads the Java getter through a cached ID; the returned double is passed through
		/// unchanged.
		/// </summary>
		public unsafe double CurrentTime {
			get {
				if (id_getCurrentTime == IntPtr.Zero)
					id_getCurrentTime = JNIEnv.GetMethodID (class_ref, "getCurrentTime", "()D");
				
				return global::Android.Runtime.JNIEnv.CallDoubleMethod  (((global::Java.Lang.Object) this).Handle, id_getCurrentTime);
			}
		}
		
		private static Delegate cb_getDuration;
#pragma warning disable 0169
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetDuration);
			return cb_getDuration;
		}
		
		static double n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdProgressInfo __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdProgressInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Duration;
		}
#pragma warning restore 0169
		
		IntPtr id_getDuration;
		/// <summary>
		/// The descriptor "()D" must stay in step with the Java method's return type, or
		/// CallDoubleMethod would be used with the wrong signature.
		/// </summary>
		public unsafe double Duration {
			get {
				if (id_getDuration == IntPtr.Zero)
					id_getDuration = JNIEnv.GetMethodID (class_ref, "getDuration", "()D");
				
				return global::Android.Runtime.JNIEnv.CallDoubleMethod  (((global::Java.Lang.Object) this).Handle, id_getDuration);
			}
		}
		
		private static Delegate cb_getTotalAds;
#pragma warning disable 0169
		static Delegate GetGetTotalAdsHandler ()
		{
			if (cb_getTotalAds == null)
				cb_getTotalAds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTotalAds);
			return cb_getTotalAds;
		}
		
		/// <summary>
		/// Forwards a Java call to the managed peer's TotalAds and returns the int to Java.
		/// </summary>
		static int n_GetTotalAds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdProgressInfo __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdProgressInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.TotalAds;
		}
#pragma warning restore 0169
		
		IntPtr id_getTotalAds;
		public unsafe int TotalAds {
			get {
				if (id_getTotalAds == IntPtr.Zero)
					id_getTotalAds = JNIEnv.GetMethodID (class_ref, "getTotalAds", "()I");
				
				return global::Android.Runtime.JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getTotalAds);
			}
		}
		
		/// <summary>
		/// Binds the managed type to the Java interface name; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this single instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/ads/interactivemedia/v3/api/AdProgressInfo", typeof (IAdProgressInfoInvoker));
		
		/// <summary>
		/// Handle of the Java interface class itself, used only by Validate; the runtime class of
		/// each instance is kept separately in class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Supplies the runtime class and the managed peer type that the base Java.Lang.Object uses
		/// when resolving calls for this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
	}
	
	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/AdsLoader$AdsLoadedListener", DoNotGenerateAcw=true)]
	internal class IAdsLoaderAdsLoadedListenerInvoker : global::Java.Lang.Object, global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoaderAdsLoadedListener {
		
		/// <summary>
		/// Global reference to the listener's runtime class, with the same lifetime rules as in the
		/// progress-info wrapper.
		/// </summary>
		private IntPtr class_ref;
		public static new IAdsLoaderAdsLoadedListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoaderAdsLoadedListener> (handle, transfer);
		}
		
		/// <summary>
		/// Rejects handles whose Java object is not an AdsLoader.AdsLoadedListener before the base
		/// constructor takes ownership.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                                              global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.google.ads.interactivemedia.v3.api.AdsLoader.AdsLoadedListener"));
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Same class-reference setup as the other wrapper; the local reference is freed right
		/// after the global one is made.
		/// </summary>
		public IAdsLoaderAdsLoadedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		
		private static Delegate cb_onAdsManagerLoaded_Lcom_google_ads_interactivemedia_v3_api_AdsManagerLoadedEvent_;
#pragma warning disable 0169
		static Delegate GetOnAdsManagerLoaded_Lcom_google_ads_interactivemedia_v3_api_AdsManagerLoadedEvent_Handler ()
		{
			if (cb_onAdsManagerLoaded_Lcom_google_ads_interactivemedia_v3_api_AdsManagerLoadedEvent_ == null)
				cb_onAdsManagerLoaded_Lcom_google_ads_interactivemedia_v3_api_AdsManagerLoadedEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdsManagerLoaded_Lcom_google_ads_interactivemedia_v3_api_AdsManagerLoadedEvent_);
			return cb_onAdsManagerLoaded_Lcom_google_ads_interactivemedia_v3_api_AdsManagerLoadedEvent_;
		}
		
		/// <summary>
		/// Entry point when Java calls the listener; both the listener and the event argument are
		/// wrapped with DoNotTransfer, so no JNI reference ownership moves to managed code.
		/// </summary>
		static void n_OnAdsManagerLoaded_Lcom_google_ads_interactivemedia_v3_api_AdsManagerLoadedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoaderAdsLoadedListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsLoaderAdsLoadedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsManagerLoadedEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsManagerLoadedEvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAdsManagerLoaded (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached ID for onAdsManagerLoaded, which takes one AdsManagerLoadedEvent and returns
		/// void.
		/// </summary>
		IntPtr id_onAdsManagerLoaded_Lcom_google_ads_interactivemedia_v3_api_AdsManagerLoadedEvent_;
		public unsafe void OnAdsManagerLoaded (global::Com.Google.Ads.Interactivemedia.V3.Api.IAdsManagerLoadedEvent p0)
		{
			if (id_onAdsManagerLoaded_Lcom_google_ads_interactivemedia_v3_api_AdsManagerLoadedEvent_ == IntPtr.Zero)
				id_onAdsManagerLoaded_Lcom_google_ads_interactivemedia_v3_api_AdsManagerLoadedEvent_ = JNIEnv.GetMethodID (class_ref, "onAdsManagerLoaded", "(Lcom/google/ads/interactivemedia/v3/api/AdsManagerLoadedEvent;)V");
			// One stack-allocated argument slot; a null p0 is sent as IntPtr.Zero, which Java
			// receives as a null reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAdsManagerLoaded_Lcom_google_ads_interactivemedia_v3_api_AdsManagerLoadedEvent_, __args);
		}
		
		/// <summary>
		/// Uses the nested-class name with '$', the JNI form for AdsLoader.AdsLoadedListener.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/ads/interactivemedia/v3/api/AdsLoader$AdsLoadedListener", typeof (IAdsLoaderAdsLoadedListenerInvoker));
		
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Returns the runtime class captured in the constructor, which is IntPtr.Zero after
		/// Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
	}
}
