/*
 * Wraps a Java object that implements OnEmojiPagerPageChanged, so managed code can report page
 * changes to it. A Java page change can also reach a managed implementation through
 * n_OnPageChanged. The constructor validates the handle and keeps a global reference to the
 * object's class. OnPageChanged uses that class to resolve the method ID once, then calls it with
 * the pager, the page's base view and the position. Dispose frees the class reference.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Cysaza.EmojiView.Views;
using Java.Interop;
using Java.Lang;

namespace Cysaza.EmojiView.Listeners
{
	[Register ("com/cysaza/emojiview/listener/OnEmojiPagerPageChanged", DoNotGenerateAcw=true)]
	internal class IOnEmojiPagerPageChangedInvoker : Java.Lang.Object, IOnEmojiPagerPageChanged {

		/// <summary>
		/// Metadata for the Java interface. Its class reference is used by Validate, while the
		/// per-object class_ref is used for method lookups.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cysaza/emojiview/listener/OnEmojiPagerPageChanged", typeof (IOnEmojiPagerPageChangedInvoker));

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

		public static new IOnEmojiPagerPageChanged? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IOnEmojiPagerPageChanged> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException before the wrapper is built if the handle's object does not
		/// implement OnEmojiPagerPageChanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.cysaza.emojiview.listener.OnEmojiPagerPageChanged"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only if it is still held, and zeroes it, so
			// repeated disposal does not free it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnEmojiPagerPageChangedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass dies with the JNI frame, so a global copy is
			// kept and the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onPageChanged_Lcom_cysaza_emojiview_view_AXEmojiPager_Lcom_cysaza_emojiview_view_AXEmojiBase_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-to-managed delegate once and caches it. The marshal type has two
		/// pointers, two object references, an int and a void return.
		/// </summary>
		static Delegate GetOnPageChanged_Lcom_cysaza_emojiview_view_AXEmojiPager_Lcom_cysaza_emojiview_view_AXEmojiBase_IHandler ()
		{
			if (cb_onPageChanged_Lcom_cysaza_emojiview_view_AXEmojiPager_Lcom_cysaza_emojiview_view_AXEmojiBase_I == null)
				cb_onPageChanged_Lcom_cysaza_emojiview_view_AXEmojiPager_Lcom_cysaza_emojiview_view_AXEmojiBase_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnPageChanged_Lcom_cysaza_emojiview_view_AXEmojiPager_Lcom_cysaza_emojiview_view_AXEmojiBase_I);
			return cb_onPageChanged_Lcom_cysaza_emojiview_view_AXEmojiPager_Lcom_cysaza_emojiview_view_AXEmojiBase_I;
		}

		static void n_OnPageChanged_Lcom_cysaza_emojiview_view_AXEmojiPager_Lcom_cysaza_emojiview_view_AXEmojiBase_I (IntPtr jnienv, IntPtr native__this, IntPtr native_emojiPager, IntPtr native__base, int position)
		{
			// Java keeps ownership of every handle (DoNotTransfer). The position arrives as a
			// plain int with no conversion.
			global::Cysaza.EmojiView.Listeners.IOnEmojiPagerPageChanged? __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Listeners.IOnEmojiPagerPageChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Cysaza.EmojiView.Views.AXEmojiPager? emojiPager = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXEmojiPager> (native_emojiPager, JniHandleOwnership.DoNotTransfer);
			global::Cysaza.EmojiView.Views.AXEmojiBase? @base = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXEmojiBase> (native__base, JniHandleOwnership.DoNotTransfer);
			__this!.OnPageChanged (emojiPager!, @base!, position);
		}
#pragma warning restore 0169

		IntPtr id_onPageChanged_Lcom_cysaza_emojiview_view_AXEmojiPager_Lcom_cysaza_emojiview_view_AXEmojiBase_I;
		public unsafe void OnPageChanged (global::Cysaza.EmojiView.Views.AXEmojiPager emojiPager, global::Cysaza.EmojiView.Views.AXEmojiBase @base, int position)
		{
			// Resolves onPageChanged on first call with the signature (AXEmojiPager, AXEmojiBase,
			// int) returning void. Zero marks an unresolved ID.
			if (id_onPageChanged_Lcom_cysaza_emojiview_view_AXEmojiPager_Lcom_cysaza_emojiview_view_AXEmojiBase_I == IntPtr.Zero)
				id_onPageChanged_Lcom_cysaza_emojiview_view_AXEmojiPager_Lcom_cysaza_emojiview_view_AXEmojiBase_I = JNIEnv.GetMethodID (class_ref, "onPageChanged", "(Lcom/cysaza/emojiview/view/AXEmojiPager;Lcom/cysaza/emojiview/view/AXEmojiBase;I)V");
			// Three JValue slots match the signature order. For example, OnPageChanged(pager,
			// page, 2) fills [pager.Handle, page.Handle, 2].
			JValue* __args = stackalloc JValue [3];
			// A null pager or base is sent as IntPtr.Zero, so Java sees null.
			__args [0] = new JValue (emojiPager == null ? IntPtr.Zero : ((global::Java.Lang.Object) emojiPager).Handle);
			__args [1] = new JValue (@base == null ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
			__args [2] = new JValue (position);
				JNIEnv.CallVoidMethod  (Handle, id_onPageChanged_Lcom_cysaza_emojiview_view_AXEmojiPager_Lcom_cysaza_emojiview_view_AXEmojiBase_I, __args);
		}

	}
}
