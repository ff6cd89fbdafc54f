/*
 * Java-side implementation of the listener that turns its callbacks into .NET events. The
 * constructor creates the Java object through its no-argument constructor and keeps a sender. Each
 * callback copies its handler field and, if one is set, calls it with that sender and new event
 * args. __IsEmpty tells whether both handler fields are unset.
 */
namespace SyviZo.Android.ColorPicker
{
    using System;
    using global::Android.Runtime;
    using Java.Interop;

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.syvizo.android.colorpicker']/interface[@name='ColorPickerDialogListener']"
    [global::Android.Runtime.Register("mono/com/syvizo/android/colorpicker/ColorPickerDialogListenerImplementor")]
    internal sealed class IColorPickerDialogListenerImplementor
        : global::Java.Lang.Object,
            IColorPickerDialogListener
    {
        /// <summary>
        /// Passed as the sender to every handler; it is assigned only in the constructor.
        /// </summary>
        object sender;

        public IColorPickerDialogListenerImplementor(object sender)
            : base(
                global::Android.Runtime.JNIEnv.StartCreateInstance(
                    "mono/com/syvizo/android/colorpicker/ColorPickerDialogListenerImplementor",
                    "()V"
                ),
                global::Android.Runtime.JniHandleOwnership.TransferLocalRef
            )
        {
            // Completes the Java construction started in the base call, using the same ()V
            // constructor signature.
            global::Android.Runtime.JNIEnv.FinishCreateInstance(this.Handle, "()V");
            this.sender = sender;
        }

        public EventHandler<
            global::SyviZo.Android.ColorPicker.ColorSelectedEventArgs
        > OnColorSelectedHandler;

        public void OnColorSelected(global::System.Int32 dialogId, global::System.Int32 color)
        {
            // Reading the field into a local first means the null check and the call use the same
            // delegate even if the field is changed in between.
            EventHandler<
                global::SyviZo.Android.ColorPicker.ColorSelectedEventArgs
            > handler = this.OnColorSelectedHandler;
            if (handler != null)
                handler(
                    this.sender,
                    new global::SyviZo.Android.ColorPicker.ColorSelectedEventArgs(
                        dialogId,
                        color
                    )
                );
        }

        public EventHandler<
            global::SyviZo.Android.ColorPicker.DialogDismissedEventArgs
        > OnDialogDismissedHandler;

        public void OnDialogDismissed(global::System.Int32 dialogId)
        {
            EventHandler<
                global::SyviZo.Android.ColorPicker.DialogDismissedEventArgs
            > handler = this.OnDialogDismissedHandler;
            if (handler != null)
                handler(
                    this.sender,
                    new global::SyviZo.Android.ColorPicker.DialogDismissedEventArgs(dialogId)
                );
        }

        /// <summary>
        /// True only when neither handler is set; a value with either handler still attached
        /// returns false.
        /// </summary>
        internal static bool __IsEmpty(IColorPickerDialogListenerImplementor value)
        {
            return value.OnColorSelectedHandler == null && value.OnDialogDismissedHandler == null;
        }
    }
}
