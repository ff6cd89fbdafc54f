using System;
using Android.Runtime;
using Java.Interop;

namespace SyviZo.FastScrollRecyclerViewLib
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.syvizo.fastscrollrecyclerview']/class[@name='FastScrollRecyclerView']"
    [global::Android.Runtime.Register ("com/syvizo/fastscrollrecyclerview/FastScrollRecyclerView", DoNotGenerateAcw=true)]
    public partial class FastScrollRecyclerView : global::AndroidX.RecyclerView.Widget.RecyclerView
    {
        /// <summary>
        /// One member table is shared by all instances. The Java class name here must match the one
        /// in the Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/syvizo/fastscrollrecyclerview/FastScrollRecyclerView", typeof (FastScrollRecyclerView));

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected FastScrollRecyclerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.syvizo.fastscrollrecyclerview']/class[@name='FastScrollRecyclerView']/constructor[@name='FastScrollRecyclerView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe FastScrollRecyclerView (global::Android.Content.Context context)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set only when the runtime is binding this peer to a Java object
            // that already exists. Going on would create a second Java object and replace that
            // binding.
            if (Handle != IntPtr.Zero)
                return;

            // This signature must match the Register attribute above and a Java constructor that
            // takes a single Context.
            const string __id = "(Landroid/content/Context;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is passed to Java as a null reference, not skipped.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // The runtime type is passed so that a managed subclass is created through its own
                // Java class. The handle is set before FinishCreateInstance runs the Java
                // constructor, so a callback made during that constructor can find this wrapper.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Only the raw handle of context went to Java, so context is kept reachable until
                // the Java constructor has returned.
                global::System.GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.syvizo.fastscrollrecyclerview']/class[@name='FastScrollRecyclerView']/constructor[@name='FastScrollRecyclerView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
        [Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe FastScrollRecyclerView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
            try {
                // There is one slot per Java parameter, in signature order: the context first,
                // then the attribute set.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Both arguments were passed only as raw handles, so both are kept reachable until
                // construction ends.
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (attrs);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.syvizo.fastscrollrecyclerview']/class[@name='FastScrollRecyclerView']/constructor[@name='FastScrollRecyclerView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
        [Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe FastScrollRecyclerView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                // defStyleAttr is passed as a plain Java int, with no object reference to keep
                // alive.
                __args [2] = new JniArgumentValue (defStyleAttr);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (attrs);
            }
        }
    }
}
