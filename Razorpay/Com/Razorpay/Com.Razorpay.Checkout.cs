/*
 * Wraps a Java Checkout fragment class so C# code can call it through JNI. Each outgoing method
 * packs its arguments into a stack array and calls the Java method of the same name through the
 * shared _members table, keyed by name plus JNI signature. Outgoing calls turn strings into JNI
 * local references and delete them afterwards. Object arguments are kept reachable with
 * GC.KeepAlive until the call returns. The static n_ methods run the other way: Java calls them
 * for onError and onSuccess, and they forward to the virtual C# methods so a subclass can override
 * them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Razorpay {

	/// <summary>
	/// DoNotGenerateAcw tells the build to use the existing Java class com/razorpay/Checkout as it
	/// is, rather than emit a Java wrapper for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/razorpay/Checkout", DoNotGenerateAcw=true)]
	public class Checkout : global::Android.App.Fragment {
		/// <summary>
		/// Per-type cache of the JNI class and method lookups; every call in this class resolves
		/// its target through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/razorpay/Checkout", typeof (Checkout));

		/// <summary>
		/// Cached callback delegates, null until the matching handler getter first runs.
		/// </summary>
		static Delegate cb_onError_ILjava_lang_String_;
		static Delegate cb_onSuccess_Ljava_lang_String_;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime tell whether this instance is exactly this
		/// bound type or a C# subclass when choosing how to dispatch virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected Checkout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Checkout () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";

			// A subclass or activation path may already have bound a Java object; creating another
			// would leave two peers.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The Java object is allocated for the runtime type, adopted by SetHandle, then
			// constructed by FinishCreateInstance, so these three calls must stay in this order.
			var reference = _members.InstanceMethods.StartCreateInstance (signature, ((object) this).GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}

		[Register ("clearUserData", "(Landroid/content/Context;)V", "")]
		public static unsafe void ClearUserData (global::Android.Content.Context p0)
		{
			// KeepAlive in finally keeps p0 reachable until the JNI call returns, so its handle is
			// not collected mid-call.
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("clearUserData.(Landroid/content/Context;)V", args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Named in the Register attribute of OnError; the runtime calls it to get the native
		/// callback for Java's onError.
		/// </summary>
		static Delegate GetOnError_ILjava_lang_String_Handler ()
		{
			if (cb_onError_ILjava_lang_String_ == null)
				cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_OnError_ILjava_lang_String_));
			return cb_onError_ILjava_lang_String_;
		}

		/// <summary>
		/// Finds the existing C# wrapper for the Java object without taking ownership and copies
		/// the Java string. It then calls the virtual OnError so a C# override receives the error
		/// code and message.
		/// </summary>
		static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var self = global::Java.Lang.Object.GetObject<Checkout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var message = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			self.OnError (p0, message);
		}

		[Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler")]
		public virtual unsafe void OnError (int p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (p0);
				args [1] = new JniArgumentValue (native_p1);
				// Virtual invocation reaches a Java override of onError as well as the base Java
				// method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onError.(ILjava/lang/String;)V", this, args);
			} finally {
				// Deleted in finally so the local reference is freed even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetOnSuccess_Ljava_lang_String_Handler ()
		{
			if (cb_onSuccess_Ljava_lang_String_ == null)
				cb_onSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnSuccess_Ljava_lang_String_));
			return cb_onSuccess_Ljava_lang_String_;
		}

		static void n_OnSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = global::Java.Lang.Object.GetObject<Checkout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var result = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			self.OnSuccess (result);
		}

		[Register ("onSuccess", "(Ljava/lang/String;)V", "GetOnSuccess_Ljava_lang_String_Handler")]
		public virtual unsafe void OnSuccess (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSuccess.(Ljava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("open", "(Landroid/app/Activity;Lorg/json/JSONObject;)V", "")]
		public unsafe void Open (global::Android.App.Activity p0, global::Org.Json.JSONObject p1)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Non-virtual call: open is not overridable from C#, so the Java method declared
				// on this class is called directly.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("open.(Landroid/app/Activity;Lorg/json/JSONObject;)V", this, args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Static call; it needs no Checkout instance, only the given context.
		/// </summary>
		[Register ("preload", "(Landroid/content/Context;)V", "")]
		public static unsafe void Preload (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("preload.(Landroid/content/Context;)V", args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("setFullScreenDisable", "(Z)V", "")]
		public unsafe void SetFullScreenDisable (bool p0)
		{
			// The bool is passed as a JNI boolean, so no reference is created and no cleanup block
			// is needed.
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFullScreenDisable.(Z)V", this, args);
		}

		[Register ("setImage", "(I)V", "")]
		public unsafe void SetImage (int p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setImage.(I)V", this, args);
		}

		[Register ("setKeyID", "(Ljava/lang/String;)V", "")]
		public unsafe void SetKeyID (string p0)
		{
			// SetKeyID and SetPublicKey follow the same pattern: they create a local Java string,
			// make a non-virtual call and delete the reference in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setKeyID.(Ljava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("setPublicKey", "(Ljava/lang/String;)V", "")]
		public unsafe void SetPublicKey (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setPublicKey.(Ljava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
