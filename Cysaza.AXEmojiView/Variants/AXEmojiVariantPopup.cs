/*
 * Exposes a Java emoji variant popup to managed code and lets managed subclasses implement it. The
 * abstract class builds the Java object in its public constructor and registers callback handlers
 * so that Java calls to isShowing, dismiss, onTouch and show reach the managed overrides. Going
 * the other way, OnTouch and the invoker's overrides pack managed arguments into JNI argument
 * arrays and call the Java methods by their signature strings. The invoker wraps an existing Java
 * handle when only the abstract type is known, forwarding each abstract member to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cysaza.EmojiView.Variants {

	[Register ("com/cysaza/emojiview/variant/AXEmojiVariantPopup", DoNotGenerateAcw=true)]
	public abstract class AXEmojiVariantPopup : global::Java.Lang.Object {

		/// <summary>
		/// Shared lookup table for this Java class's methods and constructors, keyed by the JNI
		/// class name; every call in the abstract class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/variant/AXEmojiVariantPopup", typeof (AXEmojiVariantPopup));

		/// <summary>
		/// Raw JNI class reference, taken from the same peer members, for code in this assembly
		/// that needs the class handle directly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes ownership of the passed reference.
		/// </summary>
		protected AXEmojiVariantPopup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/view/View;Lcom/cysaza/emojiview/listener/OnEmojiActions;)V", "")]
		public unsafe AXEmojiVariantPopup (global::Android.Views.View rootView, global::Cysaza.EmojiView.Listeners.IOnEmojiActions listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/view/View;Lcom/cysaza/emojiview/listener/OnEmojiActions;)V";

			// A handle is already set when the Java object exists before this constructor runs, so
			// a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null view or listener is passed to Java as a null reference (IntPtr.Zero) rather
			// than failing here.
			__args [0] = new JniArgumentValue (rootView == null ? IntPtr.Zero : rootView.Handle);
			__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Creating the instance is split in two: the Java object is allocated for the runtime
			// type first, then bound to this wrapper, and only then does FinishCreateInstance run
			// the Java constructor with the same arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// Takes ownership of the local reference returned by creation, so the wrapper manages
			// its lifetime from here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		static Delegate cb_isShowing;
		/// <summary>
		/// Builds the marshalling delegate once and caches it in the static field; the name matches
		/// the connector string in the Register attribute on IsShowing.
		/// </summary>
		static Delegate GetIsShowingHandler ()
		{
			if (cb_isShowing == null)
				cb_isShowing = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsShowing));
			return cb_isShowing;
		}

		/// <summary>
		/// Entry point for Java calling isShowing: resolves the managed wrapper for the Java object
		/// without taking ownership of the reference, then returns the managed override's value.
		/// </summary>
		static bool n_IsShowing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AXEmojiVariantPopup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowing;
		}

		public abstract bool IsShowing {
			[Register ("isShowing", "()Z", "GetIsShowingHandler")]
			get;
		}

		static Delegate cb_dismiss;
		static Delegate GetDismissHandler ()
		{
			if (cb_dismiss == null)
				cb_dismiss = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Dismiss));
			return cb_dismiss;
		}

		static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AXEmojiVariantPopup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dismiss ();
		}

		[Register ("dismiss", "()V", "GetDismissHandler")]
		public abstract void Dismiss ();

		static Delegate cb_onTouch_Landroid_view_MotionEvent_Landroidx_recyclerview_widget_RecyclerView_;
		static Delegate GetOnTouch_Landroid_view_MotionEvent_Landroidx_recyclerview_widget_RecyclerView_Handler ()
		{
			if (cb_onTouch_Landroid_view_MotionEvent_Landroidx_recyclerview_widget_RecyclerView_ == null)
				cb_onTouch_Landroid_view_MotionEvent_Landroidx_recyclerview_widget_RecyclerView_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_OnTouch_Landroid_view_MotionEvent_Landroidx_recyclerview_widget_RecyclerView_));
			return cb_onTouch_Landroid_view_MotionEvent_Landroidx_recyclerview_widget_RecyclerView_;
		}

		/// <summary>
		/// Both arguments are looked up as managed wrappers without taking ownership, so a null
		/// Java reference arrives as null in OnTouch.
		/// </summary>
		static bool n_OnTouch_Landroid_view_MotionEvent_Landroidx_recyclerview_widget_RecyclerView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_recyclerView)
		{
			var __this = global::Java.Lang.Object.GetObject<AXEmojiVariantPopup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var motionEvent = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			var recyclerView = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView> (native_recyclerView, JniHandleOwnership.DoNotTransfer);
			return __this.OnTouch (motionEvent, recyclerView);
		}

		/// <summary>
		/// Unlike the abstract members, OnTouch has a Java body; the managed default forwards to it
		/// and subclasses may override it.
		/// </summary>
		[Register ("onTouch", "(Landroid/view/MotionEvent;Landroidx/recyclerview/widget/RecyclerView;)Z", "GetOnTouch_Landroid_view_MotionEvent_Landroidx_recyclerview_widget_RecyclerView_Handler")]
		public virtual unsafe bool OnTouch (global::Android.Views.MotionEvent e, global::AndroidX.RecyclerView.Widget.RecyclerView recyclerView)
		{
			const string __id = "onTouch.(Landroid/view/MotionEvent;Landroidx/recyclerview/widget/RecyclerView;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : e.Handle);
			__args [1] = new JniArgumentValue (recyclerView == null ? IntPtr.Zero : recyclerView.Handle);
			// The boolean Java result is returned unchanged, for example true when the Java
			// implementation reports the touch as handled.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_show_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_Z;
		static Delegate GetShow_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_ZHandler ()
		{
			if (cb_show_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_Z == null)
				cb_show_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZ_V (n_Show_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_Z));
			return cb_show_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_Z;
		}

		/// <summary>
		/// The third argument is already a bool and needs no lookup, unlike the two object
		/// references.
		/// </summary>
		static void n_Show_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<AXEmojiVariantPopup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var imageView = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Views.AXEmojiImageView> (native_p0, JniHandleOwnership.DoNotTransfer);
			var emoji = global::Java.Lang.Object.GetObject<global::Cysaza.EmojiView.Emojis.Emoji> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Show (imageView, emoji, p2);
		}

		[Register ("show", "(Lcom/cysaza/emojiview/view/AXEmojiImageView;Lcom/cysaza/emojiview/emoji/Emoji;Z)V", "GetShow_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_ZHandler")]
		public abstract void Show (global::Cysaza.EmojiView.Views.AXEmojiImageView p0, global::Cysaza.EmojiView.Emojis.Emoji p1, bool p2);
	}

	/// <summary>
	/// Used when a Java popup object reaches managed code and no managed subclass matches it; each
	/// abstract member is implemented by calling the Java method.
	/// </summary>
	[Register ("com/cysaza/emojiview/variant/AXEmojiVariantPopup", DoNotGenerateAcw=true)]
	internal class AXEmojiVariantPopupInvoker : AXEmojiVariantPopup {

		public AXEmojiVariantPopupInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Its own peer members keyed to the invoker type, so ThresholdType reports the invoker
		/// rather than the abstract class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/variant/AXEmojiVariantPopup", typeof (AXEmojiVariantPopupInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe bool IsShowing {
			[Register ("isShowing", "()Z", "GetIsShowingHandler")]
			get {
				const string __id = "isShowing.()Z";
				// isShowing takes no arguments, so a null argument array is passed.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		[Register ("dismiss", "()V", "GetDismissHandler")]
		public override unsafe void Dismiss ()
		{
			const string __id = "dismiss.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("show", "(Lcom/cysaza/emojiview/view/AXEmojiImageView;Lcom/cysaza/emojiview/emoji/Emoji;Z)V", "GetShow_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_ZHandler")]
		public override unsafe void Show (global::Cysaza.EmojiView.Views.AXEmojiImageView p0, global::Cysaza.EmojiView.Emojis.Emoji p1, bool p2)
		{
			const string __id = "show.(Lcom/cysaza/emojiview/view/AXEmojiImageView;Lcom/cysaza/emojiview/emoji/Emoji;Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Null managed arguments become Java nulls; the bool is passed by value in the third
			// slot.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			// Keeps the managed wrappers reachable until the Java call has returned, so their
			// handles are not released while Java still uses them.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}
}
