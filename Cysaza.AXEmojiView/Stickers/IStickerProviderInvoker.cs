using System;
using Android.Runtime;
using Java.Interop;

namespace Cysaza.EmojiView.Stickers
{
	/// <summary>
	/// Wraps a Java StickerProvider so managed code can call it through IStickerProvider.
	/// </summary>
	[Register ("com/cysaza/emojiview/sticker/StickerProvider", DoNotGenerateAcw=true)]
	internal class IStickerProviderInvoker : global::Java.Lang.Object, IStickerProvider {

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cysaza/emojiview/sticker/StickerProvider", typeof (IStickerProviderInvoker));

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

		public static IStickerProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IStickerProvider> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose Java object does not implement StickerProvider before the base
		/// constructor stores them.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.cysaza.emojiview.sticker.StickerProvider"));
			return handle;
		}

		/// <summary>
		/// Deletes the owned global class reference once and zeroes it, so repeated disposal is
		/// harmless.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStickerProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isRecentEnabled;
#pragma warning disable 0169
		static Delegate GetIsRecentEnabledHandler ()
		{
			if (cb_isRecentEnabled == null)
				cb_isRecentEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRecentEnabled);
			return cb_isRecentEnabled;
		}

		static bool n_IsRecentEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Stickers.IStickerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRecentEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isRecentEnabled;
		public unsafe bool IsRecentEnabled {
			get {
				if (id_isRecentEnabled == IntPtr.Zero)
					id_isRecentEnabled = JNIEnv.GetMethodID (class_ref, "isRecentEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRecentEnabled);
			}
		}

		static Delegate cb_getLoader;
#pragma warning disable 0169
		static Delegate GetGetLoaderHandler ()
		{
			if (cb_getLoader == null)
				cb_getLoader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoader);
			return cb_getLoader;
		}

		/// <summary>
		/// Returns the managed loader as a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetLoader (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Stickers.IStickerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Loader);
		}
#pragma warning restore 0169

		IntPtr id_getLoader;
		public unsafe global::Cysaza.EmojiView.Stickers.IStickerLoader Loader {
			get {
				if (id_getLoader == IntPtr.Zero)
					id_getLoader = JNIEnv.GetMethodID (class_ref, "getLoader", "()Lcom/cysaza/emojiview/sticker/StickerLoader;");
				// The Java loader is wrapped through GetObject<IStickerLoader>, which yields
				// either an existing managed peer or an invoker. The local reference is handed
				// over with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Stickers.IStickerLoader> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLoader), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCategories;
#pragma warning disable 0169
		static Delegate GetGetCategoriesHandler ()
		{
			if (cb_getCategories == null)
				cb_getCategories = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCategories);
			return cb_getCategories;
		}

		static IntPtr n_GetCategories (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Stickers.IStickerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java array from the managed IStickerCategory[] returned by the
			// implementation.
			return JNIEnv.NewArray (__this.GetCategories ());
		}
#pragma warning restore 0169

		IntPtr id_getCategories;
		public unsafe global::Cysaza.EmojiView.Stickers.IStickerCategory[] GetCategories ()
		{
			if (id_getCategories == IntPtr.Zero)
				id_getCategories = JNIEnv.GetMethodID (class_ref, "getCategories", "()[Lcom/cysaza/emojiview/sticker/StickerCategory;");
			// Each Java element is converted to IStickerCategory while the array is copied into
			// managed memory.
			return (global::Cysaza.EmojiView.Stickers.IStickerCategory[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCategories), JniHandleOwnership.TransferLocalRef, typeof (global::Cysaza.EmojiView.Stickers.IStickerCategory));
		}

	}
}
