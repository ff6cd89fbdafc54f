/*
 * Carries an EditText and an Emoji together as .NET event data, and turns a Java input listener
 * into a .NET event. The constructor creates the Java peer through JNI and keeps the sender. Each
 * Input call from Java wraps its two arguments in EditTextInputEventArgs and raises Handler with
 * that sender.
 */
using System;
using Android.Runtime;
using Android.Widget;
using Java.Interop;
using Cysaza.EmojiView.Emojis;

namespace Cysaza.EmojiView.Listeners
{
    public class EditTextInputEventArgs : EventArgs
    {
        private EditText editText;
        private Emoji emoji;

        public EditText EditText => editText;

        public Emoji Emoji => emoji;

        public EditTextInputEventArgs(EditText editText, Emoji emoji)
        {
            this.editText = editText;
            this.emoji = emoji;
        }
    }

    /// <summary>
    /// The Register attribute ties this class to the named Java type, so calls on the Java peer
    /// built in the constructor are dispatched to this managed object.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("mono/com/cysaza/emojiview/listener/EditTextInputListenerImplementor")]
    internal sealed class IEditTextInputListenerImplementor : global::Java.Lang.Object, global::Cysaza.EmojiView.Listeners.IEditTextInputListener
    {

        object sender;
        public EventHandler<EditTextInputEventArgs> Handler;

        /// <summary>
        /// StartCreateInstance creates the Java object through its no-argument constructor ("()V")
        /// and hands over a local reference. FinishCreateInstance must then run on Handle before
        /// the object is used.
        /// </summary>
        public IEditTextInputListenerImplementor(object sender)
            : base(
                global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/cysaza/emojiview/listener/EditTextInputListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
            this.sender = sender;
        }

        public void Input(global::Android.Widget.EditText editText, global::Cysaza.EmojiView.Emojis.Emoji emoji)
        {
            // Handler is copied to a local before the null check, so it cannot become null between
            // the check and the call. With no handler attached, Input does nothing.
            EventHandler<EditTextInputEventArgs> handler = Handler;
            handler?.Invoke(sender, new EditTextInputEventArgs(editText, emoji));
        }

        /// <summary>
        /// Reports whether Handler holds no delegates. A null value throws NullReferenceException.
        /// </summary>
        internal static bool __IsEmpty(IEditTextInputListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
