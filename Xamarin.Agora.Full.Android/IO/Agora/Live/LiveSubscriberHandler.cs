/*
 * Managed side of the abstract Java callback class io/agora/live/LiveSubscriberHandler.
 * Subclassing it in C# and overriding its virtual methods lets Java code deliver events to managed
 * code. Each Java method is registered with a Get...Handler connector, which builds a delegate to
 * a static n_ method; that method finds the managed peer and calls the override. Calling one of
 * these methods from C# goes the other way, through a cached JNI method ID to the Java
 * implementation. LiveSubscriberHandlerInvoker gives the runtime a concrete type for wrapping Java
 * instances of the abstract class, such as the one returned by
 * LiveSubscriber.LiveSubscriberHandler.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IO.Agora.Live
{
    [Register("io/agora/live/LiveSubscriberHandler", DoNotGenerateAcw = true)]
    public abstract class LiveSubscriberHandler : Java.Lang.Object
    {
        /// <summary>
        /// Global class reference, cached by the first read of class_ref and shared by this class
        /// and all its subclasses.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass("io/agora/live/LiveSubscriberHandler", ref java_class_handle);
            }
        }

        /// <summary>
        /// A managed subclass inherits these values, so its GetType() differs from ThresholdType
        /// and its outward calls use nonvirtual dispatch on this Java class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (LiveSubscriberHandler); }
        }

        /// <summary>
        /// Wraps an existing Java object; LiveSubscriberHandlerInvoker below relies on this
        /// constructor to adopt references returned from Java.
        /// </summary>
        protected LiveSubscriberHandler(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.live']/class[@name='LiveSubscriberHandler']/constructor[@name='LiveSubscriberHandler' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public LiveSubscriberHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Creation is skipped when a handle is already set, for example when the Java side
            // created the object first.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the Java object is created from the subclass's own wrapper
            // class so that its registered callbacks route to the C# overrides.
            if (GetType () != typeof (LiveSubscriberHandler)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // The no-argument constructor ID is looked up once and cached for later constructions
            // of the exact type.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // The handle is set between allocation and the Java constructor call, so the managed
            // peer is attached before that constructor runs.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Delegate for the onFirstRemoteVideoDecoded callback, created on first request by the
        /// connector below and reused afterwards.
        /// </summary>
        static Delegate cb_onFirstRemoteVideoDecoded_IIII;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute on OnFirstRemoteVideoDecoded.
        /// JNINativeWrapper.CreateDelegate wraps the static callback so the runtime can bind it to
        /// the Java method.
        /// </summary>
        static Delegate GetOnFirstRemoteVideoDecoded_IIIIHandler ()
        {
            if (cb_onFirstRemoteVideoDecoded_IIII == null)
                cb_onFirstRemoteVideoDecoded_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_OnFirstRemoteVideoDecoded_IIII);
            return cb_onFirstRemoteVideoDecoded_IIII;
        }

        /// <summary>
        /// Entry point for Java calls. It looks up the managed peer for native__this without taking
        /// ownership of the reference, then calls the virtual method, so a C# override receives p0
        /// to p3 unchanged.
        /// </summary>
        static void n_OnFirstRemoteVideoDecoded_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            global::IO.Agora.Live.LiveSubscriberHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveSubscriberHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnFirstRemoteVideoDecoded (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        static IntPtr id_onFirstRemoteVideoDecoded_IIII;
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveSubscriberHandler']/method[@name='onFirstRemoteVideoDecoded' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register ("onFirstRemoteVideoDecoded", "(IIII)V", "GetOnFirstRemoteVideoDecoded_IIIIHandler")]
        public virtual unsafe void OnFirstRemoteVideoDecoded (int p0, int p1, int p2, int p3)
        {
            // When called from C#, including an override that calls base, this forwards to the
            // Java implementation; the method ID is cached on first use.
            if (id_onFirstRemoteVideoDecoded_IIII == IntPtr.Zero)
                id_onFirstRemoteVideoDecoded_IIII = JNIEnv.GetMethodID (class_ref, "onFirstRemoteVideoDecoded", "(IIII)V");
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            // For a managed subclass, a virtual Java call would land in the subclass wrapper and
            // come back into the override, recursing without end. Calling this class's own Java
            // method nonvirtually avoids that. The ID for that branch is fetched on each call.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_onFirstRemoteVideoDecoded_IIII, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFirstRemoteVideoDecoded", "(IIII)V"), __args);
        }

        /// <summary>
        /// Follows the same connector pattern as the decoded callback, for onStreamTypeChanged with
        /// two ints.
        /// </summary>
        static Delegate cb_onStreamTypeChanged_II;
#pragma warning disable 0169
        static Delegate GetOnStreamTypeChanged_IIHandler ()
        {
            if (cb_onStreamTypeChanged_II == null)
                cb_onStreamTypeChanged_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnStreamTypeChanged_II);
            return cb_onStreamTypeChanged_II;
        }

        /// <summary>
        /// Java entry point; forwards p0 and p1 to OnStreamTypeChanged on the managed peer.
        /// </summary>
        static void n_OnStreamTypeChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::IO.Agora.Live.LiveSubscriberHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveSubscriberHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnStreamTypeChanged (p0, p1);
        }
#pragma warning restore 0169

        static IntPtr id_onStreamTypeChanged_II;
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveSubscriberHandler']/method[@name='onStreamTypeChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("onStreamTypeChanged", "(II)V", "GetOnStreamTypeChanged_IIHandler")]
        public virtual unsafe void OnStreamTypeChanged (int p0, int p1)
        {
            // Packs the two ints in the (II) signature order and applies the same
            // virtual-or-nonvirtual dispatch rule.
            if (id_onStreamTypeChanged_II == IntPtr.Zero)
                id_onStreamTypeChanged_II = JNIEnv.GetMethodID (class_ref, "onStreamTypeChanged", "(II)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_onStreamTypeChanged_II, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStreamTypeChanged", "(II)V"), __args);
        }

        /// <summary>
        /// Cached delegate for the onVideoSizeChanged connector.
        /// </summary>
        static Delegate cb_onVideoSizeChanged_IIII;
#pragma warning disable 0169
        static Delegate GetOnVideoSizeChanged_IIIIHandler ()
        {
            if (cb_onVideoSizeChanged_IIII == null)
                cb_onVideoSizeChanged_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_OnVideoSizeChanged_IIII);
            return cb_onVideoSizeChanged_IIII;
        }

        /// <summary>
        /// Java entry point for onVideoSizeChanged; the four ints are passed through in their
        /// original order.
        /// </summary>
        static void n_OnVideoSizeChanged_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            global::IO.Agora.Live.LiveSubscriberHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveSubscriberHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnVideoSizeChanged (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        static IntPtr id_onVideoSizeChanged_IIII;
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveSubscriberHandler']/method[@name='onVideoSizeChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register ("onVideoSizeChanged", "(IIII)V", "GetOnVideoSizeChanged_IIIIHandler")]
        public virtual unsafe void OnVideoSizeChanged (int p0, int p1, int p2, int p3)
        {
            if (id_onVideoSizeChanged_IIII == IntPtr.Zero)
                id_onVideoSizeChanged_IIII = JNIEnv.GetMethodID (class_ref, "onVideoSizeChanged", "(IIII)V");
            // The order of entries in __args must match the (IIII)V signature; swapping two
            // entries would swap the values the Java side receives.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_onVideoSizeChanged_IIII, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onVideoSizeChanged", "(IIII)V"), __args);
        }

        /// <summary>
        /// Cached delegate for the publishedByHost connector.
        /// </summary>
        static Delegate cb_publishedByHost_II;
#pragma warning disable 0169
        static Delegate GetPublishedByHost_IIHandler ()
        {
            if (cb_publishedByHost_II == null)
                cb_publishedByHost_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_PublishedByHost_II);
            return cb_publishedByHost_II;
        }

        /// <summary>
        /// Java entry point; forwards p0 and p1 to the managed PublishedByHost override.
        /// </summary>
        static void n_PublishedByHost_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::IO.Agora.Live.LiveSubscriberHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveSubscriberHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PublishedByHost (p0, p1);
        }
#pragma warning restore 0169

        static IntPtr id_publishedByHost_II;
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveSubscriberHandler']/method[@name='publishedByHost' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("publishedByHost", "(II)V", "GetPublishedByHost_IIHandler")]
        public virtual unsafe void PublishedByHost (int p0, int p1)
        {
            if (id_publishedByHost_II == IntPtr.Zero)
                id_publishedByHost_II = JNIEnv.GetMethodID (class_ref, "publishedByHost", "(II)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Exact type calls virtually; a managed subclass calls this class's Java method
            // nonvirtually to avoid re-entering its own override.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_publishedByHost_II, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "publishedByHost", "(II)V"), __args);
        }

        static Delegate cb_unpublishedByHost_I;
#pragma warning disable 0169
        static Delegate GetUnpublishedByHost_IHandler ()
        {
            if (cb_unpublishedByHost_I == null)
                cb_unpublishedByHost_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UnpublishedByHost_I);
            return cb_unpublishedByHost_I;
        }

        /// <summary>
        /// Java entry point for unpublishedByHost; finds the peer without taking ownership of the
        /// reference and forwards p0.
        /// </summary>
        static void n_UnpublishedByHost_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::IO.Agora.Live.LiveSubscriberHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveSubscriberHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UnpublishedByHost (p0);
        }
#pragma warning restore 0169

        static IntPtr id_unpublishedByHost_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveSubscriberHandler']/method[@name='unpublishedByHost' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("unpublishedByHost", "(I)V", "GetUnpublishedByHost_IHandler")]
        public virtual unsafe void UnpublishedByHost (int p0)
        {
            // Caches the method ID, packs the single int and dispatches with the same rule as the
            // other callbacks.
            if (id_unpublishedByHost_I == IntPtr.Zero)
                id_unpublishedByHost_I = JNIEnv.GetMethodID (class_ref, "unpublishedByHost", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_unpublishedByHost_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpublishedByHost", "(I)V"), __args);
        }
    }

    /// <summary>
    /// Concrete subclass that the runtime instantiates when it must wrap a Java
    /// LiveSubscriberHandler with no managed peer, because the abstract base cannot be created. Its
    /// Register attribute points at the same Java class.
    /// </summary>
    [global::Android.Runtime.Register ("io/agora/live/LiveSubscriberHandler", DoNotGenerateAcw=true)]
    internal class LiveSubscriberHandlerInvoker : LiveSubscriberHandler {
        public LiveSubscriberHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// Returning the invoker's own type makes GetType() equal ThresholdType. Calls on wrapped
        /// Java objects therefore take the virtual path and run the actual Java implementation.
        /// </summary>
        protected override Type ThresholdType {
            get { return typeof (LiveSubscriberHandlerInvoker); }
        }
    }

}
