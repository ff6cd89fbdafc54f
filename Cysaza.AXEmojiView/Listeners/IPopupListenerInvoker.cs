using System;
using Android.Runtime;
using Java.Interop;

namespace Cysaza.EmojiView.Listeners
{
	/// <summary>
	/// Wraps Java objects that implement PopupListener. Calls go out through JNI against the
	/// object's runtime class.
	/// </summary>
	[Register ("com/cysaza/emojiview/listener/PopupListener", DoNotGenerateAcw=true)]
	internal class IPopupListenerInvoker : global::Java.Lang.Object, IPopupListener {

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cysaza/emojiview/listener/PopupListener", typeof (IPopupListenerInvoker));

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
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// freed in Dispose. The method ids below depend on it.
		/// </summary>
		IntPtr class_ref;

		public static IPopupListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPopupListener> (handle, transfer);
		}

		/// <summary>
		/// This runs before the base constructor. A handle that is not a PopupListener throws
		/// InvalidCastException before the wrapper takes ownership.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.cysaza.emojiview.listener.PopupListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing the field keeps a second Dispose from deleting the global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPopupListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one, and the local one is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onDismiss;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this through the handler name in the Register attribute. The delegate
		/// is cached in a static after the first call.
		/// </summary>
		static Delegate GetOnDismissHandler ()
		{
			if (cb_onDismiss == null)
				cb_onDismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDismiss);
			return cb_onDismiss;
		}

		/// <summary>
		/// Entered from Java on a managed implementation. The this reference belongs to the Java
		/// caller, so it is not transferred.
		/// </summary>
		static void n_OnDismiss (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Listeners.IPopupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDismiss ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method id, looked up against class_ref on the first call.
		/// </summary>
		IntPtr id_onDismiss;
		public unsafe void OnDismiss ()
		{
			if (id_onDismiss == IntPtr.Zero)
				id_onDismiss = JNIEnv.GetMethodID (class_ref, "onDismiss", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDismiss);
		}

		static Delegate cb_onKeyboardClosed;
#pragma warning disable 0169
		static Delegate GetOnKeyboardClosedHandler ()
		{
			if (cb_onKeyboardClosed == null)
				cb_onKeyboardClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardClosed);
			return cb_onKeyboardClosed;
		}

		static void n_OnKeyboardClosed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Listeners.IPopupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnKeyboardClosed ();
		}
#pragma warning restore 0169

		IntPtr id_onKeyboardClosed;
		public unsafe void OnKeyboardClosed ()
		{
			if (id_onKeyboardClosed == IntPtr.Zero)
				id_onKeyboardClosed = JNIEnv.GetMethodID (class_ref, "onKeyboardClosed", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onKeyboardClosed);
		}

		static Delegate cb_onKeyboardOpened_I;
#pragma warning disable 0169
		static Delegate GetOnKeyboardOpened_IHandler ()
		{
			if (cb_onKeyboardOpened_I == null)
				cb_onKeyboardOpened_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnKeyboardOpened_I);
			return cb_onKeyboardOpened_I;
		}

		/// <summary>
		/// The height arrives as a plain Java int and is passed on unchanged.
		/// </summary>
		static void n_OnKeyboardOpened_I (IntPtr jnienv, IntPtr native__this, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Listeners.IPopupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnKeyboardOpened (height);
		}
#pragma warning restore 0169

		IntPtr id_onKeyboardOpened_I;
		public unsafe void OnKeyboardOpened (int height)
		{
			if (id_onKeyboardOpened_I == IntPtr.Zero)
				id_onKeyboardOpened_I = JNIEnv.GetMethodID (class_ref, "onKeyboardOpened", "(I)V");
			// One stack slot holds the int argument for the "(I)V" signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (height);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onKeyboardOpened_I, __args);
		}

		static Delegate cb_onShow;
#pragma warning disable 0169
		static Delegate GetOnShowHandler ()
		{
			if (cb_onShow == null)
				cb_onShow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnShow);
			return cb_onShow;
		}

		static void n_OnShow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Listeners.IPopupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShow ();
		}
#pragma warning restore 0169

		IntPtr id_onShow;
		public unsafe void OnShow ()
		{
			if (id_onShow == IntPtr.Zero)
				id_onShow = JNIEnv.GetMethodID (class_ref, "onShow", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onShow);
		}

	}
}
