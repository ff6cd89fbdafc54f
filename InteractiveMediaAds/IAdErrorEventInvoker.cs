using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Ads.Interactivemedia.V3.Api {

	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/AdErrorEvent", DoNotGenerateAcw=true)]
	internal partial class IAdErrorEventInvoker : global::Java.Lang.Object, global::Com.Google.Ads.Interactivemedia.V3.Api.IAdErrorEvent {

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

		public static global::Com.Google.Ads.Interactivemedia.V3.Api.IAdErrorEvent GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdErrorEvent> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles that are not AdErrorEvent instances before the base constructor
			// takes the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.ads.interactivemedia.v3.api.AdErrorEvent"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete keeps repeated Dispose calls from freeing the class
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdErrorEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getError;
#pragma warning disable 0169
		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError == null)
				cb_getError = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetError));
			return cb_getError;
		}

		/// <summary>
		/// This is the Java-to-managed path for getError. The AdError goes back as a fresh local
		/// reference that Java owns.
		/// </summary>
		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdErrorEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Error);
		}
#pragma warning restore 0169

		IntPtr id_getError;
		/// <summary>
		/// This property is read-only. Each access calls getError on the Java object and wraps the
		/// returned local reference, which the wrapper then owns.
		/// </summary>
		public unsafe global::Com.Google.Ads.Interactivemedia.V3.Api.AdError Error {
			get {
				if (id_getError == IntPtr.Zero)
					id_getError = JNIEnv.GetMethodID (class_ref, "getError", "()Lcom/google/ads/interactivemedia/v3/api/AdError;");
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.AdError> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getError), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getUserRequestContext;
#pragma warning disable 0169
		static Delegate GetGetUserRequestContextHandler ()
		{
			if (cb_getUserRequestContext == null)
				cb_getUserRequestContext = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUserRequestContext));
			return cb_getUserRequestContext;
		}

		static IntPtr n_GetUserRequestContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IAdErrorEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UserRequestContext);
		}
#pragma warning restore 0169

		IntPtr id_getUserRequestContext;
		/// <summary>
		/// Typed as Java.Lang.Object because getUserRequestContext returns java.lang.Object, so
		/// callers must cast it to a more specific type themselves.
		/// </summary>
		public unsafe global::Java.Lang.Object UserRequestContext {
			get {
				if (id_getUserRequestContext == IntPtr.Zero)
					id_getUserRequestContext = JNIEnv.GetMethodID (class_ref, "getUserRequestContext", "()Ljava/lang/Object;");
				var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUserRequestContext), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}
		/// <summary>
		/// Initialized with the type, so it is ready before java_class_ref or any wrapper member
		/// reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/ads/interactivemedia/v3/api/AdErrorEvent", typeof (IAdErrorEventInvoker));
	}
}
