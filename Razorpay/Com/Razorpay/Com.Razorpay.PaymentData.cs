/*
 * Wraps a serializable Java payment-data object as read-only C# properties. Each getter calls the
 * Java getter of the same name and converts the returned local reference into a C# string or
 * JSONObject. Each property also has a handler and a static n_ callback, so a C# subclass that
 * overrides it can answer when Java calls the getter. Those callbacks convert the C# value back
 * into a new Java reference for Java to receive. Handler delegates are created on first request
 * and cached in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Razorpay {

	[global::Android.Runtime.Register ("com/razorpay/PaymentData", DoNotGenerateAcw=true)]
	public class PaymentData : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared JNI lookup cache; every getter resolves its Java method here by name and
		/// signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/razorpay/PaymentData", typeof (PaymentData));

		/// <summary>
		/// One cached delegate per overridable getter, null until its handler getter first runs.
		/// </summary>
		static Delegate cb_getData;
		static Delegate cb_getExternalWallet;
		static Delegate cb_getOrderId;
		static Delegate cb_getPaymentId;
		static Delegate cb_getSignature;
		static Delegate cb_getUserContact;
		static Delegate cb_getUserEmail;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides ownership of the reference.
		/// </summary>
		protected PaymentData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe PaymentData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";

			// Skips creation when a handle is already bound, so no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocate, adopt with SetHandle, then construct; the order matters because
			// FinishCreateInstance needs the handle already set.
			var reference = _members.InstanceMethods.StartCreateInstance (signature, ((object) this).GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}

		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetData));
			return cb_getData;
		}

		/// <summary>
		/// Called by Java; reads the possibly overridden C# Data and hands Java a local JNI
		/// reference to it.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<PaymentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.Data);
		}

		public virtual unsafe global::Org.Json.JSONObject Data {
			[Register ("getData", "()Lorg/json/JSONObject;", "GetGetDataHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getData.()Lorg/json/JSONObject;", this, null);
				// GetObject reuses or creates the C# wrapper for the returned object and takes
				// over the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetExternalWalletHandler ()
		{
			if (cb_getExternalWallet == null)
				cb_getExternalWallet = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetExternalWallet));
			return cb_getExternalWallet;
		}

		/// <summary>
		/// NewString builds a Java string from the C# property value; it becomes the native
		/// method's return value.
		/// </summary>
		static IntPtr n_GetExternalWallet (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<PaymentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.ExternalWallet);
		}

		public virtual unsafe string ExternalWallet {
			[Register ("getExternalWallet", "()Ljava/lang/String;", "GetGetExternalWalletHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExternalWallet.()Ljava/lang/String;", this, null);
				// GetString copies the Java string into a C# string and, with TransferLocalRef,
				// releases the local reference.
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetOrderIdHandler ()
		{
			if (cb_getOrderId == null)
				cb_getOrderId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOrderId));
			return cb_getOrderId;
		}

		/// <summary>
		/// Same pattern as the wallet callback, for the order id.
		/// </summary>
		static IntPtr n_GetOrderId (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<PaymentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.OrderId);
		}

		public virtual unsafe string OrderId {
			[Register ("getOrderId", "()Ljava/lang/String;", "GetGetOrderIdHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOrderId.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetPaymentIdHandler ()
		{
			if (cb_getPaymentId == null)
				cb_getPaymentId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPaymentId));
			return cb_getPaymentId;
		}

		/// <summary>
		/// Returns the payment id from the C# property as a new Java string.
		/// </summary>
		static IntPtr n_GetPaymentId (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<PaymentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.PaymentId);
		}

		public virtual unsafe string PaymentId {
			[Register ("getPaymentId", "()Ljava/lang/String;", "GetGetPaymentIdHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPaymentId.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSignatureHandler ()
		{
			if (cb_getSignature == null)
				cb_getSignature = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSignature));
			return cb_getSignature;
		}

		/// <summary>
		/// Returns the signature from the C# property as a new Java string.
		/// </summary>
		static IntPtr n_GetSignature (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<PaymentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.Signature);
		}

		public virtual unsafe string Signature {
			[Register ("getSignature", "()Ljava/lang/String;", "GetGetSignatureHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSignature.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetUserContactHandler ()
		{
			if (cb_getUserContact == null)
				cb_getUserContact = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUserContact));
			return cb_getUserContact;
		}

		/// <summary>
		/// Returns the user contact from the C# property as a new Java string.
		/// </summary>
		static IntPtr n_GetUserContact (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<PaymentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.UserContact);
		}

		public virtual unsafe string UserContact {
			[Register ("getUserContact", "()Ljava/lang/String;", "GetGetUserContactHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUserContact.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetUserEmailHandler ()
		{
			if (cb_getUserEmail == null)
				cb_getUserEmail = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUserEmail));
			return cb_getUserEmail;
		}

		/// <summary>
		/// Returns the user email from the C# property as a new Java string, like the other string
		/// callbacks.
		/// </summary>
		static IntPtr n_GetUserEmail (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<PaymentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.UserEmail);
		}

		public virtual unsafe string UserEmail {
			[Register ("getUserEmail", "()Ljava/lang/String;", "GetGetUserEmailHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUserEmail.()Ljava/lang/String;", this, null);
				// Virtual Java call, so a Java subclass's getter answers; the string is copied and
				// the reference released.
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
