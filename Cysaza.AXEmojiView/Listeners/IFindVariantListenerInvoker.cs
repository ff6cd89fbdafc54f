/*
 * Wraps an existing Java object that implements FindVariantListener, so managed code can call
 * findVariant on it. The constructor checks the object's type and keeps a global reference to its
 * runtime class. FindVariant resolves the method ID on that class once and calls it through JNI.
 * n_FindVariant works in the other direction and lets Java reach a managed implementation. Dispose
 * releases the cached class reference.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Cysaza.EmojiView.Emojis;
using Cysaza.EmojiView.Variants;
using Java.Interop;
using Java.Lang;

namespace Cysaza.EmojiView.Listeners
{
	[Register ("com/cysaza/emojiview/listener/FindVariantListener", DoNotGenerateAcw=true)]
	internal class IFindVariantListenerInvoker : Java.Lang.Object, IFindVariantListener {

		/// <summary>
		/// Describes the Java interface type. Validate checks against the interface class, while
		/// class_ref holds the concrete object's class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cysaza/emojiview/listener/FindVariantListener", typeof (IFindVariantListenerInvoker));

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

		public static new IFindVariantListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IFindVariantListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong type throws
		/// InvalidCastException before the wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.cysaza.emojiview.listener.FindVariantListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset make Dispose safe to repeat without deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFindVariantListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference, then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_findVariant;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate on the first call and reuses the cached one afterwards.
		/// </summary>
		static Delegate GetFindVariantHandler ()
		{
			if (cb_findVariant == null)
				cb_findVariant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FindVariant);
			return cb_findVariant;
		}

		static IntPtr n_FindVariant (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with Java. The returned popup is
			// handed back as a new local handle.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IFindVariantListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FindVariant ());
		}
#pragma warning restore 0169

		IntPtr id_findVariant;
		public unsafe global::Cysaza.EmojiView.Variants.AXEmojiVariantPopup FindVariant ()
		{
			// A zero ID means not yet resolved, so the lookup happens once per wrapper.
			if (id_findVariant == IntPtr.Zero)
				id_findVariant = JNIEnv.GetMethodID (class_ref, "findVariant", "()Lcom/cysaza/emojiview/variant/AXEmojiVariantPopup;");
			// TransferLocalRef gives the returned wrapper ownership of the local reference from
			// CallObjectMethod.
			return Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Variants.AXEmojiVariantPopup> (JNIEnv.CallObjectMethod  (Handle, id_findVariant), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
