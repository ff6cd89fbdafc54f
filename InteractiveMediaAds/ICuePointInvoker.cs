using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Ads.Interactivemedia.V3.Api {

	[global::Android.Runtime.Register ("com/google/ads/interactivemedia/v3/api/CuePoint", DoNotGenerateAcw=true)]
	internal partial class ICuePointInvoker : global::Java.Lang.Object, global::Com.Google.Ads.Interactivemedia.V3.Api.ICuePoint {

		/// <summary>
		/// Java-backed ICuePoint. Each getter is a read-through JNI call, so values are fetched on
		/// every access; only the method IDs are cached.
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

		public static global::Com.Google.Ads.Interactivemedia.V3.Api.ICuePoint GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.ICuePoint> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the actual Java class when the handle is not a
			// CuePoint. It runs before the base constructor takes the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.ads.interactivemedia.v3.api.CuePoint"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a repeated Dispose from freeing the class reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICuePointInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one for the wrapper's lifetime and
			// released immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getEndTime;
#pragma warning disable 0169
		static Delegate GetGetEndTimeHandler ()
		{
			if (cb_getEndTime == null)
				cb_getEndTime = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetEndTime));
			return cb_getEndTime;
		}

		static double n_GetEndTime (IntPtr jnienv, IntPtr native__this)
		{
			// The handle is owned by the Java caller's frame. The managed value goes back
			// unchanged through the double return slot.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.ICuePoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndTime;
		}
#pragma warning restore 0169

		IntPtr id_getEndTime;
		public unsafe double EndTime {
			get {
				// Resolved once per instance against the concrete class held in class_ref; zero
				// means not yet looked up.
				if (id_getEndTime == IntPtr.Zero)
					id_getEndTime = JNIEnv.GetMethodID (class_ref, "getEndTime", "()D");
				// A primitive result carries no reference that needs cleanup.
				var __ret = JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getEndTime);
				return __ret;
			}
		}

		static Delegate cb_isPlayed;
#pragma warning disable 0169
		static Delegate GetIsPlayedHandler ()
		{
			if (cb_isPlayed == null)
				cb_isPlayed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPlayed));
			return cb_isPlayed;
		}

		static bool n_IsPlayed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.ICuePoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPlayed;
		}
#pragma warning restore 0169

		IntPtr id_isPlayed;
		public unsafe bool IsPlayed {
			get {
				if (id_isPlayed == IntPtr.Zero)
					id_isPlayed = JNIEnv.GetMethodID (class_ref, "isPlayed", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPlayed);
				return __ret;
			}
		}

		static Delegate cb_getStartTime;
#pragma warning disable 0169
		static Delegate GetGetStartTimeHandler ()
		{
			if (cb_getStartTime == null)
				cb_getStartTime = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetStartTime));
			return cb_getStartTime;
		}

		static double n_GetStartTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.ICuePoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartTime;
		}
#pragma warning restore 0169

		IntPtr id_getStartTime;
		public unsafe double StartTime {
			get {
				if (id_getStartTime == IntPtr.Zero)
					id_getStartTime = JNIEnv.GetMethodID (class_ref, "getStartTime", "()D");
				var __ret = JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getStartTime);
				return __ret;
			}
		}
		/// <summary>
		/// Must name the same Java type as the Register attribute on this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/ads/interactivemedia/v3/api/CuePoint", typeof (ICuePointInvoker));
	}
}
