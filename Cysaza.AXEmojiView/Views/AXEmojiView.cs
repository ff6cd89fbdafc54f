/*
 * Wraps the Java emoji keyboard view so C# can build it, read its ViewPager, look up its variant
 * popup and set its emoji-action listener, each call passing through JNI to the Java instance.
 * Because the class is not sealed, every virtual member also has a static n_ callback and a lazily
 * cached delegate. When a managed subclass overrides a member, Java calls the n_ callback, which
 * finds the managed wrapper and runs the override. The Register attributes tie each member to its
 * Java name, its signature and the method that supplies its delegate.
 */
using System;

using Android.Content;
using Android.Runtime;
using Cysaza.EmojiView.Listeners;
using Cysaza.EmojiView.Variants;

namespace Cysaza.EmojiView.Views
{
    [Register("com/cysaza/emojiview/view/AXEmojiView", DoNotGenerateAcw = true)]
    public class AXEmojiView : AXEmojiLayout, IFindVariantListener
    {
        /// <summary>
        /// Table for this Java class only; members that go through the virtual JniPeerMembers pick
        /// up a subclass's table instead.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/cysaza/emojiview/view/AXEmojiView", typeof(AXEmojiView));

        /// <summary>
        /// Cached after first use so each native callback is wrapped once; static because the
        /// delegates are bound to the Java class, not to one object.
        /// </summary>
        private static Delegate cb_getViewPager;
        private static Delegate cb_findVariant;
        private static Delegate cb_setOnEmojiActionsListener_Lcom_cysaza_emojiview_listener_OnEmojiActions_;

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when wrapping an existing Java object, including from subclasses; the transfer
        /// argument says who owns the reference.
        /// </summary>
        protected AXEmojiView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe AXEmojiView(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;)V";

            if (Handle != IntPtr.Zero)
                return;

            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : context.Handle);
            // Same three-step creation as the one-argument constructor: allocate, bind this
            // wrapper, then run the Java constructor.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            GC.KeepAlive(context);
        }

        [Register(".ctor", "(Landroid/content/Context;Lcom/cysaza/emojiview/listener/OnEmojiActions;)V", "")]
        public unsafe AXEmojiView(Context context, IOnEmojiActions ev) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;Lcom/cysaza/emojiview/listener/OnEmojiActions;)V";

            if (Handle != IntPtr.Zero)
                return;

            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
            __args[0] = new Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : context.Handle);
            // Context is already a Java object wrapper, so its handle is read directly; the
            // listener interface needs a cast to reach its handle.
            __args[1] = new Java.Interop.JniArgumentValue((ev == null) ? IntPtr.Zero : ((Java.Lang.Object)ev).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            // Both arguments were passed only as handles, so they are kept alive until the Java
            // constructor has returned.
            GC.KeepAlive(context);
            GC.KeepAlive(ev);
        }

        private static Delegate GetGetViewPagerHandler()
        {
            // Built on first request and reused afterward; JNINativeWrapper wraps n_GetViewPager
            // so a managed exception is handled before control returns to Java.
            if (cb_getViewPager == null)
                cb_getViewPager = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetViewPager));
            return cb_getViewPager;
        }

        private static IntPtr n_GetViewPager(IntPtr jnienv, IntPtr native__this)
        {
            // Java owns the reference it passes in, so DoNotTransfer leaves it alone; reading the
            // property then runs any managed override.
            var __this = GetObject<AXEmojiView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a fresh local reference to return, or zero when the
            // property is null.
            return JNIEnv.ToLocalJniHandle(__this.ViewPager);
        }

        public virtual unsafe AndroidX.ViewPager.Widget.ViewPager ViewPager
        {
            // InvokeVirtualObjectMethod reaches the Java getViewPager without re-entering a
            // managed override of this property.
            [Register("getViewPager", "()Landroidx/viewpager/widget/ViewPager;", "GetGetViewPagerHandler")]
            get =>
                GetObject<AndroidX.ViewPager.Widget.ViewPager>(JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod("getViewPager.()Landroidx/viewpager/widget/ViewPager;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetFindVariantHandler()
        {
            if (cb_findVariant == null)
                cb_findVariant = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_FindVariant));
            return cb_findVariant;
        }

        private static IntPtr n_FindVariant(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<AXEmojiView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.FindVariant());
        }

        [Register("findVariant", "()Lcom/cysaza/emojiview/variant/AXEmojiVariantPopup;", "GetFindVariantHandler")]
        public virtual unsafe AXEmojiVariantPopup FindVariant() =>
            GetObject<AXEmojiVariantPopup>(JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod("findVariant.()Lcom/cysaza/emojiview/variant/AXEmojiVariantPopup;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

        private static Delegate GetSetOnEmojiActionsListener_Lcom_cysaza_emojiview_listener_OnEmojiActions_Handler()
        {
            if (cb_setOnEmojiActionsListener_Lcom_cysaza_emojiview_listener_OnEmojiActions_ == null)
                cb_setOnEmojiActionsListener_Lcom_cysaza_emojiview_listener_OnEmojiActions_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetOnEmojiActionsListener_Lcom_cysaza_emojiview_listener_OnEmojiActions_));
            return cb_setOnEmojiActionsListener_Lcom_cysaza_emojiview_listener_OnEmojiActions_;
        }

        private static void n_SetOnEmojiActionsListener_Lcom_cysaza_emojiview_listener_OnEmojiActions_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = GetObject<AXEmojiView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener reference from Java is also borrowed, so it is wrapped without taking
            // ownership before it reaches the overridable setter.
            var listener = GetObject<IOnEmojiActions>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetOnEmojiActionsListener(listener);
        }

        [Android.Runtime.Register("setOnEmojiActionsListener", "(Lcom/cysaza/emojiview/listener/OnEmojiActions;)V", "GetSetOnEmojiActionsListener_Lcom_cysaza_emojiview_listener_OnEmojiActions_Handler")]
        public virtual unsafe void SetOnEmojiActionsListener(Cysaza.EmojiView.Listeners.IOnEmojiActions listener)
        {
            const string __id = "setOnEmojiActionsListener.(Lcom/cysaza/emojiview/listener/OnEmojiActions;)V";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue((listener == null) ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
            // Uses this class's own _members table, unlike the two getters, which go through the
            // virtual JniPeerMembers.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            GC.KeepAlive(listener);
        }
    }
}
