/*
 * Wraps a Java emoji-panel controller so managed code can create it, call its methods through JNI,
 * and receive its keyboard open and close callbacks as .NET events. Each public method looks up
 * and caches a JNI method ID, packs its arguments into a stack-allocated JValue array and calls
 * into Java. Each n_ method is the reverse path: Java calls it and it forwards to the managed
 * virtual method. The two events share one Java listener object, held through a weak reference,
 * which is installed on first subscription and cleared when both handler lists become empty.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Pellevio.Dradeto.Supernova_emoji_library.Helper;

namespace Pellevio.Dradeto.Supernova_emoji_library.Actions
{
    /// <summary>
    /// DoNotGenerateAcw stops a Java callable wrapper from being produced for this type, because
    /// the Java class named here already exists and this type only binds to it.
    /// </summary>
    [Register("pellevio/dradeto/supernova_emoji_library/Actions/EmojIconActions", DoNotGenerateAcw = true)]
    public class EmojIconActions : Java.Lang.Object
    {
        /// <summary>
        /// Global reference to the Java class, filled in on the first read of class_ref and reused
        /// on later reads.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Cached constructor method IDs stay zero until the matching constructor first runs for
        /// the exact base type, then hold the ID for every later call.
        /// </summary>
        private static IntPtr id_ctor_Landroid_content_Context_Landroid_view_View_Lhani_dradeto_supernova_emoji_library_Helper_EmojiconEditText_Landroid_widget_ImageView_;

        private static IntPtr id_ctor_Landroid_content_Context_Landroid_view_View_Lhani_dradeto_supernova_emoji_library_Helper_EmojiconEditText_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

        /// <summary>
        /// The cb_ fields hold the delegates built by the Get...Handler methods; the id_ fields
        /// beside them cache JNI method IDs looked up on first use.
        /// </summary>
        private static Delegate cb_ShowEmojIcon;

        private static IntPtr id_ShowEmojIcon;

        private static Delegate cb_closeEmojIcon;

        private static IntPtr id_closeEmojIcon;

        private static Delegate cb_setIconsIds_II;

        private static IntPtr id_setIconsIds_II;

        private static Delegate cb_setKeyboardListener_Lhani_dradeto_supernova_emoji_library_Actions_EmojIconActions_KeyboardListener_;

        private static IntPtr id_setKeyboardListener_Lhani_dradeto_supernova_emoji_library_Actions_EmojIconActions_KeyboardListener_;

        private static Delegate cb_setUseSystemEmoji_Z;

        private static IntPtr id_setUseSystemEmoji_Z;

        /// <summary>
        /// Shared by both KeyboardClose and KeyboardOpen, so a single listener object carries the
        /// handlers of both events and only one listener is ever set on the Java side.
        /// </summary>
        private WeakReference weak_implementor_SetKeyboardListener;

        /// <summary>
        /// FindClass with the ref argument resolves the class once and stores it in
        /// java_class_handle, so later reads return the cached handle.
        /// </summary>
        internal static IntPtr class_ref => JNIEnv.FindClass("pellevio/dradeto/supernova_emoji_library/Actions/EmojIconActions", ref java_class_handle);

        /// <summary>
        /// ThresholdClass and ThresholdType let each virtual method tell whether the runtime type
        /// is this bound type or a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass => class_ref;

        protected override Type ThresholdType => typeof(EmojIconActions);

        /// <summary>
        /// The third Register argument names the invoker type used when a Java object implementing
        /// this interface has to be seen from managed code.
        /// </summary>
        [Register("pellevio/dradeto/supernova_emoji_library/Actions/EmojIconActions$KeyboardListener", "", "Pellevio.Dradeto.Supernova_emoji_library.Actions.EmojIconActions/IKeyboardListenerInvoker")]
        public interface IKeyboardListener : IJavaObject, IDisposable
        {
            [Register("onKeyboardClose", "()V", "GetOnKeyboardCloseHandler:Pellevio.Dradeto.Supernova_emoji_library.Actions.EmojIconActions/IKeyboardListenerInvoker, Emojicon")]
            void OnKeyboardClose();

            [Register("onKeyboardOpen", "()V", "GetOnKeyboardOpenHandler:Pellevio.Dradeto.Supernova_emoji_library.Actions.EmojIconActions/IKeyboardListenerInvoker, Emojicon")]
            void OnKeyboardOpen();
        }

        /// <summary>
        /// Wraps a Java object that implements the listener interface so managed code can call its
        /// two methods.
        /// </summary>
        [Register("pellevio/dradeto/supernova_emoji_library/Actions/EmojIconActions$KeyboardListener", DoNotGenerateAcw = true)]
        internal class IKeyboardListenerInvoker : Java.Lang.Object, IKeyboardListener, IJavaObject, IDisposable
        {
            /// <summary>
            /// Used only by Validate to check that a handle really implements the listener
            /// interface before it is wrapped.
            /// </summary>
            private static IntPtr java_class_ref = JNIEnv.FindClass("pellevio/dradeto/supernova_emoji_library/Actions/EmojIconActions$KeyboardListener");

            /// <summary>
            /// Global reference to the wrapped object's own class, not the interface, so method IDs
            /// resolve against the concrete class; it is released in Dispose.
            /// </summary>
            private IntPtr class_ref;

            private static Delegate cb_onKeyboardClose;

            private IntPtr id_onKeyboardClose;

            private static Delegate cb_onKeyboardOpen;

            private IntPtr id_onKeyboardOpen;

            protected override IntPtr ThresholdClass => class_ref;

            protected override Type ThresholdType => typeof(IKeyboardListenerInvoker);

            /// <summary>
            /// Returns an existing managed peer for the handle or makes a new wrapper, with the
            /// transfer flag deciding who owns the passed reference.
            /// </summary>
            public static IKeyboardListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return GetObject<IKeyboardListener>(handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor so a handle of the wrong type throws
            /// InvalidCastException, naming its actual class, and is never wrapped.
            /// </summary>
            private static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                {
                    throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type '{"pellevio.dradeto.supernova_emoji_library.Actions.EmojIconActions.KeyboardListener"}'.");
                }

                return handle;
            }

            /// <summary>
            /// Setting class_ref to zero after deleting it keeps a second Dispose from deleting the
            /// same global reference twice.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Converts the local class reference from GetObjectClass into a global one, because a
            /// local reference would stop being valid once this call returns.
            /// </summary>
            public unsafe IKeyboardListenerInvoker(IntPtr handle, JniHandleOwnership transfer)
                : base(Validate(handle), transfer)
            {
                IntPtr raw_class_ref = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(raw_class_ref);
                JNIEnv.DeleteLocalRef(raw_class_ref);
            }

            /// <summary>
            /// Builds the delegate once and keeps it in a static field so it stays reachable as
            /// long as Java may call it; the interface's Register attribute names this method as
            /// the way to find it.
            /// </summary>
            private static Delegate GetOnKeyboardCloseHandler()
            {
                if (cb_onKeyboardClose == null)
                    cb_onKeyboardClose = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnKeyboardClose);
                return cb_onKeyboardClose;
            }

            /// <summary>
            /// Called from Java; DoNotTransfer is used because the reference belongs to the JNI
            /// call and must not be released by the managed peer.
            /// </summary>
            private static void n_OnKeyboardClose(IntPtr jnienv, IntPtr native__this)
            {
                Java.Lang.Object.GetObject<IKeyboardListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnKeyboardClose();
            }

            /// <summary>
            /// Method IDs are kept per instance here, since each wrapper may hold a different
            /// concrete class.
            /// </summary>
            public unsafe void OnKeyboardClose()
            {
                if (id_onKeyboardClose == IntPtr.Zero)
                    id_onKeyboardClose = JNIEnv.GetMethodID(class_ref, "onKeyboardClose", "()V");
                JNIEnv.CallVoidMethod(Handle, id_onKeyboardClose);
            }

            private static Delegate GetOnKeyboardOpenHandler()
            {
                if (cb_onKeyboardOpen == null)
                    cb_onKeyboardOpen = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnKeyboardOpen);
                return cb_onKeyboardOpen;
            }

            private static void n_OnKeyboardOpen(IntPtr jnienv, IntPtr native__this)
            {
                Java.Lang.Object.GetObject<IKeyboardListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnKeyboardOpen();
            }

            public unsafe void OnKeyboardOpen()
            {
                if (id_onKeyboardOpen == IntPtr.Zero)
                    id_onKeyboardOpen = JNIEnv.GetMethodID(class_ref, "onKeyboardOpen", "()V");
                JNIEnv.CallVoidMethod(Handle, id_onKeyboardOpen);
            }
        }

        /// <summary>
        /// Java-side listener whose callbacks raise plain .NET EventHandler delegates instead of
        /// forwarding to another Java object.
        /// </summary>
        [Register("mono/pellevio/dradeto/supernova_emoji_library/Actions/EmojIconActions_KeyboardListenerImplementor")]
        internal sealed class IKeyboardListenerImplementor : Java.Lang.Object, IKeyboardListener, IJavaObject, IDisposable
        {
            /// <summary>
            /// Passed as the sender of every raised event, so subscribers receive the
            /// EmojIconActions instance, not this listener.
            /// </summary>
            private object sender;

            public EventHandler OnKeyboardCloseHandler;

            public EventHandler OnKeyboardOpenHandler;

            /// <summary>
            /// Creates the Java peer through its no-argument constructor; the handle is set by
            /// StartCreateInstance and FinishCreateInstance then runs the Java constructor body.
            /// </summary>
            public unsafe IKeyboardListenerImplementor(object sender)
                : base(JNIEnv.StartCreateInstance("mono/pellevio/dradeto/supernova_emoji_library/Actions/EmojIconActions_KeyboardListenerImplementor", "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef)
            {
                JNIEnv.FinishCreateInstance(Handle, "()V");
                this.sender = sender;
            }

            /// <summary>
            /// With no handler subscribed the null-conditional call makes the callback do nothing.
            /// </summary>
            public void OnKeyboardClose()
            {
                OnKeyboardCloseHandler?.Invoke(sender, new EventArgs());
            }

            public void OnKeyboardOpen()
            {
                OnKeyboardOpenHandler?.Invoke(sender, new EventArgs());
            }

            /// <summary>
            /// Used when a handler is removed: true only when both handler lists are null, which is
            /// the signal to detach the listener from the Java object.
            /// </summary>
            internal static bool __IsEmpty(IKeyboardListenerImplementor value)
            {
                return value.OnKeyboardCloseHandler == null && value.OnKeyboardOpenHandler == null;
            }
        }

        /// <summary>
        /// Used when a Java object already exists and needs a managed peer; no Java constructor is
        /// run.
        /// </summary>
        protected EmojIconActions(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Seven-argument constructor; the last three parameters are strings, which need Java
        /// string objects built before the call.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/view/View;Lhani/dradeto/supernova_emoji_library/Helper/EmojiconEditText;Landroid/widget/ImageView;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe EmojIconActions(Context p0, Android.Views.View p1, EmojiconEditText p2, Android.Widget.ImageView p3, string p4, string p5, string p6)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer is already attached, construction stops here so a second Java object
            // is not created.
            if (Handle != IntPtr.Zero)
                return;
            // Each NewString makes a local reference that the finally block deletes, even when
            // construction throws.
            IntPtr native_p4 = JNIEnv.NewString(p4);
            IntPtr native_p5 = JNIEnv.NewString(p5);
            IntPtr native_p6 = JNIEnv.NewString(p6);
            try
            {
                // The argument array lives only on the stack for this call; the order of the seven
                // entries must match the signature string.
                JValue* ptr = stackalloc JValue[7];
                *ptr = new JValue(p0);
                ptr[1] = new JValue(p1);
                ptr[2] = new JValue(p2);
                ptr[3] = new JValue(p3);
                ptr[4] = new JValue(native_p4);
                ptr[5] = new JValue(native_p5);
                ptr[6] = new JValue(native_p6);
                // For a managed subclass the Java object is created from the subclass's own Java
                // class, looked up by the runtime type and the signature string, so its overrides
                // reach managed code.
                if (GetType() != typeof(EmojIconActions))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;Landroid/view/View;Lhani/dradeto/supernova_emoji_library/Helper/EmojiconEditText;Landroid/widget/ImageView;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", ptr), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;Landroid/view/View;Lhani/dradeto/supernova_emoji_library/Helper/EmojiconEditText;Landroid/widget/ImageView;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", ptr);
                }
                else
                {
                    // Only the exact base type takes this path, using the cached constructor ID on
                    // the bound class.
                    if (id_ctor_Landroid_content_Context_Landroid_view_View_Lhani_dradeto_supernova_emoji_library_Helper_EmojiconEditText_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                    {
                        id_ctor_Landroid_content_Context_Landroid_view_View_Lhani_dradeto_supernova_emoji_library_Helper_EmojiconEditText_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;Landroid/view/View;Lhani/dradeto/supernova_emoji_library/Helper/EmojiconEditText;Landroid/widget/ImageView;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
                    }
                    SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Landroid_view_View_Lhani_dradeto_supernova_emoji_library_Helper_EmojiconEditText_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, ptr), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_view_View_Lhani_dradeto_supernova_emoji_library_Helper_EmojiconEditText_Landroid_widget_ImageView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, ptr);
                }
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p4);
                JNIEnv.DeleteLocalRef(native_p5);
                JNIEnv.DeleteLocalRef(native_p6);
            }
        }

        /// <summary>
        /// Four-argument constructor; it follows the same steps as the seven-argument one but
        /// passes no strings, so there is nothing to release afterwards.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/view/View;Lhani/dradeto/supernova_emoji_library/Helper/EmojiconEditText;Landroid/widget/ImageView;)V", "")]
        public unsafe EmojIconActions(Android.Content.Context p0, Android.Views.View p1, EmojiconEditText p2, Android.Widget.ImageView p3)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            JValue* ptr = stackalloc JValue[4];
            *ptr = new JValue(p0);
            ptr[1] = new JValue(p1);
            ptr[2] = new JValue(p2);
            ptr[3] = new JValue(p3);
            if (GetType() != typeof(EmojIconActions))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;Landroid/view/View;Lhani/dradeto/supernova_emoji_library/Helper/EmojiconEditText;Landroid/widget/ImageView;)V", ptr), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;Landroid/view/View;Lhani/dradeto/supernova_emoji_library/Helper/EmojiconEditText;Landroid/widget/ImageView;)V", ptr);
            }
            else
            {
                if (id_ctor_Landroid_content_Context_Landroid_view_View_Lhani_dradeto_supernova_emoji_library_Helper_EmojiconEditText_Landroid_widget_ImageView_ == IntPtr.Zero)
                {
                    id_ctor_Landroid_content_Context_Landroid_view_View_Lhani_dradeto_supernova_emoji_library_Helper_EmojiconEditText_Landroid_widget_ImageView_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;Landroid/view/View;Lhani/dradeto/supernova_emoji_library/Helper/EmojiconEditText;Landroid/widget/ImageView;)V");
                }
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Landroid_view_View_Lhani_dradeto_supernova_emoji_library_Helper_EmojiconEditText_Landroid_widget_ImageView_, ptr), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_view_View_Lhani_dradeto_supernova_emoji_library_Helper_EmojiconEditText_Landroid_widget_ImageView_, ptr);
            }
        }

        /// <summary>
        /// Named in the Register attribute of ShowEmojIcon, so the runtime can bind Java calls to a
        /// managed override in a subclass.
        /// </summary>
        private static Delegate GetShowEmojIconHandler()
        {
            if (cb_ShowEmojIcon == null)
                cb_ShowEmojIcon = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ShowEmojIcon);
            return cb_ShowEmojIcon;
        }

        /// <summary>
        /// Java calls this, and it forwards to the managed virtual method, so an override in a
        /// subclass runs.
        /// </summary>
        private static void n_ShowEmojIcon(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<EmojIconActions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowEmojIcon();
        }

        /// <summary>
        /// The Java method name here starts with a capital letter, unlike the other methods bound
        /// in this class.
        /// </summary>
        [Register("ShowEmojIcon", "()V", "GetShowEmojIconHandler")]
        public virtual void ShowEmojIcon()
        {
            if (id_ShowEmojIcon == IntPtr.Zero)
                id_ShowEmojIcon = JNIEnv.GetMethodID(class_ref, "ShowEmojIcon", "()V");
            // For a managed subclass a nonvirtual call is made to the bound Java class's method; a
            // virtual call would dispatch to the subclass's Java override and come back into
            // managed code, looping without end.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_ShowEmojIcon);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ShowEmojIcon", "()V"));
        }

        private static Delegate GetCloseEmojIconHandler()
        {
            if (cb_closeEmojIcon == null)
                cb_closeEmojIcon = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_CloseEmojIcon);
            return cb_closeEmojIcon;
        }

        private static void n_CloseEmojIcon(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<EmojIconActions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CloseEmojIcon();
        }

        [Register("closeEmojIcon", "()V", "GetCloseEmojIconHandler")]
        public virtual void CloseEmojIcon()
        {
            if (id_closeEmojIcon == IntPtr.Zero)
                id_closeEmojIcon = JNIEnv.GetMethodID(class_ref, "closeEmojIcon", "()V");
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_closeEmojIcon);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "closeEmojIcon", "()V"));
        }

        private static Delegate GetSetIconsIds_IIHandler()
        {
            if (cb_setIconsIds_II == null)
                cb_setIconsIds_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int>)n_SetIconsIds_II);
            return cb_setIconsIds_II;
        }

        private static void n_SetIconsIds_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            Java.Lang.Object.GetObject<EmojIconActions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetIconsIds(p0, p1);
        }

        /// <summary>
        /// Both ints are passed to Java unchanged; nothing here checks or converts their values.
        /// </summary>
        [Register("setIconsIds", "(II)V", "GetSetIconsIds_IIHandler")]
        public virtual unsafe void SetIconsIds(int p0, int p1)
        {
            if (id_setIconsIds_II == IntPtr.Zero)
                id_setIconsIds_II = JNIEnv.GetMethodID(class_ref, "setIconsIds", "(II)V");
            // Two JValue slots in the same order as the (II) signature: p0 first, then p1.
            JValue* ptr = stackalloc JValue[2];
            *ptr = new JValue(p0);
            ptr[1] = new JValue(p1);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setIconsIds_II, ptr);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setIconsIds", "(II)V"), ptr);
        }

        /// <summary>
        /// Creates and caches the delegate that turns a Java setKeyboardListener call into a
        /// managed SetKeyboardListener call.
        /// </summary>
        private static Delegate GetSetKeyboardListener_Lhani_dradeto_supernova_emoji_library_Actions_EmojIconActions_KeyboardListener_Handler()
        {
            if (cb_setKeyboardListener_Lhani_dradeto_supernova_emoji_library_Actions_EmojIconActions_KeyboardListener_ == null)
                cb_setKeyboardListener_Lhani_dradeto_supernova_emoji_library_Actions_EmojIconActions_KeyboardListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetKeyboardListener_Lhani_dradeto_supernova_emoji_library_Actions_EmojIconActions_KeyboardListener_);
            return cb_setKeyboardListener_Lhani_dradeto_supernova_emoji_library_Actions_EmojIconActions_KeyboardListener_;
        }

        /// <summary>
        /// The listener handle is wrapped with DoNotTransfer, so an existing managed peer is reused
        /// and otherwise an invoker is created.
        /// </summary>
        private static void n_SetKeyboardListener_Lhani_dradeto_supernova_emoji_library_Actions_EmojIconActions_KeyboardListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            EmojIconActions __this = Java.Lang.Object.GetObject<EmojIconActions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IKeyboardListener p0 = Java.Lang.Object.GetObject<IKeyboardListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetKeyboardListener(p0);
        }

        /// <summary>
        /// Replaces whatever listener the Java object holds; the KeyboardClose and KeyboardOpen
        /// events also call this, so a direct call changes what those events are attached to.
        /// </summary>
        [Register("setKeyboardListener", "(Lhani/dradeto/supernova_emoji_library/Actions/EmojIconActions$KeyboardListener;)V", "GetSetKeyboardListener_Lhani_dradeto_supernova_emoji_library_Actions_EmojIconActions_KeyboardListener_Handler")]
        public virtual unsafe void SetKeyboardListener(IKeyboardListener p0)
        {
            if (id_setKeyboardListener_Lhani_dradeto_supernova_emoji_library_Actions_EmojIconActions_KeyboardListener_ == IntPtr.Zero)
                id_setKeyboardListener_Lhani_dradeto_supernova_emoji_library_Actions_EmojIconActions_KeyboardListener_ = JNIEnv.GetMethodID(class_ref, "setKeyboardListener", "(Lhani/dradeto/supernova_emoji_library/Actions/EmojIconActions$KeyboardListener;)V");
            // JValue built from the listener passes its Java handle.
            JValue* ptr = stackalloc JValue[1];
            *ptr = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setKeyboardListener_Lhani_dradeto_supernova_emoji_library_Actions_EmojIconActions_KeyboardListener_, ptr);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setKeyboardListener", "(Lhani/dradeto/supernova_emoji_library/Actions/EmojIconActions$KeyboardListener;)V"), ptr);
        }

        /// <summary>
        /// Creates and caches the delegate used when Java calls setUseSystemEmoji on a managed
        /// subclass.
        /// </summary>
        private static Delegate GetSetUseSystemEmoji_ZHandler()
        {
            if (cb_setUseSystemEmoji_Z == null)
                cb_setUseSystemEmoji_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetUseSystemEmoji_Z);
            return cb_setUseSystemEmoji_Z;
        }

        private static void n_SetUseSystemEmoji_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Java.Lang.Object.GetObject<EmojIconActions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetUseSystemEmoji(p0);
        }

        /// <summary>
        /// The bool is passed as a JNI boolean to match the (Z)V signature.
        /// </summary>
        [Register("setUseSystemEmoji", "(Z)V", "GetSetUseSystemEmoji_ZHandler")]
        public virtual unsafe void SetUseSystemEmoji(bool p0)
        {
            if (id_setUseSystemEmoji_Z == IntPtr.Zero)
                id_setUseSystemEmoji_Z = JNIEnv.GetMethodID(class_ref, "setUseSystemEmoji", "(Z)V");
            JValue* ptr = stackalloc JValue[1];
            *ptr = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setUseSystemEmoji_Z, ptr);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setUseSystemEmoji", "(Z)V"), ptr);
        }

        /// <summary>
        /// Example: subscribing to KeyboardOpen creates one listener and sets it on Java;
        /// subscribing then to KeyboardClose reuses it, so both events come through the same Java
        /// listener.
        /// </summary>
        public event EventHandler KeyboardClose
        {
            add
            {
                // If the weak reference holds no live listener, a new one is created and installed
                // through SetKeyboardListener before the handler is added to it.
                EventHelper.AddEventHandler<IKeyboardListener, IKeyboardListenerImplementor>(ref weak_implementor_SetKeyboardListener, __CreateIKeyboardListenerImplementor, SetKeyboardListener, delegate (IKeyboardListenerImplementor __h)
                {
                    __h.OnKeyboardCloseHandler += value;
                });
            }
            remove
            {
                // After the handler is removed, the listener is cleared with
                // SetKeyboardListener(null) only if __IsEmpty reports that both events have no
                // handlers left.
                EventHelper.RemoveEventHandler<IKeyboardListener, IKeyboardListenerImplementor>(ref weak_implementor_SetKeyboardListener, IKeyboardListenerImplementor.__IsEmpty, delegate
                {
                    SetKeyboardListener(null);
                }, delegate (IKeyboardListenerImplementor __h)
                {
                    __h.OnKeyboardCloseHandler -= value;
                });
            }
        }

        /// <summary>
        /// Example: with handlers on both events, removing the KeyboardOpen handler leaves the
        /// listener installed because KeyboardClose still has one; removing that as well clears it.
        /// </summary>
        public event EventHandler KeyboardOpen
        {
            add
            {
                EventHelper.AddEventHandler<IKeyboardListener, IKeyboardListenerImplementor>(ref weak_implementor_SetKeyboardListener, __CreateIKeyboardListenerImplementor, SetKeyboardListener, delegate (IKeyboardListenerImplementor __h)
                {
                    __h.OnKeyboardOpenHandler += value;
                });
            }
            remove
            {
                EventHelper.RemoveEventHandler<IKeyboardListener, IKeyboardListenerImplementor>(ref weak_implementor_SetKeyboardListener, IKeyboardListenerImplementor.__IsEmpty, delegate
                {
                    SetKeyboardListener(null);
                }, delegate (IKeyboardListenerImplementor __h)
                {
                    __h.OnKeyboardOpenHandler -= value;
                });
            }
        }

        /// <summary>
        /// Passes this instance as the sender, so every keyboard event is raised with the
        /// EmojIconActions object as its source.
        /// </summary>
        private IKeyboardListenerImplementor __CreateIKeyboardListenerImplementor()
        {
            return new IKeyboardListenerImplementor(this);
        }
    }
}
