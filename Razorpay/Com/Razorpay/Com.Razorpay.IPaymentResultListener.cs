/*
 * Maps a Java listener interface with error and success callbacks onto a C# interface. The invoker
 * class wraps a Java object that implements it. C# calls go through the invoker, which resolves
 * each Java method ID on the object's own runtime class once and caches it. Java calls arrive at
 * the static n_ callbacks, which find the C# implementation and forward to it. The invoker holds a
 * global reference to that class until Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Razorpay {

	/// <summary>
	/// The third argument names the invoker type used when a Java object must be presented to C# as
	/// this interface.
	/// </summary>
	[Register ("com/razorpay/PaymentResultListener", "", "Com.Razorpay.IPaymentResultListenerInvoker")]
	public interface IPaymentResultListener : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// The handler string names the callback getter and the assembly-qualified type that
		/// defines it.
		/// </summary>
		[Register ("onPaymentError", "(ILjava/lang/String;)V", "GetOnPaymentError_ILjava_lang_String_Handler:Com.Razorpay.IPaymentResultListenerInvoker, Razorpay")]
		void OnPaymentError (int p0, string p1);

		[Register ("onPaymentSuccess", "(Ljava/lang/String;)V", "GetOnPaymentSuccess_Ljava_lang_String_Handler:Com.Razorpay.IPaymentResultListenerInvoker, Razorpay")]
		void OnPaymentSuccess (string p0);
	}

	[global::Android.Runtime.Register ("com/razorpay/PaymentResultListener", DoNotGenerateAcw=true)]
	internal class IPaymentResultListenerInvoker : global::Java.Lang.Object, IPaymentResultListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/razorpay/PaymentResultListener", typeof (IPaymentResultListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor; method
		/// IDs are looked up on it so Java overrides are found.
		/// </summary>
		IntPtr class_ref;
		static Delegate cb_onPaymentError_ILjava_lang_String_;
		/// <summary>
		/// Cached method ID; zero means it has not been resolved yet.
		/// </summary>
		IntPtr id_onPaymentError_ILjava_lang_String_;
		static Delegate cb_onPaymentSuccess_Ljava_lang_String_;
		IntPtr id_onPaymentSuccess_Ljava_lang_String_;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		public static IPaymentResultListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPaymentResultListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose Java type does not implement the
		/// interface is rejected with InvalidCastException before the wrapper adopts it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.razorpay.PaymentResultListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose does not release the same global
			// reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPaymentResultListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only for the current JNI frame; it
			// is promoted to a global reference, then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetOnPaymentError_ILjava_lang_String_Handler ()
		{
			if (cb_onPaymentError_ILjava_lang_String_ == null)
				cb_onPaymentError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_OnPaymentError_ILjava_lang_String_));
			return cb_onPaymentError_ILjava_lang_String_;
		}

		static void n_OnPaymentError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Resolves whatever C# object implements the interface for this Java reference, not
			// necessarily an invoker.
			var self = global::Java.Lang.Object.GetObject<IPaymentResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var message = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			self.OnPaymentError (p0, message);
		}

		public unsafe void OnPaymentError (int p0, string p1)
		{
			// The ID is resolved lazily on the first call and reused afterwards.
			if (id_onPaymentError_ILjava_lang_String_ == IntPtr.Zero)
				id_onPaymentError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentError", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPaymentError_ILjava_lang_String_, args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate GetOnPaymentSuccess_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentSuccess_Ljava_lang_String_ == null)
				cb_onPaymentSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnPaymentSuccess_Ljava_lang_String_));
			return cb_onPaymentSuccess_Ljava_lang_String_;
		}

		static void n_OnPaymentSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = global::Java.Lang.Object.GetObject<IPaymentResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var result = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			self.OnPaymentSuccess (result);
		}

		public unsafe void OnPaymentSuccess (string p0)
		{
			// Same lazy lookup as the error path, against the same class reference.
			if (id_onPaymentSuccess_Ljava_lang_String_ == IntPtr.Zero)
				id_onPaymentSuccess_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentSuccess", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPaymentSuccess_Ljava_lang_String_, args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
