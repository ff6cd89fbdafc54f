/*
 * Wraps a Java object implementing the EmojiVariantCreatorListener interface so managed code can
 * call its create method, and routes Java calls of create to a managed implementation. The
 * constructor rejects handles that are not instances of the interface. It then keeps a global
 * reference to the object's concrete class for method lookup until Dispose frees it. Create passes
 * a root view and an action listener to Java and wraps the returned popup. The reverse path,
 * n_Create, converts Java handles to managed objects, calls the managed Create and hands the popup
 * back to Java as a local reference.
 */
using System;
using Android.Runtime;
using Cysaza.EmojiView.Emojis;
using Cysaza.EmojiView.Variants;
using Java.Interop;

namespace Cysaza.EmojiView.Listeners {
	[global::Android.Runtime.Register ("com/cysaza/emojiview/listener/EmojiVariantCreatorListener", DoNotGenerateAcw=true)]
	internal class IEmojiVariantCreatorListenerInvoker : global::Java.Lang.Object, IEmojiVariantCreatorListener {

		/// <summary>
		/// java_class_ref comes from this interface-level entry and is used only for the instance
		/// check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/listener/EmojiVariantCreatorListener", typeof (IEmojiVariantCreatorListenerInvoker));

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

		/// <summary>
		/// Holds the concrete class of the wrapped object, zero before construction finishes and
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IEmojiVariantCreatorListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEmojiVariantCreatorListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check runs before the base constructor takes the handle, so a mismatched object
			// throws InvalidCastException with both class names.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.cysaza.emojiview.listener.EmojiVariantCreatorListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a second Dispose from freeing the global reference
			// again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEmojiVariantCreatorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it stays valid across
			// calls, then deleted to keep the local reference table small.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached marshalling delegate, null until the handler getter first runs.
		/// </summary>
		static Delegate? cb_create_Landroid_view_View_Lcom_cysaza_emojiview_listener_OnEmojiActions_;
#pragma warning disable 0169
		static Delegate GetCreate_Landroid_view_View_Lcom_cysaza_emojiview_listener_OnEmojiActions_Handler ()
		{
			if (cb_create_Landroid_view_View_Lcom_cysaza_emojiview_listener_OnEmojiActions_ == null)
				cb_create_Landroid_view_View_Lcom_cysaza_emojiview_listener_OnEmojiActions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Create_Landroid_view_View_Lcom_cysaza_emojiview_listener_OnEmojiActions_);
			return cb_create_Landroid_view_View_Lcom_cysaza_emojiview_listener_OnEmojiActions_;
		}

		static IntPtr n_Create_Landroid_view_View_Lcom_cysaza_emojiview_listener_OnEmojiActions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootView, IntPtr native_listener)
		{
			// Java keeps ownership of all incoming handles (DoNotTransfer); rootView and listener
			// may be null.
			global::Cysaza.EmojiView.Listeners.IEmojiVariantCreatorListener __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Listeners.IEmojiVariantCreatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? rootView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_rootView, JniHandleOwnership.DoNotTransfer);
			global::Cysaza.EmojiView.Listeners.IOnEmojiActions? listener = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Listeners.IOnEmojiActions> (native_listener, JniHandleOwnership.DoNotTransfer);
			global::Cysaza.EmojiView.Variants.AXEmojiVariantPopup? __ret = __this.Create (rootView, listener);
			// The returned popup is converted to a fresh local reference, which Java receives as
			// the method result.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_create_Landroid_view_View_Lcom_cysaza_emojiview_listener_OnEmojiActions_;
		public unsafe global::Cysaza.EmojiView.Variants.AXEmojiVariantPopup? Create (global::Android.Views.View? rootView, global::Cysaza.EmojiView.Listeners.IOnEmojiActions? listener)
		{
			// Resolved once per instance against the concrete class; the JNI signature fixes the
			// return type as AXEmojiVariantPopup.
			if (id_create_Landroid_view_View_Lcom_cysaza_emojiview_listener_OnEmojiActions_ == IntPtr.Zero)
				id_create_Landroid_view_View_Lcom_cysaza_emojiview_listener_OnEmojiActions_ = JNIEnv.GetMethodID (class_ref, "create", "(Landroid/view/View;Lcom/cysaza/emojiview/listener/OnEmojiActions;)Lcom/cysaza/emojiview/variant/AXEmojiVariantPopup;");
			// Two arguments on the stack, in signature order: the root View, then the
			// OnEmojiActions listener.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (rootView);
			__args [1] = new JValue (listener);
			// TransferLocalRef hands the returned local reference to the wrapper, which releases
			// it; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Variants.AXEmojiVariantPopup> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_create_Landroid_view_View_Lcom_cysaza_emojiview_listener_OnEmojiActions_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
