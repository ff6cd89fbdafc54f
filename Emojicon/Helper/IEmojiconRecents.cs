/*
 * Binds a Java interface with one method, addRecentEmoji, taking a Context and an Emojicon.
 */
using System;
using Developer.SEmojis.Emoji;
using Pellevio.Dradeto.Supernova_emoji_library.Helper;
using Android.Content;
using Android.Runtime;

namespace Pellevio.Dradeto.Supernova_emoji_library.Helper
{
    [Register("pellevio/dradeto/supernova_emoji_library/Helper/EmojiconRecents", "", "Pellevio.Dradeto.Supernova_emoji_library.Helper.IEmojiconRecentsInvoker")]
    public interface IEmojiconRecents : IJavaObject, IDisposable
    {
        /// <summary>
        /// Register gives the JNI signature and the handler getter on the invoker that routes Java
        /// calls to managed implementations.
        /// </summary>
        [Register("addRecentEmoji", "(Landroid/content/Context;Lhani/dradeto/supernova_emoji_library/emoji/Emojicon;)V", "GetAddRecentEmoji_Landroid_content_Context_Lhani_dradeto_supernova_emoji_library_emoji_Emojicon_Handler:Pellevio.Dradeto.Supernova_emoji_library.Helper.IEmojiconRecentsInvoker, Emojicon")]
        void AddRecentEmoji(Context p0, Emojicon p1);
    }
}
