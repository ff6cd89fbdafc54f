using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Ads.Interactivemedia.V3.Api {

	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/CompanionAd", DoNotGenerateAcw=true)]
	internal partial class ICompanionAdInvoker : global::Java.Lang.Object, global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAd {

		/// <summary>
		/// Handle of the CompanionAd interface class from _members, which Validate compares
		/// instances against.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. This instance owns it, deletes
		/// it in Dispose, and resolves every method ID on it.
		/// </summary>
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

		public static global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAd GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAd> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement CompanionAd before the base
			// constructor stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.ads.interactivemedia.v3.api.CompanionAd"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a repeated Dispose from freeing the same reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICompanionAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it survives past this call,
			// and the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getApiFramework;
#pragma warning disable 0169
		static Delegate GetGetApiFrameworkHandler ()
		{
			if (cb_getApiFramework == null)
				cb_getApiFramework = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetApiFramework));
			return cb_getApiFramework;
		}

		/// <summary>
		/// Called from Java. NewString builds a fresh Java string reference for the caller from the
		/// managed value.
		/// </summary>
		static IntPtr n_GetApiFramework (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ApiFramework);
		}
#pragma warning restore 0169

		IntPtr id_getApiFramework;
		public unsafe string ApiFramework {
			get {
				if (id_getApiFramework == IntPtr.Zero)
					id_getApiFramework = JNIEnv.GetMethodID (class_ref, "getApiFramework", "()Ljava/lang/String;");
				// The returned string reference is local. TransferLocalRef lets GetString release
				// it after copying the text.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getApiFramework), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHeight));
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}
#pragma warning restore 0169

		IntPtr id_getHeight;
		public unsafe int Height {
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				// "()I" returns a Java int, which maps to a C# int with no reference to release.
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getHeight);
				return __ret;
			}
		}

		static Delegate cb_getResourceValue;
#pragma warning disable 0169
		static Delegate GetGetResourceValueHandler ()
		{
			if (cb_getResourceValue == null)
				cb_getResourceValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetResourceValue));
			return cb_getResourceValue;
		}

		static IntPtr n_GetResourceValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ResourceValue);
		}
#pragma warning restore 0169

		IntPtr id_getResourceValue;
		public unsafe string ResourceValue {
			get {
				if (id_getResourceValue == IntPtr.Zero)
					id_getResourceValue = JNIEnv.GetMethodID (class_ref, "getResourceValue", "()Ljava/lang/String;");
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getResourceValue), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWidth));
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.ICompanionAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}
#pragma warning restore 0169

		IntPtr id_getWidth;
		public unsafe int Width {
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getWidth);
				return __ret;
			}
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/ads/interactivemedia/v3/api/CompanionAd", typeof (ICompanionAdInvoker));
	}
}
