/*
 * Managed proxy for the Java class io/agora/live/LiveSubscriber. Each instance holds a JNI handle,
 * and every call is forwarded through JNI method IDs that are looked up once and cached in static
 * fields. Construction either adopts an existing Java object or creates one from a LiveEngine and
 * a LiveSubscriberHandler. Calls in the other direction, from Java into managed overrides, enter
 * through static n_ callbacks whose delegates are built lazily by the Get...Handler methods named
 * in each Register attribute. Every outward call picks virtual or nonvirtual JNI dispatch by
 * comparing the runtime type with ThresholdType.
 */
using Android.Runtime;
using Android.Views;
using Java.Interop;
using System;

namespace IO.Agora.Live
{
    [Register("io/agora/live/LiveSubscriber", DoNotGenerateAcw = true)]
    public class LiveSubscriber : Java.Lang.Object
    {
        /// <summary>
        /// Global class reference, filled by the first read of class_ref and shared by every
        /// instance.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Resolves the Java class only once; later reads reuse java_class_handle through the ref
        /// parameter.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass("io/agora/live/LiveSubscriber", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
        /// stands for. A managed subclass inherits these values, so its calls take the nonvirtual
        /// path below.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (LiveSubscriber); }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
        /// takes ownership of the passed reference.
        /// </summary>
        protected LiveSubscriber(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor_Lio_agora_live_LiveEngine_Lio_agora_live_LiveSubscriberHandler_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.live']/class[@name='LiveSubscriber']/constructor[@name='LiveSubscriber' and count(parameter)=2 and parameter[1][@type='io.agora.live.LiveEngine'] and parameter[2][@type='io.agora.live.LiveSubscriberHandler']]"
        [Register (".ctor", "(Lio/agora/live/LiveEngine;Lio/agora/live/LiveSubscriberHandler;)V", "")]
        public unsafe LiveSubscriber (global::IO.Agora.Live.LiveEngine p0, global::IO.Agora.Live.LiveSubscriberHandler p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists, for example when the Java
            // side created it first. Creating another here would leave two Java objects for one
            // managed peer.
            if (Handle != IntPtr.Zero)
                return;

            // The arguments live on the stack only while the constructor calls below run; p0 and
            // p1 are passed as object references.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // A managed subclass must instantiate its own Java wrapper class, found from
            // GetType(), so that Java calls on the new object reach the subclass overrides. The
            // signature string selects the matching Java constructor.
            if (GetType () != typeof (LiveSubscriber)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Lio/agora/live/LiveEngine;Lio/agora/live/LiveSubscriberHandler;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Lio/agora/live/LiveEngine;Lio/agora/live/LiveSubscriberHandler;)V", __args);
                return;
            }

            // The constructor ID is cached when the exact type is first constructed and reused
            // afterwards.
            if (id_ctor_Lio_agora_live_LiveEngine_Lio_agora_live_LiveSubscriberHandler_ == IntPtr.Zero)
                id_ctor_Lio_agora_live_LiveEngine_Lio_agora_live_LiveSubscriberHandler_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lio/agora/live/LiveEngine;Lio/agora/live/LiveSubscriberHandler;)V");
            // Creation is split into start and finish so the handle is attached to this wrapper
            // before the Java constructor body runs. TransferLocalRef hands the new local
            // reference over to the wrapper.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Lio_agora_live_LiveEngine_Lio_agora_live_LiveSubscriberHandler_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lio_agora_live_LiveEngine_Lio_agora_live_LiveSubscriberHandler_, __args);
        }

        /// <summary>
        /// Delegate built on first request by the connector below and reused afterwards.
        /// </summary>
        static Delegate cb_getLiveSubscriberHandler;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute on the LiveSubscriberHandler property; the
        /// runtime calls it when binding the Java method to managed code.
        /// </summary>
        static Delegate GetGetLiveSubscriberHandlerHandler ()
        {
            if (cb_getLiveSubscriberHandler == null)
                cb_getLiveSubscriberHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLiveSubscriberHandler);
            return cb_getLiveSubscriberHandler;
        }

        /// <summary>
        /// Java-to-managed entry for getLiveSubscriberHandler. It finds the managed peer without
        /// taking ownership of native__this, reads the virtual property so an override answers, and
        /// returns a local reference to the result.
        /// </summary>
        static IntPtr n_GetLiveSubscriberHandler (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Agora.Live.LiveSubscriber __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.LiveSubscriberHandler);
        }
