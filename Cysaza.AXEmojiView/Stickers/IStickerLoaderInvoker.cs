using System;
using Android.Runtime;
using Java.Interop;

namespace Cysaza.EmojiView.Stickers
{
	/// <summary>
	/// Wraps a Java StickerLoader so managed code can call it through IStickerLoader.
	/// </summary>
	[Register ("com/cysaza/emojiview/sticker/StickerLoader", DoNotGenerateAcw=true)]
	internal class IStickerLoaderInvoker : global::Java.Lang.Object, IStickerLoader {

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cysaza/emojiview/sticker/StickerLoader", typeof (IStickerLoaderInvoker));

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

		IntPtr class_ref;

		public static IStickerLoader GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IStickerLoader> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor takes the handle, so a mismatched object fails
		/// here with its Java class name in the message.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.cysaza.emojiview.sticker.StickerLoader"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference exactly once, then lets the base release the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is promoted to a global one and then released, keeping the
		/// local table from filling when many wrappers are created.
		/// </summary>
		public IStickerLoaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onLoadSticker_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_;
#pragma warning disable 0169
		/// <summary>
		/// Cached in a static field so a single delegate serves every call and is not collected
		/// while Java holds it.
		/// </summary>
		static Delegate GetOnLoadSticker_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_Handler ()
		{
			if (cb_onLoadSticker_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_ == null)
				cb_onLoadSticker_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnLoadSticker_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_);
			return cb_onLoadSticker_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_;
		}

		/// <summary>
		/// Java passes the view and sticker as borrowed handles, so both are wrapped with
		/// DoNotTransfer and left for the caller to free.
		/// </summary>
		static void n_OnLoadSticker_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_sticker)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Stickers.IStickerLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			var sticker = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Stickers.Sticker> (native_sticker, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadSticker (view, sticker);
		}
#pragma warning restore 0169

		IntPtr id_onLoadSticker_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_;
		public unsafe void OnLoadSticker (global::Android.Views.View view, global::Cysaza.EmojiView.Stickers.Sticker sticker)
		{
			if (id_onLoadSticker_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_ == IntPtr.Zero)
				id_onLoadSticker_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_ = JNIEnv.GetMethodID (class_ref, "onLoadSticker", "(Landroid/view/View;Lcom/cysaza/emojiview/sticker/Sticker;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JValue ((sticker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sticker).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLoadSticker_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_, __args);
		}

		static Delegate cb_onLoadStickerCategory_Landroid_view_View_Lcom_cysaza_emojiview_sticker_StickerCategory_Z;
#pragma warning disable 0169
		static Delegate GetOnLoadStickerCategory_Landroid_view_View_Lcom_cysaza_emojiview_sticker_StickerCategory_ZHandler ()
		{
			if (cb_onLoadStickerCategory_Landroid_view_View_Lcom_cysaza_emojiview_sticker_StickerCategory_Z == null)
				cb_onLoadStickerCategory_Landroid_view_View_Lcom_cysaza_emojiview_sticker_StickerCategory_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OnLoadStickerCategory_Landroid_view_View_Lcom_cysaza_emojiview_sticker_StickerCategory_Z);
			return cb_onLoadStickerCategory_Landroid_view_View_Lcom_cysaza_emojiview_sticker_StickerCategory_Z;
		}

		/// <summary>
		/// The trailing bool arrives directly as the JNI "Z" parameter, with no handle conversion.
		/// </summary>
		static void n_OnLoadStickerCategory_Landroid_view_View_Lcom_cysaza_emojiview_sticker_StickerCategory_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_icon, IntPtr native_stickerCategory, bool selected)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Stickers.IStickerLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var icon = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_icon, JniHandleOwnership.DoNotTransfer);
			var stickerCategory = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Stickers.IStickerCategory> (native_stickerCategory, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadStickerCategory (icon, stickerCategory, selected);
		}
#pragma warning restore 0169

		IntPtr id_onLoadStickerCategory_Landroid_view_View_Lcom_cysaza_emojiview_sticker_StickerCategory_Z;
		public unsafe void OnLoadStickerCategory (global::Android.Views.View icon, global::Cysaza.EmojiView.Stickers.IStickerCategory stickerCategory, bool selected)
		{
			if (id_onLoadStickerCategory_Landroid_view_View_Lcom_cysaza_emojiview_sticker_StickerCategory_Z == IntPtr.Zero)
				id_onLoadStickerCategory_Landroid_view_View_Lcom_cysaza_emojiview_sticker_StickerCategory_Z = JNIEnv.GetMethodID (class_ref, "onLoadStickerCategory", "(Landroid/view/View;Lcom/cysaza/emojiview/sticker/StickerCategory;Z)V");
			// The three slots must follow the signature order: View, StickerCategory, then
			// boolean. Reordering them would pass values to the wrong Java parameters.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
			// The category is sent by its Java handle, so a managed IStickerCategory must be
			// backed by a Java peer. Null becomes Java null.
			__args [1] = new JValue ((stickerCategory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stickerCategory).Handle);
			__args [2] = new JValue (selected);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLoadStickerCategory_Landroid_view_View_Lcom_cysaza_emojiview_sticker_StickerCategory_Z, __args);
		}
	}
}
