/*
 * Wraps a Java object that implements OnEmojiActions, so managed code can send emoji click and
 * long-click events to it. It works in both directions. OnClick and OnLongClick pack their
 * arguments into JValue arrays and call the Java methods by cached method IDs. The static n_
 * methods receive calls from Java, turn the raw handles into managed objects and forward them to
 * the managed implementation. The class reference taken in the constructor is used for every
 * method lookup and is freed in Dispose.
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
	[Register ("com/cysaza/emojiview/listener/OnEmojiActions", DoNotGenerateAcw=true)]
	internal class IOnEmojiActionsInvoker : Java.Lang.Object, IOnEmojiActions {

		/// <summary>
		/// Peer metadata for the Java interface. java_class_ref comes from it and is used only for
		/// the instance check.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cysaza/emojiview/listener/OnEmojiActions", typeof (IOnEmojiActionsInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete object's class, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new IOnEmojiActions? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IOnEmojiActions> (handle, transfer);
		}

		/// <summary>
		/// Checks the handle before the base constructor runs. An object that does not implement
		/// OnEmojiActions throws InvalidCastException naming its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.cysaza.emojiview.listener.OnEmojiActions"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference once. After the reset to zero, a second Dispose
			// skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnEmojiActionsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives this JNI frame,
			// then freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate Java uses to reach n_OnClick on first request and caches it
		/// statically. The marshal type's letters match the arguments: two pointers, two object
		/// references, two booleans, void return.
		/// </summary>
		static Delegate GetOnClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZHandler ()
		{
			if (cb_onClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZ == null)
				cb_onClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZZ_V) n_OnClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZ);
			return cb_onClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZ;
		}

		static void n_OnClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_emoji, bool fromRecent, bool fromVariant)
		{
			// All three lookups use DoNotTransfer because Java still owns these references. The !
			// operators assume Java passes a live receiver.
			global::Cysaza.EmojiView.Listeners.IOnEmojiActions? __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Listeners.IOnEmojiActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Cysaza.EmojiView.Emojis.Emoji? emoji = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Emojis.Emoji> (native_emoji, JniHandleOwnership.DoNotTransfer);
			__this!.OnClick (view!, emoji!, fromRecent, fromVariant);
		}
#pragma warning restore 0169

		IntPtr id_onClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZ;
		public unsafe void OnClick (global::Android.Views.View view, global::Cysaza.EmojiView.Emojis.Emoji emoji, bool fromRecent, bool fromVariant)
		{
			// Resolves onClick once with the JNI signature
			// "(Landroid/view/View;Lcom/cysaza/emojiview/emoji/Emoji;ZZ)V": a View, an Emoji, two
			// booleans, void return.
			if (id_onClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZ == IntPtr.Zero)
				id_onClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZ = JNIEnv.GetMethodID (class_ref, "onClick", "(Landroid/view/View;Lcom/cysaza/emojiview/emoji/Emoji;ZZ)V");
			// Four stack slots, in the same order as the signature. For example, OnClick(v, e,
			// true, false) fills [v.Handle, e.Handle, true, false].
			JValue* __args = stackalloc JValue [4];
			// A null view or emoji is passed as IntPtr.Zero, which Java receives as null.
			__args [0] = new JValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JValue (emoji == null ? IntPtr.Zero : ((global::Java.Lang.Object) emoji).Handle);
			__args [2] = new JValue (fromRecent);
			__args [3] = new JValue (fromVariant);
				JNIEnv.CallVoidMethod  (Handle, id_onClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZ, __args);
		}

		static Delegate? cb_onLongClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// Same caching as for onClick, but the marshal type ends in Z because onLongClick returns
		/// a boolean.
		/// </summary>
		static Delegate GetOnLongClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZHandler ()
		{
			if (cb_onLongClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZ == null)
				cb_onLongClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZZ_Z) n_OnLongClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZ);
			return cb_onLongClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZ;
		}

		static bool n_OnLongClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_emoji, bool fromRecent, bool fromVariant)
		{
			global::Cysaza.EmojiView.Listeners.IOnEmojiActions? __this = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Listeners.IOnEmojiActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Cysaza.EmojiView.Emojis.Emoji? emoji = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Emojis.Emoji> (native_emoji, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's boolean result is passed straight back to Java.
			bool __ret = __this!.OnLongClick (view!, emoji!, fromRecent, fromVariant);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onLongClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZ;
		public unsafe bool OnLongClick (global::Android.Views.View view, global::Cysaza.EmojiView.Emojis.Emoji emoji, bool fromRecent, bool fromVariant)
		{
			// Same signature as onClick except the trailing Z, a boolean return. The ID is
			// resolved on first use and cached per wrapper.
			if (id_onLongClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZ == IntPtr.Zero)
				id_onLongClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZ = JNIEnv.GetMethodID (class_ref, "onLongClick", "(Landroid/view/View;Lcom/cysaza/emojiview/emoji/Emoji;ZZ)Z");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JValue (emoji == null ? IntPtr.Zero : ((global::Java.Lang.Object) emoji).Handle);
			__args [2] = new JValue (fromRecent);
			__args [3] = new JValue (fromVariant);
			// CallBooleanMethod returns the Java method's result unchanged.
			bool __rm = JNIEnv.CallBooleanMethod  (Handle, id_onLongClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZ, __args);
			return __rm;
		}

	}
}