#pragma warning restore 0169

        static IntPtr id_getLiveSubscriberHandler;
        /// <summary>
        /// Returns the handler held by the Java object. GetObject with TransferLocalRef wraps the
        /// returned local reference and takes ownership of it.
        /// </summary>
        public virtual unsafe global::IO.Agora.Live.LiveSubscriberHandler LiveSubscriberHandler {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveSubscriber']/method[@name='getLiveSubscriberHandler' and count(parameter)=0]"
            [Register ("getLiveSubscriberHandler", "()Lio/agora/live/LiveSubscriberHandler;", "GetGetLiveSubscriberHandlerHandler")]
            get {
                if (id_getLiveSubscriberHandler == IntPtr.Zero)
                    id_getLiveSubscriberHandler = JNIEnv.GetMethodID (class_ref, "getLiveSubscriberHandler", "()Lio/agora/live/LiveSubscriberHandler;");
                // For the exact binding type the call is virtual, so any Java subclass
                // implementation runs. Otherwise the caller is a managed subclass, and a
                // nonvirtual call to this class's Java method keeps the call from looping back
                // into the managed override. That method ID is looked up on every such call rather
                // than cached.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveSubscriberHandler> (JNIEnv.CallObjectMethod (Handle, id_getLiveSubscriberHandler), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveSubscriberHandler> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLiveSubscriberHandler", "()Lio/agora/live/LiveSubscriberHandler;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_subscribe_IILandroid_view_SurfaceView_II;
#pragma warning disable 0169
        static Delegate GetSubscribe_IILandroid_view_SurfaceView_IIHandler ()
        {
            if (cb_subscribe_IILandroid_view_SurfaceView_II == null)
                cb_subscribe_IILandroid_view_SurfaceView_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int, int>) n_Subscribe_IILandroid_view_SurfaceView_II);
            return cb_subscribe_IILandroid_view_SurfaceView_II;
        }

        /// <summary>
        /// Managed-side entry for Java calls to subscribe. The SurfaceView argument is wrapped
        /// without taking ownership, since the reference belongs to the JNI call.
        /// </summary>
        static void n_Subscribe_IILandroid_view_SurfaceView_II (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4)
        {
            global::IO.Agora.Live.LiveSubscriber __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.SurfaceView p2 = global::Java.Lang.Object.GetObject<global::Android.Views.SurfaceView> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.Subscribe (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        static IntPtr id_subscribe_IILandroid_view_SurfaceView_II;
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveSubscriber']/method[@name='subscribe' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.view.SurfaceView'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register ("subscribe", "(IILandroid/view/SurfaceView;II)V", "GetSubscribe_IILandroid_view_SurfaceView_IIHandler")]
        public virtual unsafe void Subscribe (int p0, int p1, global::Android.Views.SurfaceView p2, int p3, int p4)
        {
            // The method ID is cached on first use. The five arguments are packed in Java
            // parameter order (int, int, SurfaceView, int, int) to match the signature.
            if (id_subscribe_IILandroid_view_SurfaceView_II == IntPtr.Zero)
                id_subscribe_IILandroid_view_SurfaceView_II = JNIEnv.GetMethodID (class_ref, "subscribe", "(IILandroid/view/SurfaceView;II)V");
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (p4);
            // Uses the same dispatch rule as the property getter: virtual for the exact type,
            // nonvirtual on ThresholdClass for managed subclasses.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_subscribe_IILandroid_view_SurfaceView_II, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribe", "(IILandroid/view/SurfaceView;II)V"), __args);
        }

        static Delegate cb_unsubscribe_I;
#pragma warning disable 0169
        static Delegate GetUnsubscribe_IHandler ()
        {
            if (cb_unsubscribe_I == null)
                cb_unsubscribe_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Unsubscribe_I);
            return cb_unsubscribe_I;
        }

        /// <summary>
        /// Java-to-managed entry for unsubscribe. It forwards p0 to the virtual Unsubscribe, so a
        /// managed override receives it.
        /// </summary>
        static void n_Unsubscribe_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::IO.Agora.Live.LiveSubscriber __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Live.LiveSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Unsubscribe (p0);
        }
#pragma warning restore 0169

        static IntPtr id_unsubscribe_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.live']/class[@name='LiveSubscriber']/method[@name='unsubscribe' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("unsubscribe", "(I)V", "GetUnsubscribe_IHandler")]
        public virtual unsafe void Unsubscribe (int p0)
        {
            // Follows the same lookup, packing and dispatch steps as Subscribe, with a single int
            // argument.
            if (id_unsubscribe_I == IntPtr.Zero)
                id_unsubscribe_I = JNIEnv.GetMethodID (class_ref, "unsubscribe", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_unsubscribe_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unsubscribe", "(I)V"), __args);
        }

    }
}
