/*
 * Lets managed code call a Java object that implements the EditTextInputListener interface through
 * IEditTextInputListener, and lets Java calls to input reach a managed implementation. The
 * constructor first checks that the handle is an instance of the interface. It then keeps a global
 * reference to the object's concrete class, which the Input method uses for its method-ID lookup
 * and Dispose releases. Calls coming from Java enter through n_Input, which wraps the raw handles
 * and forwards them to the managed Input.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cysaza.EmojiView.Listeners {
	[global::Android.Runtime.Register ("com/cysaza/emojiview/listener/EditTextInputListener", DoNotGenerateAcw=true)]
	internal class IEditTextInputListenerInvoker : global::Java.Lang.Object, IEditTextInputListener {

		/// <summary>
		/// Keyed by the interface name, so java_class_ref is the interface class, while class_ref
		/// below is the object's own concrete class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/listener/EditTextInputListener", typeof (IEditTextInputListenerInvoker));

		static global::System.IntPtr java_class_ref {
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
		/// Global reference to the wrapped object's runtime class, set in the constructor and reset
		/// to zero by Dispose.
		/// </summary>
		global::System.IntPtr class_ref;

		public static IEditTextInputListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEditTextInputListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor receives the handle, so a wrong-typed object throws
			// InvalidCastException naming its actual Java class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.cysaza.emojiview.listener.EditTextInputListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero after deleting means a repeated Dispose skips the delete instead
			// of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEditTextInputListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame, so it
			// is promoted to a global reference and the local one freed.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_input_Landroid_widget_EditText_Lcom_cysaza_emojiview_emoji_Emoji_;


		static Delegate GetInput_Landroid_widget_EditText_Lcom_cysaza_emojiview_emoji_Emoji_Handler ()
		{
			// The delegate is built on first request and then reused for later registrations.
			if (cb_input_Landroid_widget_EditText_Lcom_cysaza_emojiview_emoji_Emoji_ == null)
				cb_input_Landroid_widget_EditText_Lcom_cysaza_emojiview_emoji_Emoji_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Input_Landroid_widget_EditText_Lcom_cysaza_emojiview_emoji_Emoji_);
			return cb_input_Landroid_widget_EditText_Lcom_cysaza_emojiview_emoji_Emoji_;
		}

		static void n_Input_Landroid_widget_EditText_Lcom_cysaza_emojiview_emoji_Emoji_ (IntPtr jnienv, IntPtr native__this, IntPtr native_editText, IntPtr native_emoji)
		{
			// DoNotTransfer because Java still owns the handles passed into the callback; editText
			// and emoji are null when Java passes null.
			global::Cysaza.EmojiView.Listeners.IEditTextInputListener __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Listeners.IEditTextInputListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.EditText? editText = global::Java.Lang.Object.GetObject<global::Android.Widget.EditText> (native_editText, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Cysaza.EmojiView.Emojis.Emoji? emoji = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Emojis.Emoji> (native_emoji, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Input (editText, emoji);
		}

		IntPtr id_input_Landroid_widget_EditText_Lcom_cysaza_emojiview_emoji_Emoji_;
		public unsafe void Input (global::Android.Widget.EditText? editText, global::Cysaza.EmojiView.Emojis.Emoji? emoji)
		{
			// The method ID is looked up against the concrete class once per instance, then reused
			// on later calls.
			if (id_input_Landroid_widget_EditText_Lcom_cysaza_emojiview_emoji_Emoji_ == IntPtr.Zero)
				id_input_Landroid_widget_EditText_Lcom_cysaza_emojiview_emoji_Emoji_ = JNIEnv.GetMethodID (class_ref, "input", "(Landroid/widget/EditText;Lcom/cysaza/emojiview/emoji/Emoji;)V");
			// The argument order must match the JNI signature, EditText first, then Emoji.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (editText);
			__args [1] = new JValue (emoji);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_input_Landroid_widget_EditText_Lcom_cysaza_emojiview_emoji_Emoji_, __args);
		}
	}
}
