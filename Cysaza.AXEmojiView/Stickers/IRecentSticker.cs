/*
 * Maps a Java recent-sticker interface into .NET and wraps Java objects that implement it. Managed
 * callers use IRecentStickerInvoker, which looks up each Java method ID on the wrapped object's
 * class the first time it is needed and reuses it afterwards. In the other direction, the static
 * n_ methods run when Java calls into a managed implementation: each finds the managed peer for
 * the Java this reference and forwards the call. The Register attributes link each interface
 * member to its Java name, its JNI signature and the handler that supplies the delegate for that
 * direction.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Cysaza.EmojiView.Stickers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cysaza.emojiview.sticker']/interface[@name='RecentSticker']"
	[Register ("com/cysaza/emojiview/sticker/RecentSticker", "", "Cysaza.EmojiView.Stickers.IRecentStickerInvoker")]
	public partial interface IRecentSticker : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.sticker']/interface[@name='RecentSticker']/method[@name='isEmpty' and count(parameter)=0]"
		[Register ("isEmpty", "()Z", "GetIsEmptyHandler:Cysaza.EmojiView.Stickers.IRecentStickerInvoker, Cysaza.AXEmojiView")]
		bool IsEmpty { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.sticker']/interface[@name='RecentSticker']/method[@name='getRecentStickers' and count(parameter)=0]"
		[Register ("getRecentStickers", "()Ljava/util/Collection;", "GetGetRecentStickersHandler:Cysaza.EmojiView.Stickers.IRecentStickerInvoker, Cysaza.AXEmojiView")]
		System.Collections.Generic.ICollection<Cysaza.EmojiView.Stickers.Sticker> RecentStickers { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.sticker']/interface[@name='RecentSticker']/method[@name='addSticker' and count(parameter)=1 and parameter[1][@type='Sticker']]"
		[Register ("addSticker", "(Lcom/cysaza/emojiview/sticker/Sticker;)V", "GetAddSticker_Lcom_cysaza_emojiview_sticker_Sticker_Handler:Cysaza.EmojiView.Stickers.IRecentStickerInvoker, Cysaza.AXEmojiView")]
		void AddSticker (Cysaza.EmojiView.Stickers.Sticker sticker);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.sticker']/interface[@name='RecentSticker']/method[@name='persist' and count(parameter)=0]"
		[Register ("persist", "()V", "GetPersistHandler:Cysaza.EmojiView.Stickers.IRecentStickerInvoker, Cysaza.AXEmojiView")]
		void Persist ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cysaza.emojiview.sticker']/interface[@name='RecentSticker']"
	[global::Android.Runtime.Register ("com/cysaza/emojiview/sticker/RecentSticker", DoNotGenerateAcw=true)]
	internal class IRecentStickerInvoker : global::Java.Lang.Object, IRecentSticker {

		/// <summary>
		/// Static peer-member table for the Java interface type, shared by every invoker instance;
		/// JniPeerMembers and ThresholdType read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/sticker/RecentSticker", typeof (IRecentStickerInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface. It is
		/// set in the constructor, used for every method-ID lookup and as ThresholdClass, and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class itself, taken from the shared member table; Validate checks incoming
		/// handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Returns the managed peer for a raw handle, with the caller's transfer mode deciding who
		/// owns the reference.
		/// </summary>
		public static IRecentSticker GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRecentSticker> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the Java interface throws InvalidCastException before any wrapper state is set
		/// up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.cysaza.emojiview.sticker.RecentSticker"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and then zeroes it, so a second Dispose call does not
		/// delete the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRecentStickerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stays valid only within the current
			// JNI frame. It is promoted to a global reference for the life of the invoker, and
			// then the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Delegate for Java-to-managed isEmpty calls. It is built on the first request and reused
		/// after that.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning disable 0169
		/// <summary>
		/// Named in the IsEmpty Register attribute; the runtime calls it to get the callback it
		/// registers for isEmpty.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Runs when Java calls isEmpty on a managed implementation. DoNotTransfer leaves ownership
		/// of the this reference with the Java caller.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.Stickers.IRecentSticker __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Stickers.IRecentSticker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isEmpty. It stays zero until the getter first runs.
		/// </summary>
		IntPtr id_isEmpty;
		public bool IsEmpty {
			get {
				if (id_isEmpty == IntPtr.Zero)
					id_isEmpty = JNIEnv.GetMethodID (class_ref, "isEmpty", "()Z");
				// The signature "()Z" means no arguments and a Java boolean result.
				return JNIEnv.CallBooleanMethod  (Handle, id_isEmpty);
			}
		}

		static Delegate cb_getRecentStickers;
#pragma warning disable 0169
		static Delegate GetGetRecentStickersHandler ()
		{
			if (cb_getRecentStickers == null)
				cb_getRecentStickers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecentStickers);
			return cb_getRecentStickers;
		}

		/// <summary>
		/// Converts the managed collection into a local JNI handle, which becomes the return value
		/// seen by Java.
		/// </summary>
		static IntPtr n_GetRecentStickers (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.Stickers.IRecentSticker __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Stickers.IRecentSticker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaCollection<global::Cysaza.EmojiView.Stickers.Sticker>.ToLocalJniHandle (__this.RecentStickers);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getRecentStickers, resolved on first access against class_ref.
		/// </summary>
		IntPtr id_getRecentStickers;
		public unsafe global::System.Collections.Generic.ICollection<global::Cysaza.EmojiView.Stickers.Sticker> RecentStickers {
			get {
				if (id_getRecentStickers == IntPtr.Zero)
					id_getRecentStickers = JNIEnv.GetMethodID (class_ref, "getRecentStickers", "()Ljava/util/Collection;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
				// wrapping collection, so the caller does not free it.
				return global::Android.Runtime.JavaCollection<global::Cysaza.EmojiView.Stickers.Sticker>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRecentStickers), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addSticker_Lcom_cysaza_emojiview_sticker_Sticker_;
#pragma warning disable 0169
		static Delegate GetAddSticker_Lcom_cysaza_emojiview_sticker_Sticker_Handler ()
		{
			if (cb_addSticker_Lcom_cysaza_emojiview_sticker_Sticker_ == null)
				cb_addSticker_Lcom_cysaza_emojiview_sticker_Sticker_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSticker_Lcom_cysaza_emojiview_sticker_Sticker_);
			return cb_addSticker_Lcom_cysaza_emojiview_sticker_Sticker_;
		}

		static void n_AddSticker_Lcom_cysaza_emojiview_sticker_Sticker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sticker)
		{
			global::Cysaza.EmojiView.Stickers.IRecentSticker __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Stickers.IRecentSticker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The sticker handle is borrowed from the Java caller, so DoNotTransfer keeps the
			// caller as its owner.
			global::Cysaza.EmojiView.Stickers.Sticker sticker = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Stickers.Sticker> (native_sticker, JniHandleOwnership.DoNotTransfer);
			__this.AddSticker (sticker);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for addSticker with signature "(Lcom/cysaza/emojiview/sticker/Sticker;)V": one
		/// Sticker argument and no result.
		/// </summary>
		IntPtr id_addSticker_Lcom_cysaza_emojiview_sticker_Sticker_;
		public unsafe void AddSticker (global::Cysaza.EmojiView.Stickers.Sticker sticker)
		{
			if (id_addSticker_Lcom_cysaza_emojiview_sticker_Sticker_ == IntPtr.Zero)
				id_addSticker_Lcom_cysaza_emojiview_sticker_Sticker_ = JNIEnv.GetMethodID (class_ref, "addSticker", "(Lcom/cysaza/emojiview/sticker/Sticker;)V");
			// One stack slot holds the single argument, and the slot is freed when the method
			// returns.
			JValue* __args = stackalloc JValue [1];
			// A null managed sticker is sent to Java as a zero handle, that is, as Java null.
			__args [0] = new JValue ((sticker == null) ? IntPtr.Zero : sticker.Handle);
			JNIEnv.CallVoidMethod (Handle, id_addSticker_Lcom_cysaza_emojiview_sticker_Sticker_, __args);
		}

		static Delegate cb_persist;
#pragma warning disable 0169
		static Delegate GetPersistHandler ()
		{
			if (cb_persist == null)
				cb_persist = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Persist);
			return cb_persist;
		}

		/// <summary>
		/// Java-to-managed entry for persist. It only forwards to the managed implementation.
		/// </summary>
		static void n_Persist (IntPtr jnienv, IntPtr native__this)
		{
			global::Cysaza.EmojiView.Stickers.IRecentSticker __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Stickers.IRecentSticker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Persist ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for persist, looked up on the first call.
		/// </summary>
		IntPtr id_persist;
		public unsafe void Persist ()
		{
			if (id_persist == IntPtr.Zero)
				id_persist = JNIEnv.GetMethodID (class_ref, "persist", "()V");
			JNIEnv.CallVoidMethod (Handle, id_persist);
		}

	}

}
