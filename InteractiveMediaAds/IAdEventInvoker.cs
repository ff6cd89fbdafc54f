using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Ads.Interactivemedia.V3.Api {

	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/AdEvent", DoNotGenerateAcw=true)]
	internal partial class IAdEventInvoker : global::Java.Lang.Object, global::Com.Google.Ads.Interactivemedia.V3.Api.IAdEvent {

		/// <summary>
		/// Wraps a Java AdEvent object. Each property read makes a fresh JNI call; only the method
		/// IDs are cached.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Google.Ads.Interactivemedia.V3.Api.IAdEvent GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdEvent> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.ads.interactivemedia.v3.api.AdEvent"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first. The wrapped object's runtime class is then kept as a global
		/// reference until Dispose.
		/// </summary>
		public IAdEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The static field keeps the delegate reachable for as long as the type is loaded, so Java
		/// can call it at any time.
		/// </summary>
		static Delegate cb_getAd;
#pragma warning disable 0169
		static Delegate GetGetAdHandler ()
		{
			if (cb_getAd == null)
				cb_getAd = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAd));
			return cb_getAd;
		}

		/// <summary>
		/// Returns a new local reference to the Ad, which the JNI caller receives as the return
		/// value.
		/// </summary>
		static IntPtr n_GetAd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Ad);
		}
#pragma warning restore 0169

		IntPtr id_getAd;
		public unsafe global::Com.Google.Ads.Interactivemedia.V3.Api.IAd Ad {
			get {
				if (id_getAd == IntPtr.Zero)
					id_getAd = JNIEnv.GetMethodID (class_ref, "getAd", "()Lcom/google/ads/interactivemedia/v3/api/Ad;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
				// wrapper, so repeated reads do not pile up local references.
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAd> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAd), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getAdData;
#pragma warning disable 0169
		static Delegate GetGetAdDataHandler ()
		{
			if (cb_getAdData == null)
				cb_getAdData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAdData));
			return cb_getAdData;
		}

		static IntPtr n_GetAdData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed dictionary to a local JNI handle that Java receives.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.AdData);
		}
#pragma warning restore 0169

		IntPtr id_getAdData;
		public unsafe global::System.Collections.Generic.IDictionary<string, string> AdData {
			get {
				if (id_getAdData == IntPtr.Zero)
					id_getAdData = JNIEnv.GetMethodID (class_ref, "getAdData", "()Ljava/util/Map;");
				var __ret = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAdData), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetType));
			return cb_getType;
		}

		/// <summary>
		/// Serves the Java getType method behind the Type property. It is static and takes JNI
		/// arguments, so it does not clash with object.GetType.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		IntPtr id_getType;
		public unsafe global::Com.Google.Ads.Interactivemedia.V3.Api.AdEventAdEventType Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/google/ads/interactivemedia/v3/api/AdEvent$AdEventType;");
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.AdEventAdEventType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getType), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/ads/interactivemedia/v3/api/AdEvent", typeof (IAdEventInvoker));
	}
}
