/*
 * Wraps a Java object that implements the FriendlyObstruction interface so managed code can read
 * its detailed reason, purpose and view through JNI calls. The constructor first checks that the
 * handle is an instance of that interface. It then keeps a global reference to the object's
 * runtime class, which each property getter uses to look up and cache its Java method ID. The
 * static n_ methods run the other direction: they turn a Java call on a managed implementation
 * into a read of the matching managed property. Dispose releases the class reference before the
 * base cleanup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Ads.Interactivemedia.V3.Api {

	[global::Android.Runtime.RegisterAttribute ("com/google/ads/interactivemedia/v3/api/FriendlyObstruction", DoNotGenerateAcw=true)]
	internal class IFriendlyObstructionInvoker : global::Java.Lang.Object, global::Com.Google.Ads.Interactivemedia.V3.Api.IFriendlyObstruction {

		/// <summary>
		/// Global reference to the wrapped instance's runtime class, not the interface class. It is
		/// set in the constructor, used for method ID lookups, and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's own JNI class, taken from _members. Validate uses it for the instance
		/// check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Google.Ads.Interactivemedia.V3.Api.IFriendlyObstruction GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IFriendlyObstruction> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong type throws before any
		/// base setup happens.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.google.ads.interactivemedia.v3.api.FriendlyObstruction"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete means a second Dispose does not delete the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFriendlyObstructionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference is promoted to a global one so it outlives this call. The local
			// reference is then freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getDetailedReason;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetDetailedReason on first use and returns the same cached
		/// static instance afterward.
		/// </summary>
		static Delegate GetGetDetailedReasonHandler ()
		{
			if (cb_getDetailedReason == null)
				cb_getDetailedReason = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDetailedReason);
			return cb_getDetailedReason;
		}

		/// <summary>
		/// DoNotTransfer wraps native__this without taking ownership of the caller's reference. The
		/// managed string is returned as a new Java string.
		/// </summary>
		static IntPtr n_GetDetailedReason (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IFriendlyObstruction __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IFriendlyObstruction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DetailedReason);
		}
#pragma warning restore 0169

		IntPtr id_getDetailedReason;
		public string DetailedReason {
			get {
				// A zero ID means the method has not been looked up yet. After the first call, the
				// ID is cached for this instance.
				if (id_getDetailedReason == IntPtr.Zero)
					id_getDetailedReason = JNIEnv.GetMethodID (class_ref, "getDetailedReason", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the local reference returned by the call
				// once the string has been copied.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDetailedReason), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPurpose;
#pragma warning disable 0169
		static Delegate GetGetPurposeHandler ()
		{
			if (cb_getPurpose == null)
				cb_getPurpose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPurpose);
			return cb_getPurpose;
		}

		static IntPtr n_GetPurpose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IFriendlyObstruction __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IFriendlyObstruction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns a local JNI handle for the managed Purpose object, which the Java caller
			// receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.Purpose);
		}
#pragma warning restore 0169

		IntPtr id_getPurpose;
		public global::Com.Google.Ads.Interactivemedia.V3.Api.FriendlyObstructionPurpose Purpose {
			get {
				if (id_getPurpose == IntPtr.Zero)
					id_getPurpose = JNIEnv.GetMethodID (class_ref, "getPurpose", "()Lcom/google/ads/interactivemedia/v3/api/FriendlyObstructionPurpose;");
				// The returned local reference is handed to the wrapper, which takes ownership of
				// it.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.FriendlyObstructionPurpose> (JNIEnv.CallObjectMethod  (Handle, id_getPurpose), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getView;
#pragma warning disable 0169
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetView);
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Ads.Interactivemedia.V3.Api.IFriendlyObstruction __this = global::Java.Lang.Object.GetObject<global::Com.Google.Ads.Interactivemedia.V3.Api.IFriendlyObstruction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		IntPtr id_getView;
		public global::Android.Views.View View {
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				// Wraps the returned view the same way, with the local reference owned by the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getView), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by all instances, this field supplies the interface's JNI class for Validate and
		/// the managed peer type for ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/ads/interactivemedia/v3/api/FriendlyObstruction", typeof (IFriendlyObstructionInvoker));
	}
}
