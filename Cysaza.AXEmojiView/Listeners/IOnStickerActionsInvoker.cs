using System;
using Android.Runtime;
using Java.Interop;

namespace Cysaza.EmojiView.Listeners
{
	/// <summary>
	/// Wraps Java objects that implement OnStickerActions. Calls go out through JNI against the
	/// object's runtime class.
	/// </summary>
	[Register ("com/cysaza/emojiview/listener/OnStickerActions", DoNotGenerateAcw=true)]
	internal class IOnStickerActionsInvoker : global::Java.Lang.Object, IOnStickerActions {

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cysaza/emojiview/listener/OnStickerActions", typeof (IOnStickerActionsInvoker));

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
		/// freed in Dispose. The method ids below are only valid with it.
		/// </summary>
		IntPtr class_ref;

		public static IOnStickerActions GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnStickerActions> (handle, transfer);
		}

		/// <summary>
		/// This runs before the base constructor. A handle that is not an OnStickerActions throws
		/// InvalidCastException before the wrapper takes ownership.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.cysaza.emojiview.listener.OnStickerActions"));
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

		public IOnStickerActionsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one, and the local one is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once on first request and then shared by all instances.
		/// </summary>
		static Delegate GetOnClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_ZHandler ()
		{
			if (cb_onClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z == null)
				cb_onClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OnClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z);
			return cb_onClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z;
		}

		/// <summary>
		/// Entered from Java on a managed implementation. No reference is transferred, because all
		/// belong to the Java caller. A null view or sticker reference yields null.
		/// </summary>
		static void n_OnClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_sticker, bool fromRecent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Listeners.IOnStickerActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			var sticker = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Stickers.Sticker> (native_sticker, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (view, sticker, fromRecent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method id, looked up against class_ref on the first call.
		/// </summary>
		IntPtr id_onClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z;
		public unsafe void OnClick (global::Android.Views.View view, global::Cysaza.EmojiView.Stickers.Sticker sticker, bool fromRecent)
		{
			if (id_onClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z == IntPtr.Zero)
				id_onClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z = JNIEnv.GetMethodID (class_ref, "onClick", "(Landroid/view/View;Lcom/cysaza/emojiview/sticker/Sticker;Z)V");
			// Three argument slots on the stack, in the Java parameter order: view, sticker,
			// fromRecent.
			JValue* __args = stackalloc JValue [3];
			// A null view or sticker is sent as a Java null.
			__args [0] = new JValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JValue ((sticker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sticker).Handle);
			__args [2] = new JValue (fromRecent);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z, __args);
		}

		static Delegate cb_onLongClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z;
#pragma warning disable 0169
		static Delegate GetOnLongClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_ZHandler ()
		{
			if (cb_onLongClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z == null)
				cb_onLongClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_Z) n_OnLongClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z);
			return cb_onLongClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z;
		}

		/// <summary>
		/// Same marshalling as OnClick. The managed result is handed back to the Java caller.
		/// </summary>
		static bool n_OnLongClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_sticker, bool fromRecent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Listeners.IOnStickerActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			var sticker = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Stickers.Sticker> (native_sticker, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnLongClick (view, sticker, fromRecent);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onLongClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z;
		/// <summary>
		/// Same argument layout as OnClick, but the method signature returns a Java boolean.
		/// </summary>
		public unsafe bool OnLongClick (global::Android.Views.View view, global::Cysaza.EmojiView.Stickers.Sticker sticker, bool fromRecent)
		{
			if (id_onLongClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z == IntPtr.Zero)
				id_onLongClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z = JNIEnv.GetMethodID (class_ref, "onLongClick", "(Landroid/view/View;Lcom/cysaza/emojiview/sticker/Sticker;Z)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JValue ((sticker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sticker).Handle);
			__args [2] = new JValue (fromRecent);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onLongClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Z, __args);
		}

	}
}
