using System;
using Android.Runtime;

namespace Cysaza.EmojiView.Listeners
{
	// event args for com.cysaza.emojiview.listener.PopupListener.onKeyboardOpened
	public partial class KeyboardOpenedEventArgs : global::System.EventArgs {

		/// <summary>
		/// Height is stored as given. No range is checked.
		/// </summary>
		public KeyboardOpenedEventArgs (int height)
		{
			this.height = height;
		}

		int height;
		public int Height {
			get { return height; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/cysaza/emojiview/listener/PopupListenerImplementor")]
	internal sealed partial class IPopupListenerImplementor : global::Java.Lang.Object, IPopupListener {

		/// <summary>
		/// Passed as the sender of every event raised.
		/// </summary>
		object sender;

		public IPopupListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cysaza/emojiview/listener/PopupListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// This runs the Java no-argument constructor. It must follow the base call that
			// created the object.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// Public field. While it is null, OnDismiss does nothing.
		/// </summary>
		public EventHandler OnDismissHandler;
#pragma warning restore 0649

		public void OnDismiss ()
		{
			// Copying the field first means a handler cleared on another thread cannot become null
			// between the check and the call.
			var __h = OnDismissHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

#pragma warning disable 0649
		public EventHandler OnKeyboardClosedHandler;
#pragma warning restore 0649

		public void OnKeyboardClosed ()
		{
			var __h = OnKeyboardClosedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

#pragma warning disable 0649
		public EventHandler<KeyboardOpenedEventArgs> OnKeyboardOpenedHandler;
#pragma warning restore 0649

		public void OnKeyboardOpened (int height)
		{
			var __h = OnKeyboardOpenedHandler;
			if (__h != null)
				__h (sender, new KeyboardOpenedEventArgs (height));
		}

#pragma warning disable 0649
		public EventHandler OnShowHandler;
#pragma warning restore 0649

		public void OnShow ()
		{
			var __h = OnShowHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// True only when all four handlers are null. One attached handler keeps the implementor
		/// non-empty.
		/// </summary>
		internal static bool __IsEmpty (IPopupListenerImplementor value)
		{
			return value.OnDismissHandler == null && value.OnKeyboardClosedHandler == null && value.OnKeyboardOpenedHandler == null && value.OnShowHandler == null;
		}
	}
}
