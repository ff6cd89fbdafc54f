using System;
using Android.Runtime;
using Java.Interop;

namespace Cysaza.EmojiView.Stickers
{
	/// <summary>
	/// Wraps a Java object that implements StickerCategory so managed code can call it through
	/// IStickerCategory. DoNotGenerateAcw means no Java-side class is produced for this type.
	/// </summary>
	[Register ("com/cysaza/emojiview/sticker/StickerCategory", DoNotGenerateAcw=true)]
	internal class IStickerCategoryInvoker : global::Java.Lang.Object, IStickerCategory {

		/// <summary>
		/// Keyed to the Java interface name. java_class_ref resolves to the interface class, which
		/// Validate checks handles against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cysaza/emojiview/sticker/StickerCategory", typeof (IStickerCategoryInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the instance's own runtime class captured in the constructor, not the interface
		/// class, so lookups run against the concrete Java type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IStickerCategory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IStickerCategory> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument list, so a handle that does not implement
		/// StickerCategory throws InvalidCastException before the base class ever stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.cysaza.emojiview.sticker.StickerCategory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is a global reference owned by this instance. Zeroing it after the delete
			// makes a second Dispose a no-op instead of a double delete, and it is released before
			// the base drops the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStickerCategoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current JNI frame. It is
			// promoted to a global reference so the cached method IDs stay tied to a live class,
			// and the local one is deleted at once so it does not occupy the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getCategoryData;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and keeps it in a static field, so it stays reachable for as
		/// long as Java may call through it.
		/// </summary>
		static Delegate GetGetCategoryDataHandler ()
		{
			if (cb_getCategoryData == null)
				cb_getCategoryData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCategoryData);
			return cb_getCategoryData;
		}

		/// <summary>
		/// Entry point when Java calls getCategoryData on a managed implementation. DoNotTransfer
		/// is used because the incoming handles belong to the Java caller's frame. The result goes
		/// back as a new local reference.
		/// </summary>
		static IntPtr n_GetCategoryData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Stickers.IStickerCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CategoryData);
		}
#pragma warning restore 0169

		IntPtr id_getCategoryData;
		public unsafe global::Java.Lang.Object CategoryData {
			get {
				// The method ID is looked up on first use and cached per instance. The signature
				// string must match the Java declaration exactly or the lookup fails.
				if (id_getCategoryData == IntPtr.Zero)
					id_getCategoryData = JNIEnv.GetMethodID (class_ref, "getCategoryData", "()Ljava/lang/Object;");
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it. No further delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCategoryData), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_bindView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetBindView_Landroid_view_View_Handler ()
		{
			if (cb_bindView_Landroid_view_View_ == null)
				cb_bindView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindView_Landroid_view_View_);
			return cb_bindView_Landroid_view_View_;
		}

		static void n_BindView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Stickers.IStickerCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.BindView (view);
		}
#pragma warning restore 0169

		IntPtr id_bindView_Landroid_view_View_;
		public unsafe void BindView (global::Android.Views.View view)
		{
			if (id_bindView_Landroid_view_View_ == IntPtr.Zero)
				id_bindView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "bindView", "(Landroid/view/View;)V");
			// One slot per Java parameter. A null view is passed as IntPtr.Zero, which Java sees
			// as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_bindView_Landroid_view_View_, __args);
		}

		static Delegate cb_getEmptyView_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		static Delegate GetGetEmptyView_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_getEmptyView_Landroid_view_ViewGroup_ == null)
				cb_getEmptyView_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetEmptyView_Landroid_view_ViewGroup_);
			return cb_getEmptyView_Landroid_view_ViewGroup_;
		}

		static IntPtr n_GetEmptyView_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewGroup)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Stickers.IStickerCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var viewGroup = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_viewGroup, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetEmptyView (viewGroup));
		}
#pragma warning restore 0169

		IntPtr id_getEmptyView_Landroid_view_ViewGroup_;
		public unsafe global::Android.Views.View GetEmptyView (global::Android.Views.ViewGroup viewGroup)
		{
			if (id_getEmptyView_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_getEmptyView_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "getEmptyView", "(Landroid/view/ViewGroup;)Landroid/view/View;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((viewGroup == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewGroup).Handle);
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEmptyView_Landroid_view_ViewGroup_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getStickers;
#pragma warning disable 0169
		static Delegate GetGetStickersHandler ()
		{
			if (cb_getStickers == null)
				cb_getStickers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStickers);
			return cb_getStickers;
		}

		static IntPtr n_GetStickers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Stickers.IStickerCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Sticker[] into a new Java array for the caller.
			return JNIEnv.NewArray (__this.GetStickers ());
		}
#pragma warning restore 0169

		IntPtr id_getStickers;
		public unsafe global::Cysaza.EmojiView.Stickers.Sticker[] GetStickers ()
		{
			if (id_getStickers == IntPtr.Zero)
				id_getStickers = JNIEnv.GetMethodID (class_ref, "getStickers", "()[Lcom/cysaza/emojiview/sticker/Sticker;");
			// Copies the returned Java array into a managed Sticker[]. TransferLocalRef frees the
			// Java array's local reference afterwards.
			return (global::Cysaza.EmojiView.Stickers.Sticker[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStickers), JniHandleOwnership.TransferLocalRef, typeof (global::Cysaza.EmojiView.Stickers.Sticker));
		}

		static Delegate cb_getView_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		static Delegate GetGetView_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_getView_Landroid_view_ViewGroup_ == null)
				cb_getView_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetView_Landroid_view_ViewGroup_);
			return cb_getView_Landroid_view_ViewGroup_;
		}

		static IntPtr n_GetView_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewGroup)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Stickers.IStickerCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var viewGroup = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_viewGroup, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetView (viewGroup));
		}
#pragma warning restore 0169

		IntPtr id_getView_Landroid_view_ViewGroup_;
		public unsafe global::Android.Views.View GetView (global::Android.Views.ViewGroup viewGroup)
		{
			if (id_getView_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_getView_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "getView", "(Landroid/view/ViewGroup;)Landroid/view/View;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((viewGroup == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewGroup).Handle);
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getView_Landroid_view_ViewGroup_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_useCustomView;
#pragma warning disable 0169
		static Delegate GetUseCustomViewHandler ()
		{
			if (cb_useCustomView == null)
				cb_useCustomView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UseCustomView);
			return cb_useCustomView;
		}

		/// <summary>
		/// The managed bool maps to the JNI boolean in the signature "()Z".
		/// </summary>
		static bool n_UseCustomView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Stickers.IStickerCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseCustomView ();
		}
#pragma warning restore 0169

		IntPtr id_useCustomView;
		public unsafe bool UseCustomView ()
		{
			if (id_useCustomView == IntPtr.Zero)
				id_useCustomView = JNIEnv.GetMethodID (class_ref, "useCustomView", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_useCustomView);
		}
	}
}
