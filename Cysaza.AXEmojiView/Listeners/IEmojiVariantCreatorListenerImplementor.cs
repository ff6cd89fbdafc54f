/*
 * Lets a .NET delegate act as the Java listener that builds a variant popup. The Java peer calls
 * Create, which passes the root view and the actions listener to Handler and returns Handler's
 * popup.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Cysaza.EmojiView.Listeners
{
    [global::Android.Runtime.RegisterAttribute("mono/com/cysaza/emojiview/listener/EmojiVariantCreatorListenerImplementor")]
    internal sealed class IEmojiVariantCreatorListenerImplementor : global::Java.Lang.Object, global::Cysaza.EmojiView.Listeners.IEmojiVariantCreatorListener
    {
        /// <summary>
        /// While Handler is null, Create returns null, so the Java caller gets no popup.
        /// </summary>
        public EmojiVariantCreatorHandler Handler;

        public IEmojiVariantCreatorListenerImplementor()
            : base(
                global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/cysaza/emojiview/listener/EmojiVariantCreatorListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
        {
            // Completes the Java construction begun in the base call. It must run before Handle is
            // used.
            global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
        }

        public global::Cysaza.EmojiView.Variants.AXEmojiVariantPopup Create(
            global::Android.Views.View rootView,
            global::Cysaza.EmojiView.Listeners.IOnEmojiActions listener)
        {
            return Handler?.Invoke(rootView, listener);
        }

        /// <summary>
        /// True when no delegate is attached. Throws on a null value.
        /// </summary>
        internal static bool __IsEmpty(IEmojiVariantCreatorListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
