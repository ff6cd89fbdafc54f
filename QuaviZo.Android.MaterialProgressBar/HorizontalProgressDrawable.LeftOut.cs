/*
 * Lets managed code and Java share one drawable, a LayerDrawable subclass, in both directions.
 * Outgoing calls from the properties and methods go through _members, which finds each Java method
 * by its "name.signature" id and invokes it over JNI. Incoming calls work the other way: each
 * Register attribute names a handler getter, and that getter builds a cached delegate over an n_
 * method. The n_ method finds the managed peer for Java's `this` and forwards to the virtual C#
 * member, so a managed subclass's override runs when Java calls getShowBackground, setTint and the
 * like.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Me.QuaviZo.MaterialProgressBarLib
{
    // Metadata.xml XPath class reference: path="/api/package[@name='me.quavizo.android.materialprogressbar']/class[@name='HorizontalProgressDrawable']"
    [global::Android.Runtime.Register("me/quavizo/android/materialprogressbar/HorizontalProgressDrawable", DoNotGenerateAcw = true)]
    public class HorizontalProgressDrawable : global::Android.Graphics.Drawables.LayerDrawable
    {
        
        /// <summary>
        /// Starts null and is filled on the first handler request, so later requests reuse the same
        /// delegate.
        /// </summary>
        static Delegate cb_getShowBackground;
#pragma warning disable 0169
        /// <summary>
        /// Reached only through the name string in the Register attribute on the getter, which is
        /// why the unused-member warning is silenced around it.
        /// </summary>
        static Delegate GetGetShowBackgroundHandler()
        {
            if (cb_getShowBackground == null)
                cb_getShowBackground = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_GetShowBackground);
            return cb_getShowBackground;
        }
        
        /// <summary>
        /// Java-to-managed entry point; DoNotTransfer leaves the incoming local reference owned by
        /// the JNI caller, and reading the virtual property lets a subclass override supply the
        /// value.
        /// </summary>
        static bool n_GetShowBackground (IntPtr jnienv, IntPtr native__this)
        {
            global::Me.QuaviZo.MaterialProgressBarLib.HorizontalProgressDrawable __this = global::Java.Lang.Object.GetObject<global::Me.QuaviZo.MaterialProgressBarLib.HorizontalProgressDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ShowBackground;
        }
#pragma warning restore 0169
        
        static Delegate cb_setShowBackground_Z;
#pragma warning disable 0169
        static Delegate GetSetShowBackground_ZHandler()
        {
            if (cb_setShowBackground_Z == null)
                cb_setShowBackground_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>) n_SetShowBackground_Z);
            return cb_setShowBackground_Z;
        }
        
        /// <summary>
        /// Forwards Java's setShowBackground(boolean) to the virtual managed setter, so an override
        /// sees the new value.
        /// </summary>
        static void n_SetShowBackground_Z (IntPtr jnienv, IntPtr native__this, bool show)
        {
            global::Me.QuaviZo.MaterialProgressBarLib.HorizontalProgressDrawable __this = global::Java.Lang.Object.GetObject<global::Me.QuaviZo.MaterialProgressBarLib.HorizontalProgressDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShowBackground = show;
        }
#pragma warning restore 0169
        
        static Delegate cb_getUseIntrinsicPadding;
#pragma warning disable 0169
        static Delegate GetGetUseIntrinsicPaddingHandler()
        {
            if (cb_getUseIntrinsicPadding == null)
                cb_getUseIntrinsicPadding = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_GetUseIntrinsicPadding);
            return cb_getUseIntrinsicPadding;
        }
        
        /// <summary>
        /// Same lookup as n_GetShowBackground, but returns the managed UseIntrinsicPadding value to
        /// Java.
        /// </summary>
        static bool n_GetUseIntrinsicPadding (IntPtr jnienv, IntPtr native__this)
        {
            global::Me.QuaviZo.MaterialProgressBarLib.HorizontalProgressDrawable __this = global::Java.Lang.Object.GetObject<global::Me.QuaviZo.MaterialProgressBarLib.HorizontalProgressDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UseIntrinsicPadding;
        }
#pragma warning restore 0169
        
        static Delegate cb_setUseIntrinsicPadding_Z;
#pragma warning disable 0169
        static Delegate GetSetUseIntrinsicPadding_ZHandler()
        {
            if (cb_setUseIntrinsicPadding_Z == null)
                cb_setUseIntrinsicPadding_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>) n_SetUseIntrinsicPadding_Z);
            return cb_setUseIntrinsicPadding_Z;
        }
        
        /// <summary>
        /// Forwards Java's setUseIntrinsicPadding(boolean) to the virtual managed setter.
        /// </summary>
        static void n_SetUseIntrinsicPadding_Z (IntPtr jnienv, IntPtr native__this, bool useIntrinsicPadding)
        {
            global::Me.QuaviZo.MaterialProgressBarLib.HorizontalProgressDrawable __this = global::Java.Lang.Object.GetObject<global::Me.QuaviZo.MaterialProgressBarLib.HorizontalProgressDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UseIntrinsicPadding = useIntrinsicPadding;
        }
#pragma warning restore 0169
        
        static Delegate cb_setTint_I;
#pragma warning disable 0169
        static Delegate GetSetTint_IHandler()
        {
            if (cb_setTint_I == null)
                cb_setTint_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_SetTint_I);
            return cb_setTint_I;
        }
        
        /// <summary>
        /// The colour arrives as the raw Java int and is passed on unchanged.
        /// </summary>
        static void n_SetTint_I (IntPtr jnienv, IntPtr native__this, int tintColor)
        {
            global::Me.QuaviZo.MaterialProgressBarLib.HorizontalProgressDrawable __this = global::Java.Lang.Object.GetObject<global::Me.QuaviZo.MaterialProgressBarLib.HorizontalProgressDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTint (tintColor);
        }
#pragma warning restore 0169
        
        static Delegate cb_setTintList_Landroid_content_res_ColorStateList_;
#pragma warning disable 0169
        static Delegate GetSetTintList_Landroid_content_res_ColorStateList_Handler()
        {
            if (cb_setTintList_Landroid_content_res_ColorStateList_ == null)
                cb_setTintList_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetTintList_Landroid_content_res_ColorStateList_);
            return cb_setTintList_Landroid_content_res_ColorStateList_;
        }
        
        static void n_SetTintList_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tint)
        {
            global::Me.QuaviZo.MaterialProgressBarLib.HorizontalProgressDrawable __this = global::Java.Lang.Object.GetObject<global::Me.QuaviZo.MaterialProgressBarLib.HorizontalProgressDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The ColorStateList is wrapped without taking ownership of its reference, matching
            // how the drawable itself is resolved.
            global::Android.Content.Res.ColorStateList tint = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_tint, JniHandleOwnership.DoNotTransfer);
            __this.SetTintList (tint);
        }
#pragma warning restore 0169
        
        static Delegate cb_setTintMode_Landroid_graphics_PorterDuff_Mode_;
#pragma warning disable 0169
        static Delegate GetSetTintMode_Landroid_graphics_PorterDuff_Mode_Handler()
        {
            if (cb_setTintMode_Landroid_graphics_PorterDuff_Mode_ == null)
                cb_setTintMode_Landroid_graphics_PorterDuff_Mode_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetTintMode_Landroid_graphics_PorterDuff_Mode_);
            return cb_setTintMode_Landroid_graphics_PorterDuff_Mode_;
        }
        
        static void n_SetTintMode_Landroid_graphics_PorterDuff_Mode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tintMode)
        {
            global::Me.QuaviZo.MaterialProgressBarLib.HorizontalProgressDrawable __this = global::Java.Lang.Object.GetObject<global::Me.QuaviZo.MaterialProgressBarLib.HorizontalProgressDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // PorterDuff.Mode is a Java enum, so it arrives as an object handle rather than an int
            // and has to be resolved to its managed wrapper.
            global::Android.Graphics.PorterDuff.Mode tintMode = global::Java.Lang.Object.GetObject<global::Android.Graphics.PorterDuff.Mode> (native_tintMode, JniHandleOwnership.DoNotTransfer);
            __this.SetTintMode (tintMode);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Holds the JNI class lookup and the per-id method cache that every outgoing call in this
        /// class uses.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("me/quavizo/android/materialprogressbar/HorizontalProgressDrawable", typeof (global::Me.QuaviZo.MaterialProgressBarLib.HorizontalProgressDrawable));
        
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        
        
        /// <summary>
        /// Handle of the Java class, resolved through _members.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        /// <summary>
        /// Together with ThresholdType, reports the Java class and managed type that this binding
        /// level stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        
        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; no new Java instance is
        /// created.
        /// </summary>
        protected HorizontalProgressDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        
        // Metadata.xml XPath constructor reference: path="/api/package[@name='me.quavizo.android.materialprogressbar']/class[@name='HorizontalProgressDrawable']/constructor[@name='HorizontalProgressDrawable' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe HorizontalProgressDrawable (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the runtime is activating this peer for an existing
            // Java object, and creating a second Java instance would then be wrong.
            if (Handle != IntPtr.Zero)
                return;
            
            const string __id = "(Landroid/content/Context;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null context is passed as a zero handle, which Java receives as null.
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle)
            ;
            // Passing the runtime type lets a managed subclass get its own Java counterpart class
            // instead of the base class. The returned local reference is handed to this object
            // with TransferLocalRef before the Java constructor runs in FinishCreateInstance.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            // Keeps the managed context reachable until the Java constructor has returned, so its
            // handle stays valid for the whole call.
            GC.KeepAlive (context);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='me.quavizo.android.materialprogressbar']/class[@name='HorizontalProgressDrawable']/method[@name='getShowBackground' and count(parameter)=0]"
        public virtual unsafe bool ShowBackground {
            [Register ("getShowBackground", "()Z", "GetGetShowBackgroundHandler")]
            get {
                // The id is the Java method name and JNI signature joined by a dot; _members uses
                // it to find and cache the method ID.
                const string __id = "getShowBackground.()Z";
                try {
                    // The invoke helper calls Java virtually when the instance is exactly this
                    // type and non-virtually when it is a managed subclass. That way a subclass
                    // override calling base reaches the Java implementation instead of looping
                    // back through n_GetShowBackground.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("setShowBackground", "(Z)V", "GetSetShowBackground_ZHandler")]
            set {
                const string __id = "setShowBackground.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The bool is passed as a JNI boolean argument in a one-slot stack buffer.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='me.quavizo.android.materialprogressbar']/class[@name='HorizontalProgressDrawable']/method[@name='getUseIntrinsicPadding' and count(parameter)=0]"
        public virtual unsafe bool UseIntrinsicPadding {
            [Register ("getUseIntrinsicPadding", "()Z", "GetGetUseIntrinsicPaddingHandler")]
            get {
                const string __id = "getUseIntrinsicPadding.()Z";
                try {
                    // Dispatches the same way as the ShowBackground getter, so a base call from an
                    // override does not loop back into managed code.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("setUseIntrinsicPadding", "(Z)V", "GetSetUseIntrinsicPadding_ZHandler")]
            set {
                const string __id = "setUseIntrinsicPadding.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // Invoked through the same virtual or non-virtual choice as the other members.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='me.quavizo.android.materialprogressbar']/class[@name='HorizontalProgressDrawable']/method[@name='setTint' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setTint", "(I)V", "GetSetTint_IHandler")]
        public override unsafe void SetTint (int tintColor)
        {
            const string __id = "setTint.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The colour is passed as a plain JNI int, for example an ARGB value such as
            // 0xFF2196F3 stored in an int.
            __args [0] = new JniArgumentValue (tintColor);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='me.quavizo.android.materialprogressbar']/class[@name='HorizontalProgressDrawable']/method[@name='setTintList' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
        [Register ("setTintList", "(Landroid/content/res/ColorStateList;)V", "GetSetTintList_Landroid_content_res_ColorStateList_Handler")]
        public override unsafe void SetTintList (global::Android.Content.Res.ColorStateList tint)
        {
            const string __id = "setTintList.(Landroid/content/res/ColorStateList;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null tint is sent as a zero handle, which Java sees as null.
            __args [0] = new JniArgumentValue ((tint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tint).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            // Keeps the tint wrapper alive until the Java call finishes, so its handle is not
            // released mid-call.
            GC.KeepAlive (tint);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='me.quavizo.android.materialprogressbar']/class[@name='HorizontalProgressDrawable']/method[@name='setTintMode' and count(parameter)=1 and parameter[1][@type='android.graphics.PorterDuff.Mode']]"
        [Register ("setTintMode", "(Landroid/graphics/PorterDuff$Mode;)V", "GetSetTintMode_Landroid_graphics_PorterDuff_Mode_Handler")]
        public override unsafe void SetTintMode (global::Android.Graphics.PorterDuff.Mode tintMode)
        {
            const string __id = "setTintMode.(Landroid/graphics/PorterDuff$Mode;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null mode is sent as a zero handle, which Java sees as null.
            __args [0] = new JniArgumentValue ((tintMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tintMode).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            // Keeps tintMode reachable until setTintMode has returned.
            GC.KeepAlive (tintMode);
        }
        
    }
}
