/*
 * Connects a Java event-handler class to a managed abstract class, so Java can call its callbacks
 * on managed subclasses and managed code can call the Java implementations. Each of the callbacks
 * is built from four parts: a static delegate cache field, a Get…Handler method that fills the
 * cache, a static n_ method that Java reaches through that delegate, and a public virtual method.
 * On the Java-to-managed path, n_ turns raw JNI handles into managed peers, strings or arrays,
 * then calls the virtual method so a subclass override runs. On the managed-to-Java path, the
 * virtual method packs its arguments into a stack buffer and invokes the Java method named by a
 * name-plus-descriptor key. The constructor and every callback go through one shared static
 * _members table.
 */
using System;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora {
    /// <summary>
    /// Maps this abstract class to the Java type named in the attribute. DoNotGenerateAcw=true
    /// tells the build not to emit a Java callable wrapper for this class itself, because the Java
    /// type already exists. Managed subclasses are what Java reaches through the n_ methods below.
    /// </summary>
    [Android.Runtime.Register ("io/agora/rtc/IRtcChannelEventHandler", DoNotGenerateAcw=true)]
    public abstract class IRtcChannelEventHandler : Java.Lang.Object {

        /// <summary>
        /// Per-type JNI cache, built once when the class is first used. The JNI class name resolves
        /// the Java class, and the managed type lets the runtime tell calls on this exact type from
        /// calls on subclasses. Every constructor and method call in this class goes through it, so
        /// each string key passed to it must match a real Java signature character for character.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("io/agora/rtc/IRtcChannelEventHandler", typeof (IRtcChannelEventHandler));

        /// <summary>
        /// Raw JNI class handle of the Java type, read from _members. The `new` modifier hides the
        /// inherited member of the same name, so code that reads IRtcChannelEventHandler.class_ref
        /// gets this class's handle rather than the base class's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Exposes the shared table through the peer interface. Runtime code that holds only a
        /// Java.Lang.Object reference can then reach this type's class and member cache.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Class handle the runtime uses, together with ThresholdType, to decide which Java class a
        /// call on a subclass instance is routed to. Both values come from the same _members entry,
        /// so they always describe the same type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass. An instance whose runtime type differs from
        /// this one is treated as a managed subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. GetObject in the n_ methods
        /// relies on a constructor of this shape when a Java handle has no managed peer yet.
        /// transfer states whether the wrapper takes over, copies or leaves alone the caller's
        /// reference.
        /// </summary>
        protected IRtcChannelEventHandler (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java instance through the no-argument Java constructor, whose descriptor
        /// is ()V. The base call passes IntPtr.Zero so that no handle is bound yet; the body then
        /// decides whether a Java object must be created.
        /// </summary>
        [Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe IRtcChannelEventHandler () : base (IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java object was created first and the runtime is
            // now building its managed peer. Creating another Java object at that point would give
            // one managed object two Java instances, so the constructor returns early.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Passes the runtime type rather than this class, so a managed subclass gets an
            // instance of its own Java wrapper class, whose methods route back into managed code.
            // __r holds a local reference to the new, not yet constructed object.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // TransferLocalRef hands the local reference over to this object, which keeps its own
            // reference from then on. Binding the handle before FinishCreateInstance means the
            // Java object already has its managed peer if anything calls back while its
            // constructor runs.
            SetHandle (__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor with the same ()V descriptor on the handle bound just
            // above. The three creation calls depend on this order: allocate, bind, then
            // construct.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        static Delegate cb_onActiveSpeaker_Lio_agora_rtc_RtcChannel_I;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the Register attribute on OnActiveSpeaker. The runtime
        /// finds it by that name when it registers native methods for a Java subclass wrapper, so
        /// no code in this class calls it directly.
        /// </summary>
        static Delegate GetOnActiveSpeaker_Lio_agora_rtc_RtcChannel_IHandler ()
        {
            // Builds the delegate only on the first call. JNINativeWrapper.CreateDelegate wraps
            // n_OnActiveSpeaker_… so that a managed exception thrown by an override goes to the
            // runtime's exception handling instead of unwinding across the JNI boundary. The
            // Action's type list must be: JNI environment, receiver, then one entry per Java
            // parameter in descriptor order.
            if (cb_onActiveSpeaker_Lio_agora_rtc_RtcChannel_I == null)
                cb_onActiveSpeaker_Lio_agora_rtc_RtcChannel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnActiveSpeaker_Lio_agora_rtc_RtcChannel_I);
            return cb_onActiveSpeaker_Lio_agora_rtc_RtcChannel_I;
        }

        /// <summary>
        /// Runs when Java calls onActiveSpeaker on an instance whose class is a managed subclass
        /// wrapper. It converts the JNI values to managed ones and dispatches to the virtual
        /// method, so the override receives ordinary managed arguments.
        /// </summary>
        static void n_OnActiveSpeaker_Lio_agora_rtc_RtcChannel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            // Finds the managed peer for the receiver, or creates one through the protected
            // (IntPtr, JniHandleOwnership) constructor. DoNotTransfer leaves the incoming local
            // reference owned by the JNI frame, which releases it when the call returns.
            IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Same conversion for the channel argument. A null Java reference arrives as
            // IntPtr.Zero and yields a null p0, so overrides must accept a null channel.
            FENLAVIA.Xamarin.Agora.RtcChannel p0 = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch, so the subclass override handles the event. The int needs no
            // conversion because a JNI int maps directly to a C# int.
            __this.OnActiveSpeaker (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Ties this method to the Java name and descriptor, and names GetOnActiveSpeaker_…Handler
        /// as the source of its native callback. All three strings must agree with the members
        /// above, or Java calls will not reach n_OnActiveSpeaker_…. A subclass override replaces
        /// this body; calling base.OnActiveSpeaker from the override runs the Java implementation.
        /// </summary>
        [Android.Runtime.Register ("onActiveSpeaker", "(Lio/agora/rtc/RtcChannel;I)V", "GetOnActiveSpeaker_Lio_agora_rtc_RtcChannel_IHandler")]
        public unsafe virtual void OnActiveSpeaker (FENLAVIA.Xamarin.Agora.RtcChannel p0, int p1)
        {
            const string __id = "onActiveSpeaker.(Lio/agora/rtc/RtcChannel;I)V";
            // Two slots, one per Java parameter. stackalloc keeps the buffer on the stack for the
            // length of the synchronous JNI call, so nothing needs freeing afterwards.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
            // A null channel is sent as IntPtr.Zero, which Java sees as null. Otherwise the
            // wrapper's existing handle is passed without creating a new reference.
            __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new Java.Interop.JniArgumentValue (p1);
            // The __id key is the Java method name, a dot, then the descriptor; _members resolves
            // and caches the method ID from it. When this instance is a managed subclass, the
            // runtime calls the Java implementation non-virtually, so base.OnActiveSpeaker() from
            // an override reaches Java instead of looping back into the override.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for onChannelError, filled lazily on the same pattern as the
        /// OnActiveSpeaker group. Its descriptor has the same shape: one channel object followed by
        /// one int.
        /// </summary>
        static Delegate cb_onChannelError_Lio_agora_rtc_RtcChannel_I;
#pragma warning disable 0169
        /// <summary>
        /// Looked up by name from the Register attribute on OnChannelError. Every call after the
        /// first returns the cached delegate.
        /// </summary>
        static Delegate GetOnChannelError_Lio_agora_rtc_RtcChannel_IHandler ()
        {
            // The four-type Action matches the JNI environment, receiver, channel handle and the
            // int, in that order.
            if (cb_onChannelError_Lio_agora_rtc_RtcChannel_I == null)
                cb_onChannelError_Lio_agora_rtc_RtcChannel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnChannelError_Lio_agora_rtc_RtcChannel_I);
            return cb_onChannelError_Lio_agora_rtc_RtcChannel_I;
        }

        /// <summary>
        /// Java-to-managed bridge for onChannelError. It resolves the receiver and the channel and
        /// forwards the int unchanged.
        /// </summary>
        static void n_OnChannelError_Lio_agora_rtc_RtcChannel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            // Resolving the receiver by its handle returns the managed object paired with that
            // Java instance, so state held in subclass fields is visible to the override.
            IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            FENLAVIA.Xamarin.Agora.RtcChannel p0 = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnChannelError (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds OnChannelError to Java's onChannelError, descriptor (…RtcChannel;I)V: one object,
        /// one int, void return.
        /// </summary>
        [Android.Runtime.Register ("onChannelError", "(Lio/agora/rtc/RtcChannel;I)V", "GetOnChannelError_Lio_agora_rtc_RtcChannel_IHandler")]
        public unsafe virtual void OnChannelError (FENLAVIA.Xamarin.Agora.RtcChannel p0, int p1)
        {
            const string __id = "onChannelError.(Lio/agora/rtc/RtcChannel;I)V";
            // The buffer size of 2 equals the descriptor's parameter count. The stackalloc count,
            // the slot indices and the descriptor must change together.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
            __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new Java.Interop.JniArgumentValue (p1);
            // Invoked on this, so the Java method runs on the object bound by the public
            // constructor or by the wrapping constructor.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for onChannelMediaRelayEvent. Its descriptor, like onChannelError's, is
        /// one channel object plus one int.
        /// </summary>
        static Delegate cb_onChannelMediaRelayEvent_Lio_agora_rtc_RtcChannel_I;
#pragma warning disable 0169
        /// <summary>
        /// Looked up by name through the Register attribute on OnChannelMediaRelayEvent, and
        /// creates the delegate only when the cache is empty.
        /// </summary>
        static Delegate GetOnChannelMediaRelayEvent_Lio_agora_rtc_RtcChannel_IHandler ()
        {
            if (cb_onChannelMediaRelayEvent_Lio_agora_rtc_RtcChannel_I == null)
                cb_onChannelMediaRelayEvent_Lio_agora_rtc_RtcChannel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnChannelMediaRelayEvent_Lio_agora_rtc_RtcChannel_I);
            return cb_onChannelMediaRelayEvent_Lio_agora_rtc_RtcChannel_I;
        }

        /// <summary>
        /// Entry from Java for onChannelMediaRelayEvent. It converts the receiver and channel
        /// handles with DoNotTransfer, so the local references stay owned by the calling JNI frame.
        /// </summary>
        static void n_OnChannelMediaRelayEvent_Lio_agora_rtc_RtcChannel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            FENLAVIA.Xamarin.Agora.RtcChannel p0 = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Dispatches virtually with the int passed through as received.
            __this.OnChannelMediaRelayEvent (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps OnChannelMediaRelayEvent to (…RtcChannel;I)V. The handler name in the third
        /// argument must match the Get method above exactly.
        /// </summary>
        [Android.Runtime.Register ("onChannelMediaRelayEvent", "(Lio/agora/rtc/RtcChannel;I)V", "GetOnChannelMediaRelayEvent_Lio_agora_rtc_RtcChannel_IHandler")]
        public unsafe virtual void OnChannelMediaRelayEvent (FENLAVIA.Xamarin.Agora.RtcChannel p0, int p1)
        {
            const string __id = "onChannelMediaRelayEvent.(Lio/agora/rtc/RtcChannel;I)V";
            // Two slots: the channel handle in slot 0 and the int in slot 1, in descriptor order.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
            __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new Java.Interop.JniArgumentValue (p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for onChannelMediaRelayStateChanged. The II suffix marks two ints after
        /// the channel.
        /// </summary>
        static Delegate cb_onChannelMediaRelayStateChanged_Lio_agora_rtc_RtcChannel_II;
#pragma warning disable 0169
        /// <summary>
        /// Registered handler accessor for OnChannelMediaRelayStateChanged, found by the name given
        /// in its Register attribute.
        /// </summary>
        static Delegate GetOnChannelMediaRelayStateChanged_Lio_agora_rtc_RtcChannel_IIHandler ()
        {
            // Five type arguments: environment, receiver, channel, then the two ints p1 and p2.
            if (cb_onChannelMediaRelayStateChanged_Lio_agora_rtc_RtcChannel_II == null)
                cb_onChannelMediaRelayStateChanged_Lio_agora_rtc_RtcChannel_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnChannelMediaRelayStateChanged_Lio_agora_rtc_RtcChannel_II);
            return cb_onChannelMediaRelayStateChanged_Lio_agora_rtc_RtcChannel_II;
        }

        /// <summary>
        /// Bridge for onChannelMediaRelayStateChanged. The two ints keep their descriptor order
        /// when they are forwarded.
        /// </summary>
        static void n_OnChannelMediaRelayStateChanged_Lio_agora_rtc_RtcChannel_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            FENLAVIA.Xamarin.Agora.RtcChannel p0 = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Forwards p1 and p2 in the same order Java supplied them, so an override sees the
            // first int first.
            __this.OnChannelMediaRelayStateChanged (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Descriptor (…RtcChannel;II)V: one object, two ints. It must stay in step with the
        /// three-slot buffer below.
        /// </summary>
        [Android.Runtime.Register ("onChannelMediaRelayStateChanged", "(Lio/agora/rtc/RtcChannel;II)V", "GetOnChannelMediaRelayStateChanged_Lio_agora_rtc_RtcChannel_IIHandler")]
        public unsafe virtual void OnChannelMediaRelayStateChanged (FENLAVIA.Xamarin.Agora.RtcChannel p0, int p1, int p2)
        {
            const string __id = "onChannelMediaRelayStateChanged.(Lio/agora/rtc/RtcChannel;II)V";
            // Three slots for the three Java parameters. Worked check: the descriptor lists
            // RtcChannel, I, I, so the indices run 0 to 2.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
            __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new Java.Interop.JniArgumentValue (p1);
            __args [2] = new Java.Interop.JniArgumentValue (p2);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for onChannelWarning, same shape as onChannelError: channel plus one int.
        /// </summary>
        static Delegate cb_onChannelWarning_Lio_agora_rtc_RtcChannel_I;
#pragma warning disable 0169
        /// <summary>
        /// Accessor named in the Register attribute on OnChannelWarning, used by the runtime during
        /// native method registration.
        /// </summary>
        static Delegate GetOnChannelWarning_Lio_agora_rtc_RtcChannel_IHandler ()
        {
            if (cb_onChannelWarning_Lio_agora_rtc_RtcChannel_I == null)
                cb_onChannelWarning_Lio_agora_rtc_RtcChannel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnChannelWarning_Lio_agora_rtc_RtcChannel_I);
            return cb_onChannelWarning_Lio_agora_rtc_RtcChannel_I;
        }

        /// <summary>
        /// Java-to-managed bridge for onChannelWarning. A null channel from Java becomes a null p0.
        /// </summary>
        static void n_OnChannelWarning_Lio_agora_rtc_RtcChannel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            FENLAVIA.Xamarin.Agora.RtcChannel p0 = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnChannelWarning (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds OnChannelWarning to Java's onChannelWarning with descriptor (…RtcChannel;I)V.
        /// </summary>
        [Android.Runtime.Register ("onChannelWarning", "(Lio/agora/rtc/RtcChannel;I)V", "GetOnChannelWarning_Lio_agora_rtc_RtcChannel_IHandler")]
        public unsafe virtual void OnChannelWarning (FENLAVIA.Xamarin.Agora.RtcChannel p0, int p1)
        {
            const string __id = "onChannelWarning.(Lio/agora/rtc/RtcChannel;I)V";
            // Two argument slots, matching the single object and single int of the descriptor.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
            __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new Java.Interop.JniArgumentValue (p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for onClientRoleChanged. The field name ends in II for its two int
        /// parameters.
        /// </summary>
        static Delegate cb_onClientRoleChanged_Lio_agora_rtc_RtcChannel_II;
#pragma warning disable 0169
        /// <summary>
        /// Handler accessor named in OnClientRoleChanged's Register attribute. It returns the same
        /// delegate on every later call.
        /// </summary>
        static Delegate GetOnClientRoleChanged_Lio_agora_rtc_RtcChannel_IIHandler ()
        {
            if (cb_onClientRoleChanged_Lio_agora_rtc_RtcChannel_II == null)
                cb_onClientRoleChanged_Lio_agora_rtc_RtcChannel_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnClientRoleChanged_Lio_agora_rtc_RtcChannel_II);
            return cb_onClientRoleChanged_Lio_agora_rtc_RtcChannel_II;
        }

        /// <summary>
        /// Bridge for onClientRoleChanged. It resolves both handles, then passes p1 and p2 through
        /// as plain ints.
        /// </summary>
        static void n_OnClientRoleChanged_Lio_agora_rtc_RtcChannel_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            FENLAVIA.Xamarin.Agora.RtcChannel p0 = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnClientRoleChanged (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps OnClientRoleChanged to (…RtcChannel;II)V. The three Register strings must agree
        /// with the accessor and n_ names above.
        /// </summary>
        [Android.Runtime.Register ("onClientRoleChanged", "(Lio/agora/rtc/RtcChannel;II)V", "GetOnClientRoleChanged_Lio_agora_rtc_RtcChannel_IIHandler")]
        public unsafe virtual void OnClientRoleChanged (FENLAVIA.Xamarin.Agora.RtcChannel p0, int p1, int p2)
        {
            const string __id = "onClientRoleChanged.(Lio/agora/rtc/RtcChannel;II)V";
            // Three slots: channel handle, then p1, then p2.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
            __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new Java.Interop.JniArgumentValue (p1);
            __args [2] = new Java.Interop.JniArgumentValue (p2);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for onConnectionLost. The name ends in a bare underscore because the
        /// channel is the only parameter.
        /// </summary>
        static Delegate cb_onConnectionLost_Lio_agora_rtc_RtcChannel_;
#pragma warning disable 0169
        /// <summary>
        /// Accessor named by the Register attribute on OnConnectionLost.
        /// </summary>
        static Delegate GetOnConnectionLost_Lio_agora_rtc_RtcChannel_Handler ()
        {
            // With no extra parameters, the Action has just three types: environment, receiver and
            // channel handle.
            if (cb_onConnectionLost_Lio_agora_rtc_RtcChannel_ == null)
                cb_onConnectionLost_Lio_agora_rtc_RtcChannel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConnectionLost_Lio_agora_rtc_RtcChannel_);
            return cb_onConnectionLost_Lio_agora_rtc_RtcChannel_;
        }

        /// <summary>
        /// Bridge for onConnectionLost. After resolving the receiver and channel, it has nothing
        /// else to convert.
        /// </summary>
        static void n_OnConnectionLost_Lio_agora_rtc_RtcChannel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            FENLAVIA.Xamarin.Agora.RtcChannel p0 = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnConnectionLost (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Descriptor (…RtcChannel;)V: exactly one object parameter and a void return.
        /// </summary>
        [Android.Runtime.Register ("onConnectionLost", "(Lio/agora/rtc/RtcChannel;)V", "GetOnConnectionLost_Lio_agora_rtc_RtcChannel_Handler")]
        public unsafe virtual void OnConnectionLost (FENLAVIA.Xamarin.Agora.RtcChannel p0)
        {
            const string __id = "onConnectionLost.(Lio/agora/rtc/RtcChannel;)V";
            // A single slot, since the channel is the only argument.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for onConnectionStateChanged: channel plus two ints.
        /// </summary>
        static Delegate cb_onConnectionStateChanged_Lio_agora_rtc_RtcChannel_II;
#pragma warning disable 0169
        /// <summary>
        /// Accessor looked up through OnConnectionStateChanged's Register attribute.
        /// </summary>
        static Delegate GetOnConnectionStateChanged_Lio_agora_rtc_RtcChannel_IIHandler ()
        {
            if (cb_onConnectionStateChanged_Lio_agora_rtc_RtcChannel_II == null)
                cb_onConnectionStateChanged_Lio_agora_rtc_RtcChannel_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnConnectionStateChanged_Lio_agora_rtc_RtcChannel_II);
            return cb_onConnectionStateChanged_Lio_agora_rtc_RtcChannel_II;
        }

        /// <summary>
        /// Bridge for onConnectionStateChanged. It forwards the two ints in descriptor order after
        /// resolving the handles.
        /// </summary>
        static void n_OnConnectionStateChanged_Lio_agora_rtc_RtcChannel_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            FENLAVIA.Xamarin.Agora.RtcChannel p0 = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnConnectionStateChanged (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds OnConnectionStateChanged to (…RtcChannel;II)V.
        /// </summary>
        [Android.Runtime.Register ("onConnectionStateChanged", "(Lio/agora/rtc/RtcChannel;II)V", "GetOnConnectionStateChanged_Lio_agora_rtc_RtcChannel_IIHandler")]
        public unsafe virtual void OnConnectionStateChanged (FENLAVIA.Xamarin.Agora.RtcChannel p0, int p1, int p2)
        {
            const string __id = "onConnectionStateChanged.(Lio/agora/rtc/RtcChannel;II)V";
            // Three slots, indices 0 to 2, one for each entry in the descriptor.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
            __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new Java.Interop.JniArgumentValue (p1);
            __args [2] = new Java.Interop.JniArgumentValue (p2);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for onJoinChannelSuccess: channel plus two ints.
        /// </summary>
        static Delegate cb_onJoinChannelSuccess_Lio_agora_rtc_RtcChannel_II;
#pragma warning disable 0169
        /// <summary>
        /// Accessor named in the Register attribute on OnJoinChannelSuccess.
        /// </summary>
        static Delegate GetOnJoinChannelSuccess_Lio_agora_rtc_RtcChannel_IIHandler ()
        {
            if (cb_onJoinChannelSuccess_Lio_agora_rtc_RtcChannel_II == null)
                cb_onJoinChannelSuccess_Lio_agora_rtc_RtcChannel_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnJoinChannelSuccess_Lio_agora_rtc_RtcChannel_II);
            return cb_onJoinChannelSuccess_Lio_agora_rtc_RtcChannel_II;
        }

        /// <summary>
        /// Bridge for onJoinChannelSuccess. Both handles are resolved with DoNotTransfer, and the
        /// ints pass through unchanged.
        /// </summary>
        static void n_OnJoinChannelSuccess_Lio_agora_rtc_RtcChannel_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            FENLAVIA.Xamarin.Agora.RtcChannel p0 = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnJoinChannelSuccess (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps OnJoinChannelSuccess to (…RtcChannel;II)V, with three parameters in all.
        /// </summary>
        [Android.Runtime.Register ("onJoinChannelSuccess", "(Lio/agora/rtc/RtcChannel;II)V", "GetOnJoinChannelSuccess_Lio_agora_rtc_RtcChannel_IIHandler")]
        public unsafe virtual void OnJoinChannelSuccess (FENLAVIA.Xamarin.Agora.RtcChannel p0, int p1, int p2)
        {
            const string __id = "onJoinChannelSuccess.(Lio/agora/rtc/RtcChannel;II)V";
            // Three-slot buffer sized to the descriptor's three parameters.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
            __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new Java.Interop.JniArgumentValue (p1);
            __args [2] = new Java.Interop.JniArgumentValue (p2);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for onLeaveChannel. Its second parameter is an object, so the name
        /// carries a second L…_ segment for IRtcEngineEventHandler_RtcStats.
        /// </summary>
        static Delegate cb_onLeaveChannel_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_;
#pragma warning disable 0169
        /// <summary>
        /// Accessor named in OnLeaveChannel's Register attribute.
        /// </summary>
        static Delegate GetOnLeaveChannel_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_Handler ()
        {
            // Two handle parameters, so the Action ends with two IntPtr types after the
            // environment and receiver.
            if (cb_onLeaveChannel_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_ == null)
                cb_onLeaveChannel_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLeaveChannel_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_);
            return cb_onLeaveChannel_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_;
        }

        /// <summary>
        /// Bridge for onLeaveChannel. Both object parameters arrive as JNI handles and are each
        /// converted to a managed peer.
        /// </summary>
        static void n_OnLeaveChannel_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            FENLAVIA.Xamarin.Agora.RtcChannel p0 = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The $ in the Java descriptor marks an inner class; it maps to the nested managed
            // type IRtcEngineEventHandler.RtcStats. A null handle yields a null p1.
            FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RtcStats p1 = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RtcStats> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnLeaveChannel (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Descriptor (…RtcChannel;…IRtcEngineEventHandler$RtcStats;)V: two object parameters and a
        /// void return.
        /// </summary>
        [Android.Runtime.Register ("onLeaveChannel", "(Lio/agora/rtc/RtcChannel;Lio/agora/rtc/IRtcEngineEventHandler$RtcStats;)V", "GetOnLeaveChannel_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_Handler")]
        public unsafe virtual void OnLeaveChannel (FENLAVIA.Xamarin.Agora.RtcChannel p0, FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RtcStats p1)
        {
            const string __id = "onLeaveChannel.(Lio/agora/rtc/RtcChannel;Lio/agora/rtc/IRtcEngineEventHandler$RtcStats;)V";
            // Two slots, both holding object handles.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
            __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // A null stats object is sent as IntPtr.Zero, the same rule as the channel in slot 0.
            __args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for onLocalPublishFallbackToAudioOnly. Z in the name is the JNI code for
        /// boolean.
        /// </summary>
        static Delegate cb_onLocalPublishFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_Z;
#pragma warning disable 0169
        /// <summary>
        /// Accessor named in the Register attribute on OnLocalPublishFallbackToAudioOnly.
        /// </summary>
        static Delegate GetOnLocalPublishFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_ZHandler ()
        {
            // The last Action type is bool because the Java parameter is a boolean.
            if (cb_onLocalPublishFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_Z == null)
                cb_onLocalPublishFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnLocalPublishFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_Z);
            return cb_onLocalPublishFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_Z;
        }

        /// <summary>
        /// Bridge for onLocalPublishFallbackToAudioOnly. The JNI boolean arrives already marshaled
        /// as a C# bool, so only the handles need converting.
        /// </summary>
        static void n_OnLocalPublishFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            FENLAVIA.Xamarin.Agora.RtcChannel p0 = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnLocalPublishFallbackToAudioOnly (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps OnLocalPublishFallbackToAudioOnly to (…RtcChannel;Z)V: one object, one boolean.
        /// </summary>
        [Android.Runtime.Register ("onLocalPublishFallbackToAudioOnly", "(Lio/agora/rtc/RtcChannel;Z)V", "GetOnLocalPublishFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_ZHandler")]
        public unsafe virtual void OnLocalPublishFallbackToAudioOnly (FENLAVIA.Xamarin.Agora.RtcChannel p0, bool p1)
        {
            const string __id = "onLocalPublishFallbackToAudioOnly.(Lio/agora/rtc/RtcChannel;Z)V";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
            __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // JniArgumentValue has a bool overload, which stores the value as a JNI boolean for
            // Java.
            __args [1] = new Java.Interop.JniArgumentValue (p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for onNetworkQuality: channel plus three ints (III).
        /// </summary>
        static Delegate cb_onNetworkQuality_Lio_agora_rtc_RtcChannel_III;
#pragma warning disable 0169
        /// <summary>
        /// Accessor named in OnNetworkQuality's Register attribute.
        /// </summary>
        static Delegate GetOnNetworkQuality_Lio_agora_rtc_RtcChannel_IIIHandler ()
        {
            // Six Action types: environment, receiver, channel, then three ints.
            if (cb_onNetworkQuality_Lio_agora_rtc_RtcChannel_III == null)
                cb_onNetworkQuality_Lio_agora_rtc_RtcChannel_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_OnNetworkQuality_Lio_agora_rtc_RtcChannel_III);
            return cb_onNetworkQuality_Lio_agora_rtc_RtcChannel_III;
        }

        /// <summary>
        /// Bridge for onNetworkQuality. It forwards p1, p2 and p3 in descriptor order.
        /// </summary>
        static void n_OnNetworkQuality_Lio_agora_rtc_RtcChannel_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
        {
            IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            FENLAVIA.Xamarin.Agora.RtcChannel p0 = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnNetworkQuality (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Descriptor (…RtcChannel;III)V: four parameters, so the buffer below has four slots.
        /// </summary>
        [Android.Runtime.Register ("onNetworkQuality", "(Lio/agora/rtc/RtcChannel;III)V", "GetOnNetworkQuality_Lio_agora_rtc_RtcChannel_IIIHandler")]
        public unsafe virtual void OnNetworkQuality (FENLAVIA.Xamarin.Agora.RtcChannel p0, int p1, int p2, int p3)
        {
            const string __id = "onNetworkQuality.(Lio/agora/rtc/RtcChannel;III)V";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [4];
            __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new Java.Interop.JniArgumentValue (p1);
            __args [2] = new Java.Interop.JniArgumentValue (p2);
            __args [3] = new Java.Interop.JniArgumentValue (p3);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for onRejoinChannelSuccess: channel plus two ints.
        /// </summary>
        static Delegate cb_onRejoinChannelSuccess_Lio_agora_rtc_RtcChannel_II;
#pragma warning disable 0169
        /// <summary>
        /// Accessor named in the Register attribute on OnRejoinChannelSuccess.
        /// </summary>
        static Delegate GetOnRejoinChannelSuccess_Lio_agora_rtc_RtcChannel_IIHandler ()
        {
            if (cb_onRejoinChannelSuccess_Lio_agora_rtc_RtcChannel_II == null)
                cb_onRejoinChannelSuccess_Lio_agora_rtc_RtcChannel_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnRejoinChannelSuccess_Lio_agora_rtc_RtcChannel_II);
            return cb_onRejoinChannelSuccess_Lio_agora_rtc_RtcChannel_II;
        }

        /// <summary>
        /// Bridge for onRejoinChannelSuccess. It has the same shape as the OnJoinChannelSuccess
        /// bridge: two ints after the channel.
        /// </summary>
        static void n_OnRejoinChannelSuccess_Lio_agora_rtc_RtcChannel_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            FENLAVIA.Xamarin.Agora.RtcChannel p0 = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnRejoinChannelSuccess (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps OnRejoinChannelSuccess to (…RtcChannel;II)V.
        /// </summary>
        [Android.Runtime.Register ("onRejoinChannelSuccess", "(Lio/agora/rtc/RtcChannel;II)V", "GetOnRejoinChannelSuccess_Lio_agora_rtc_RtcChannel_IIHandler")]
        public unsafe virtual void OnRejoinChannelSuccess (FENLAVIA.Xamarin.Agora.RtcChannel p0, int p1, int p2)
        {
            const string __id = "onRejoinChannelSuccess.(Lio/agora/rtc/RtcChannel;II)V";
            // Three slots, matching one object and two ints.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
            __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new Java.Interop.JniArgumentValue (p1);
            __args [2] = new Java.Interop.JniArgumentValue (p2);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for onRemoteAudioStateChanged: channel plus four ints (IIII).
        /// </summary>
        static Delegate cb_onRemoteAudioStateChanged_Lio_agora_rtc_RtcChannel_IIII;
#pragma warning disable 0169
        /// <summary>
        /// Accessor named in OnRemoteAudioStateChanged's Register attribute.
        /// </summary>
        static Delegate GetOnRemoteAudioStateChanged_Lio_agora_rtc_RtcChannel_IIIIHandler ()
        {
            // Seven Action types: environment, receiver, channel and four ints.
            if (cb_onRemoteAudioStateChanged_Lio_agora_rtc_RtcChannel_IIII == null)
                cb_onRemoteAudioStateChanged_Lio_agora_rtc_RtcChannel_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int>) n_OnRemoteAudioStateChanged_Lio_agora_rtc_RtcChannel_IIII);
            return cb_onRemoteAudioStateChanged_Lio_agora_rtc_RtcChannel_IIII;
        }

        /// <summary>
        /// Bridge for onRemoteAudioStateChanged. It forwards the four ints p1 to p4 unchanged.
        /// </summary>
        static void n_OnRemoteAudioStateChanged_Lio_agora_rtc_RtcChannel_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
        {
            IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            FENLAVIA.Xamarin.Agora.RtcChannel p0 = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnRemoteAudioStateChanged (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        /// <summary>
        /// Descriptor (…RtcChannel;IIII)V, five parameters in all.
        /// </summary>
        [Android.Runtime.Register ("onRemoteAudioStateChanged", "(Lio/agora/rtc/RtcChannel;IIII)V", "GetOnRemoteAudioStateChanged_Lio_agora_rtc_RtcChannel_IIIIHandler")]
        public unsafe virtual void OnRemoteAudioStateChanged (FENLAVIA.Xamarin.Agora.RtcChannel p0, int p1, int p2, int p3, int p4)
        {
            const string __id = "onRemoteAudioStateChanged.(Lio/agora/rtc/RtcChannel;IIII)V";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [5];
            __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new Java.Interop.JniArgumentValue (p1);
            __args [2] = new Java.Interop.JniArgumentValue (p2);
            __args [3] = new Java.Interop.JniArgumentValue (p3);
            __args [4] = new Java.Interop.JniArgumentValue (p4);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for onRemoteAudioStats. The second parameter is the nested stats type
        /// IRtcEngineEventHandler$RemoteAudioStats.
        /// </summary>
        static Delegate cb_onRemoteAudioStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_;
#pragma warning disable 0169
        /// <summary>
        /// Accessor named in the Register attribute on OnRemoteAudioStats.
        /// </summary>
        static Delegate GetOnRemoteAudioStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_Handler ()
        {
            if (cb_onRemoteAudioStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_ == null)
                cb_onRemoteAudioStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRemoteAudioStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_);
            return cb_onRemoteAudioStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_;
        }

        /// <summary>
        /// Bridge for onRemoteAudioStats. Both object handles are converted to managed peers before
        /// dispatch.
        /// </summary>
        static void n_OnRemoteAudioStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            FENLAVIA.Xamarin.Agora.RtcChannel p0 = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Converts the inner-class handle to the nested managed type RemoteAudioStats; a null
            // handle gives a null p1.
            FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RemoteAudioStats p1 = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RemoteAudioStats> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnRemoteAudioStats (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps OnRemoteAudioStats to a descriptor with two object parameters and a void return.
        /// </summary>
        [Android.Runtime.Register ("onRemoteAudioStats", "(Lio/agora/rtc/RtcChannel;Lio/agora/rtc/IRtcEngineEventHandler$RemoteAudioStats;)V", "GetOnRemoteAudioStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_Handler")]
        public unsafe virtual void OnRemoteAudioStats (FENLAVIA.Xamarin.Agora.RtcChannel p0, FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RemoteAudioStats p1)
        {
            const string __id = "onRemoteAudioStats.(Lio/agora/rtc/RtcChannel;Lio/agora/rtc/IRtcEngineEventHandler$RemoteAudioStats;)V";
            // Two slots for two object handles, each sent as IntPtr.Zero when null.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
            __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for onRemoteSubscribeFallbackToAudioOnly: channel, one int, one boolean
        /// (IZ).
        /// </summary>
        static Delegate cb_onRemoteSubscribeFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_IZ;
#pragma warning disable 0169
        /// <summary>
        /// Accessor named in OnRemoteSubscribeFallbackToAudioOnly's Register attribute.
        /// </summary>
        static Delegate GetOnRemoteSubscribeFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_IZHandler ()
        {
            if (cb_onRemoteSubscribeFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_IZ == null)
                cb_onRemoteSubscribeFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, bool>) n_OnRemoteSubscribeFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_IZ);
            return cb_onRemoteSubscribeFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_IZ;
        }

        /// <summary>
        /// Bridge for onRemoteSubscribeFallbackToAudioOnly. The int and the bool are forwarded as
        /// received.
        /// </summary>
        static void n_OnRemoteSubscribeFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
        {
            IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            FENLAVIA.Xamarin.Agora.RtcChannel p0 = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnRemoteSubscribeFallbackToAudioOnly (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Descriptor (…RtcChannel;IZ)V: object, int, boolean.
        /// </summary>
        [Android.Runtime.Register ("onRemoteSubscribeFallbackToAudioOnly", "(Lio/agora/rtc/RtcChannel;IZ)V", "GetOnRemoteSubscribeFallbackToAudioOnly_Lio_agora_rtc_RtcChannel_IZHandler")]
        public unsafe virtual void OnRemoteSubscribeFallbackToAudioOnly (FENLAVIA.Xamarin.Agora.RtcChannel p0, int p1, bool p2)
        {
            const string __id = "onRemoteSubscribeFallbackToAudioOnly.(Lio/agora/rtc/RtcChannel;IZ)V";
            // Three slots. Slot 2 uses the bool overload, so the boolean reaches Java as a JNI
            // boolean, not an int.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
            __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new Java.Interop.JniArgumentValue (p1);
            __args [2] = new Java.Interop.JniArgumentValue (p2);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for onRemoteVideoStateChanged: channel plus four ints.
        /// </summary>
        static Delegate cb_onRemoteVideoStateChanged_Lio_agora_rtc_RtcChannel_IIII;
#pragma warning disable 0169
        /// <summary>
        /// Accessor named in the Register attribute on OnRemoteVideoStateChanged.
        /// </summary>
        static Delegate GetOnRemoteVideoStateChanged_Lio_agora_rtc_RtcChannel_IIIIHandler ()
        {
            if (cb_onRemoteVideoStateChanged_Lio_agora_rtc_RtcChannel_IIII == null)
                cb_onRemoteVideoStateChanged_Lio_agora_rtc_RtcChannel_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int>) n_OnRemoteVideoStateChanged_Lio_agora_rtc_RtcChannel_IIII);
            return cb_onRemoteVideoStateChanged_Lio_agora_rtc_RtcChannel_IIII;
        }

        /// <summary>
        /// Bridge for onRemoteVideoStateChanged. It has the same shape as the remote audio state
        /// bridge: four ints after the channel.
        /// </summary>
        static void n_OnRemoteVideoStateChanged_Lio_agora_rtc_RtcChannel_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
        {
            IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            FENLAVIA.Xamarin.Agora.RtcChannel p0 = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnRemoteVideoStateChanged (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps OnRemoteVideoStateChanged to (…RtcChannel;IIII)V.
        /// </summary>
        [Android.Runtime.Register ("onRemoteVideoStateChanged", "(Lio/agora/rtc/RtcChannel;IIII)V", "GetOnRemoteVideoStateChanged_Lio_agora_rtc_RtcChannel_IIIIHandler")]
        public unsafe virtual void OnRemoteVideoStateChanged (FENLAVIA.Xamarin.Agora.RtcChannel p0, int p1, int p2, int p3, int p4)
        {
            const string __id = "onRemoteVideoStateChanged.(Lio/agora/rtc/RtcChannel;IIII)V";
            // Five slots, one object and four ints, in descriptor order.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [5];
            __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new Java.Interop.JniArgumentValue (p1);
            __args [2] = new Java.Interop.JniArgumentValue (p2);
            __args [3] = new Java.Interop.JniArgumentValue (p3);
            __args [4] = new Java.Interop.JniArgumentValue (p4);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for onRemoteVideoStats, whose second parameter is the nested
        /// RemoteVideoStats type.
        /// </summary>
        static Delegate cb_onRemoteVideoStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_;
#pragma warning disable 0169
        /// <summary>
        /// Accessor named in OnRemoteVideoStats's Register attribute.
        /// </summary>
        static Delegate GetOnRemoteVideoStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_Handler ()
        {
            if (cb_onRemoteVideoStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_ == null)
                cb_onRemoteVideoStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRemoteVideoStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_);
            return cb_onRemoteVideoStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_;
        }

        /// <summary>
        /// Bridge for onRemoteVideoStats. It converts the channel and the stats handle, then
        /// dispatches.
        /// </summary>
        static void n_OnRemoteVideoStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            FENLAVIA.Xamarin.Agora.RtcChannel p0 = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The nested managed type RemoteVideoStats stands for the Java inner class written
            // with $ in the descriptor.
            FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RemoteVideoStats p1 = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RemoteVideoStats> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnRemoteVideoStats (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps OnRemoteVideoStats to a two-object descriptor with a void return.
        /// </summary>
        [Android.Runtime.Register ("onRemoteVideoStats", "(Lio/agora/rtc/RtcChannel;Lio/agora/rtc/IRtcEngineEventHandler$RemoteVideoStats;)V", "GetOnRemoteVideoStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_Handler")]
        public unsafe virtual void OnRemoteVideoStats (FENLAVIA.Xamarin.Agora.RtcChannel p0, FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RemoteVideoStats p1)
        {
            const string __id = "onRemoteVideoStats.(Lio/agora/rtc/RtcChannel;Lio/agora/rtc/IRtcEngineEventHandler$RemoteVideoStats;)V";
            // Two slots, both object handles.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
            __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for onRequestToken. The channel is its only parameter.
        /// </summary>
        static Delegate cb_onRequestToken_Lio_agora_rtc_RtcChannel_;
#pragma warning disable 0169
        /// <summary>
        /// Accessor named in the Register attribute on OnRequestToken.
        /// </summary>
        static Delegate GetOnRequestToken_Lio_agora_rtc_RtcChannel_Handler ()
        {
            if (cb_onRequestToken_Lio_agora_rtc_RtcChannel_ == null)
                cb_onRequestToken_Lio_agora_rtc_RtcChannel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestToken_Lio_agora_rtc_RtcChannel_);
            return cb_onRequestToken_Lio_agora_rtc_RtcChannel_;
        }

        /// <summary>
        /// Bridge for onRequestToken. It resolves the receiver and channel and dispatches with no
        /// other arguments.
        /// </summary>
        static void n_OnRequestToken_Lio_agora_rtc_RtcChannel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            FENLAVIA.Xamarin.Agora.RtcChannel p0 = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnRequestToken (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Descriptor (…RtcChannel;)V: a single object parameter.
        /// </summary>
        [Android.Runtime.Register ("onRequestToken", "(Lio/agora/rtc/RtcChannel;)V", "GetOnRequestToken_Lio_agora_rtc_RtcChannel_Handler")]
        public unsafe virtual void OnRequestToken (FENLAVIA.Xamarin.Agora.RtcChannel p0)
        {
            const string __id = "onRequestToken.(Lio/agora/rtc/RtcChannel;)V";
            // One slot, for the channel handle.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for onRtcStats. Its parameters are the same as onLeaveChannel's: channel
        /// plus an RtcStats object.
        /// </summary>
        static Delegate cb_onRtcStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_;
#pragma warning disable 0169
        /// <summary>
        /// Accessor named in OnRtcStats's Register attribute.
        /// </summary>
        static Delegate GetOnRtcStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_Handler ()
        {
            if (cb_onRtcStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_ == null)
                cb_onRtcStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRtcStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_);
            return cb_onRtcStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_;
        }

        /// <summary>
        /// Bridge for onRtcStats. Two object handles are converted, each with DoNotTransfer.
        /// </summary>
        static void n_OnRtcStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            FENLAVIA.Xamarin.Agora.RtcChannel p0 = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Converts the RtcStats handle to its nested managed type. A null handle gives a null
            // p1.
            FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RtcStats p1 = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RtcStats> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnRtcStats (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps OnRtcStats to a descriptor holding a channel and an RtcStats object.
        /// </summary>
        [Android.Runtime.Register ("onRtcStats", "(Lio/agora/rtc/RtcChannel;Lio/agora/rtc/IRtcEngineEventHandler$RtcStats;)V", "GetOnRtcStats_Lio_agora_rtc_RtcChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_Handler")]
        public unsafe virtual void OnRtcStats (FENLAVIA.Xamarin.Agora.RtcChannel p0, FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.RtcStats p1)
        {
            const string __id = "onRtcStats.(Lio/agora/rtc/RtcChannel;Lio/agora/rtc/IRtcEngineEventHandler$RtcStats;)V";
            // Two slots for two object handles.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
            __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for onRtmpStreamingStateChanged. Ljava_lang_String_ in the name marks a
        /// Java String parameter before the two ints.
        /// </summary>
        static Delegate cb_onRtmpStreamingStateChanged_Lio_agora_rtc_RtcChannel_Ljava_lang_String_II;
#pragma warning disable 0169
        /// <summary>
        /// Accessor named in the Register attribute on OnRtmpStreamingStateChanged.
        /// </summary>
        static Delegate GetOnRtmpStreamingStateChanged_Lio_agora_rtc_RtcChannel_Ljava_lang_String_IIHandler ()
        {
            // The string arrives as a handle, so the Action lists IntPtr for it, followed by the
            // two ints.
            if (cb_onRtmpStreamingStateChanged_Lio_agora_rtc_RtcChannel_Ljava_lang_String_II == null)
                cb_onRtmpStreamingStateChanged_Lio_agora_rtc_RtcChannel_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_OnRtmpStreamingStateChanged_Lio_agora_rtc_RtcChannel_Ljava_lang_String_II);
            return cb_onRtmpStreamingStateChanged_Lio_agora_rtc_RtcChannel_Ljava_lang_String_II;
        }

        /// <summary>
        /// Bridge for onRtmpStreamingStateChanged. Besides the channel, it converts a Java String
        /// into a managed string.
        /// </summary>
        static void n_OnRtmpStreamingStateChanged_Lio_agora_rtc_RtcChannel_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
        {
            IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            FENLAVIA.Xamarin.Agora.RtcChannel p0 = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string's characters into a new managed string.
            // DoNotTransfer leaves the local reference to the JNI frame, so it is not deleted
            // here.
            string p1 = Android.Runtime.JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnRtmpStreamingStateChanged (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Descriptor (…RtcChannel;Ljava/lang/String;II)V: object, String, int, int.
        /// </summary>
        [Android.Runtime.Register ("onRtmpStreamingStateChanged", "(Lio/agora/rtc/RtcChannel;Ljava/lang/String;II)V", "GetOnRtmpStreamingStateChanged_Lio_agora_rtc_RtcChannel_Ljava_lang_String_IIHandler")]
        public unsafe virtual void OnRtmpStreamingStateChanged (FENLAVIA.Xamarin.Agora.RtcChannel p0, string p1, int p2, int p3)
        {
            const string __id = "onRtmpStreamingStateChanged.(Lio/agora/rtc/RtcChannel;Ljava/lang/String;II)V";
            // Creates a Java String from p1 as a local reference. It has to be released, which the
            // finally block does.
            IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
            // The try keeps the release below running even if the Java call throws.
            try {
                // Four slots: channel, string handle, then the two ints.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [4];
                __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new Java.Interop.JniArgumentValue (native_p1);
                __args [2] = new Java.Interop.JniArgumentValue (p2);
                __args [3] = new Java.Interop.JniArgumentValue (p3);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the local reference from NewString. Without this, repeated calls on one
                // thread would build up local references until the JNI frame ends.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate cache for onStreamInjectedStatus: channel, a Java String, then two ints.
        /// </summary>
        static Delegate cb_onStreamInjectedStatus_Lio_agora_rtc_RtcChannel_Ljava_lang_String_II;
#pragma warning disable 0169
        /// <summary>
        /// Accessor named in OnStreamInjectedStatus's Register attribute.
        /// </summary>
        static Delegate GetOnStreamInjectedStatus_Lio_agora_rtc_RtcChannel_Ljava_lang_String_IIHandler ()
        {
            if (cb_onStreamInjectedStatus_Lio_agora_rtc_RtcChannel_Ljava_lang_String_II == null)
                cb_onStreamInjectedStatus_Lio_agora_rtc_RtcChannel_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_OnStreamInjectedStatus_Lio_agora_rtc_RtcChannel_Ljava_lang_String_II);
            return cb_onStreamInjectedStatus_Lio_agora_rtc_RtcChannel_Ljava_lang_String_II;
        }

        /// <summary>
        /// Bridge for onStreamInjectedStatus. The string and ints are converted the same way as in
        /// the RTMP streaming bridge.
        /// </summary>
        static void n_OnStreamInjectedStatus_Lio_agora_rtc_RtcChannel_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
        {
            IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            FENLAVIA.Xamarin.Agora.RtcChannel p0 = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed one without taking ownership of the incoming
            // reference.
            string p1 = Android.Runtime.JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnStreamInjectedStatus (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps OnStreamInjectedStatus to (…RtcChannel;Ljava/lang/String;II)V.
        /// </summary>
        [Android.Runtime.Register ("onStreamInjectedStatus", "(Lio/agora/rtc/RtcChannel;Ljava/lang/String;II)V", "GetOnStreamInjectedStatus_Lio_agora_rtc_RtcChannel_Ljava_lang_String_IIHandler")]
        public unsafe virtual void OnStreamInjectedStatus (FENLAVIA.Xamarin.Agora.RtcChannel p0, string p1, int p2, int p3)
        {
            const string __id = "onStreamInjectedStatus.(Lio/agora/rtc/RtcChannel;Ljava/lang/String;II)V";
            // Local Java String created for this call. The finally block releases it.
            IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
            try {
                // Four slots in descriptor order: object, String, int, int.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [4];
                __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new Java.Interop.JniArgumentValue (native_p1);
                __args [2] = new Java.Interop.JniArgumentValue (p2);
                __args [3] = new Java.Interop.JniArgumentValue (p3);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deletes the local reference on both the success path and the exception path.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate cache for onStreamMessage. arrayB in the name corresponds to [B, the JNI code
        /// for byte[].
        /// </summary>
        static Delegate cb_onStreamMessage_Lio_agora_rtc_RtcChannel_IIarrayB;
#pragma warning disable 0169
        /// <summary>
        /// Accessor named in the Register attribute on OnStreamMessage.
        /// </summary>
        static Delegate GetOnStreamMessage_Lio_agora_rtc_RtcChannel_IIarrayBHandler ()
        {
            // The byte array arrives as a handle, so the Action ends with an IntPtr after the two
            // ints.
            if (cb_onStreamMessage_Lio_agora_rtc_RtcChannel_IIarrayB == null)
                cb_onStreamMessage_Lio_agora_rtc_RtcChannel_IIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_OnStreamMessage_Lio_agora_rtc_RtcChannel_IIarrayB);
            return cb_onStreamMessage_Lio_agora_rtc_RtcChannel_IIarrayB;
        }

        /// <summary>
        /// Bridge for onStreamMessage. It copies the Java byte array into a managed array,
        /// dispatches, then copies the managed array back into the Java array.
        /// </summary>
        static void n_OnStreamMessage_Lio_agora_rtc_RtcChannel_IIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
        {
            IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            FENLAVIA.Xamarin.Agora.RtcChannel p0 = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // GetArray builds a managed byte[] with a copy of the Java contents. Changes the
            // override makes to p3 do not reach Java until the copy-back below.
            byte[] p3 = (byte[]) Android.Runtime.JNIEnv.GetArray (native_p3, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.OnStreamMessage (p0, p1, p2, p3);
            // Writes the managed bytes back into the Java array, so edits made by the override are
            // visible to the Java caller. When Java passed null, p3 is null and this step is
            // skipped.
            if (p3 != null)
                Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Descriptor (…RtcChannel;II[B)V. Worked count: one object, two ints and one byte array
        /// give the four slots used below.
        /// </summary>
        [Android.Runtime.Register ("onStreamMessage", "(Lio/agora/rtc/RtcChannel;II[B)V", "GetOnStreamMessage_Lio_agora_rtc_RtcChannel_IIarrayBHandler")]
        public unsafe virtual void OnStreamMessage (FENLAVIA.Xamarin.Agora.RtcChannel p0, int p1, int p2, byte[] p3)
        {
            const string __id = "onStreamMessage.(Lio/agora/rtc/RtcChannel;II[B)V";
            // Creates a Java byte array holding a copy of p3. Java sees the copy, not the managed
            // array.
            IntPtr native_p3 = Android.Runtime.JNIEnv.NewArray (p3);
            // The finally block copies the results back and frees the Java array even if the call
            // throws.
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [4];
                __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new Java.Interop.JniArgumentValue (p1);
                __args [2] = new Java.Interop.JniArgumentValue (p2);
                // Slot 3 holds the Java array handle created above, not the managed array.
                __args [3] = new Java.Interop.JniArgumentValue (native_p3);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Copy-back and release happen only when p3 is non-null.
                if (p3 != null) {
                    // Copies the Java array's contents back into p3, so changes Java made to the
                    // bytes reach the managed caller. This must happen before the local reference
                    // is deleted.
                    Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
                    // Releases the Java array's local reference after its contents have been read
                    // back.
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
                }
            }
        }

        /// <summary>
        /// Delegate cache for onStreamMessageError: channel plus five ints (IIIII), the widest
        /// parameter list in this class.
        /// </summary>
        static Delegate cb_onStreamMessageError_Lio_agora_rtc_RtcChannel_IIIII;
#pragma warning disable 0169
        /// <summary>
        /// Accessor named in OnStreamMessageError's Register attribute.
        /// </summary>
        static Delegate GetOnStreamMessageError_Lio_agora_rtc_RtcChannel_IIIIIHandler ()
        {
            // Eight Action types. Worked count: environment and receiver (2), plus the channel and
            // five ints (6), gives 8.
            if (cb_onStreamMessageError_Lio_agora_rtc_RtcChannel_IIIII == null)
                cb_onStreamMessageError_Lio_agora_rtc_RtcChannel_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int>) n_OnStreamMessageError_Lio_agora_rtc_RtcChannel_IIIII);
            return cb_onStreamMessageError_Lio_agora_rtc_RtcChannel_IIIII;
        }

        /// <summary>
        /// Bridge for onStreamMessageError. It forwards p1 to p5 in descriptor order after
        /// resolving the handles.
        /// </summary>
        static void n_OnStreamMessageError_Lio_agora_rtc_RtcChannel_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5)
        {
            IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            FENLAVIA.Xamarin.Agora.RtcChannel p0 = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnStreamMessageError (p0, p1, p2, p3, p4, p5);
        }
#pragma warning restore 0169

        /// <summary>
        /// Descriptor (…RtcChannel;IIIII)V: six parameters, matching the six-slot buffer.
        /// </summary>
        [Android.Runtime.Register ("onStreamMessageError", "(Lio/agora/rtc/RtcChannel;IIIII)V", "GetOnStreamMessageError_Lio_agora_rtc_RtcChannel_IIIIIHandler")]
        public unsafe virtual void OnStreamMessageError (FENLAVIA.Xamarin.Agora.RtcChannel p0, int p1, int p2, int p3, int p4, int p5)
        {
            const string __id = "onStreamMessageError.(Lio/agora/rtc/RtcChannel;IIIII)V";
            // Six slots, indices 0 to 5. Adding or removing an int in the descriptor means
            // changing this count and the slot assignments with it.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [6];
            __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new Java.Interop.JniArgumentValue (p1);
            __args [2] = new Java.Interop.JniArgumentValue (p2);
            __args [3] = new Java.Interop.JniArgumentValue (p3);
            __args [4] = new Java.Interop.JniArgumentValue (p4);
            __args [5] = new Java.Interop.JniArgumentValue (p5);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for onTokenPrivilegeWillExpire: channel plus one Java String.
        /// </summary>
        static Delegate cb_onTokenPrivilegeWillExpire_Lio_agora_rtc_RtcChannel_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Accessor named in the Register attribute on OnTokenPrivilegeWillExpire.
        /// </summary>
        static Delegate GetOnTokenPrivilegeWillExpire_Lio_agora_rtc_RtcChannel_Ljava_lang_String_Handler ()
        {
            if (cb_onTokenPrivilegeWillExpire_Lio_agora_rtc_RtcChannel_Ljava_lang_String_ == null)
                cb_onTokenPrivilegeWillExpire_Lio_agora_rtc_RtcChannel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTokenPrivilegeWillExpire_Lio_agora_rtc_RtcChannel_Ljava_lang_String_);
            return cb_onTokenPrivilegeWillExpire_Lio_agora_rtc_RtcChannel_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for onTokenPrivilegeWillExpire. It converts the channel handle and copies the
        /// string into managed memory.
        /// </summary>
        static void n_OnTokenPrivilegeWillExpire_Lio_agora_rtc_RtcChannel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            FENLAVIA.Xamarin.Agora.RtcChannel p0 = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // A null Java string handle yields a null p1 for the override.
            string p1 = Android.Runtime.JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnTokenPrivilegeWillExpire (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Descriptor (…RtcChannel;Ljava/lang/String;)V: object and String, void return.
        /// </summary>
        [Android.Runtime.Register ("onTokenPrivilegeWillExpire", "(Lio/agora/rtc/RtcChannel;Ljava/lang/String;)V", "GetOnTokenPrivilegeWillExpire_Lio_agora_rtc_RtcChannel_Ljava_lang_String_Handler")]
        public unsafe virtual void OnTokenPrivilegeWillExpire (FENLAVIA.Xamarin.Agora.RtcChannel p0, string p1)
        {
            const string __id = "onTokenPrivilegeWillExpire.(Lio/agora/rtc/RtcChannel;Ljava/lang/String;)V";
            // Local Java String for p1, paired with the DeleteLocalRef in the finally block.
            IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
            try {
                // Two slots: channel handle and string handle.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
                __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new Java.Interop.JniArgumentValue (native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees the string's local reference whether or not the call succeeded.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate cache for onTranscodingUpdated. The channel is its only parameter.
        /// </summary>
        static Delegate cb_onTranscodingUpdated_Lio_agora_rtc_RtcChannel_;
#pragma warning disable 0169
        /// <summary>
        /// Accessor named in OnTranscodingUpdated's Register attribute.
        /// </summary>
        static Delegate GetOnTranscodingUpdated_Lio_agora_rtc_RtcChannel_Handler ()
        {
            if (cb_onTranscodingUpdated_Lio_agora_rtc_RtcChannel_ == null)
                cb_onTranscodingUpdated_Lio_agora_rtc_RtcChannel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTranscodingUpdated_Lio_agora_rtc_RtcChannel_);
            return cb_onTranscodingUpdated_Lio_agora_rtc_RtcChannel_;
        }

        /// <summary>
        /// Bridge for onTranscodingUpdated. It resolves the receiver and channel, then dispatches.
        /// </summary>
        static void n_OnTranscodingUpdated_Lio_agora_rtc_RtcChannel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            FENLAVIA.Xamarin.Agora.RtcChannel p0 = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnTranscodingUpdated (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Descriptor (…RtcChannel;)V: a single object parameter.
        /// </summary>
        [Android.Runtime.Register ("onTranscodingUpdated", "(Lio/agora/rtc/RtcChannel;)V", "GetOnTranscodingUpdated_Lio_agora_rtc_RtcChannel_Handler")]
        public unsafe virtual void OnTranscodingUpdated (FENLAVIA.Xamarin.Agora.RtcChannel p0)
        {
            const string __id = "onTranscodingUpdated.(Lio/agora/rtc/RtcChannel;)V";
            // One slot, holding the channel handle or IntPtr.Zero.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for onUserJoined: channel plus two ints.
        /// </summary>
        static Delegate cb_onUserJoined_Lio_agora_rtc_RtcChannel_II;
#pragma warning disable 0169
        /// <summary>
        /// Accessor named in the Register attribute on OnUserJoined.
        /// </summary>
        static Delegate GetOnUserJoined_Lio_agora_rtc_RtcChannel_IIHandler ()
        {
            if (cb_onUserJoined_Lio_agora_rtc_RtcChannel_II == null)
                cb_onUserJoined_Lio_agora_rtc_RtcChannel_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnUserJoined_Lio_agora_rtc_RtcChannel_II);
            return cb_onUserJoined_Lio_agora_rtc_RtcChannel_II;
        }

        /// <summary>
        /// Bridge for onUserJoined. The two ints pass through in descriptor order.
        /// </summary>
        static void n_OnUserJoined_Lio_agora_rtc_RtcChannel_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            FENLAVIA.Xamarin.Agora.RtcChannel p0 = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnUserJoined (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps OnUserJoined to (…RtcChannel;II)V.
        /// </summary>
        [Android.Runtime.Register ("onUserJoined", "(Lio/agora/rtc/RtcChannel;II)V", "GetOnUserJoined_Lio_agora_rtc_RtcChannel_IIHandler")]
        public unsafe virtual void OnUserJoined (FENLAVIA.Xamarin.Agora.RtcChannel p0, int p1, int p2)
        {
            const string __id = "onUserJoined.(Lio/agora/rtc/RtcChannel;II)V";
            // Three slots: channel, p1, p2.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
            __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new Java.Interop.JniArgumentValue (p1);
            __args [2] = new Java.Interop.JniArgumentValue (p2);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for onUserOffline: channel plus two ints.
        /// </summary>
        static Delegate cb_onUserOffline_Lio_agora_rtc_RtcChannel_II;
#pragma warning disable 0169
        /// <summary>
        /// Accessor named in OnUserOffline's Register attribute.
        /// </summary>
        static Delegate GetOnUserOffline_Lio_agora_rtc_RtcChannel_IIHandler ()
        {
            if (cb_onUserOffline_Lio_agora_rtc_RtcChannel_II == null)
                cb_onUserOffline_Lio_agora_rtc_RtcChannel_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnUserOffline_Lio_agora_rtc_RtcChannel_II);
            return cb_onUserOffline_Lio_agora_rtc_RtcChannel_II;
        }

        /// <summary>
        /// Bridge for onUserOffline. It resolves the handles and forwards both ints unchanged.
        /// </summary>
        static void n_OnUserOffline_Lio_agora_rtc_RtcChannel_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            FENLAVIA.Xamarin.Agora.RtcChannel p0 = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnUserOffline (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps OnUserOffline to (…RtcChannel;II)V.
        /// </summary>
        [Android.Runtime.Register ("onUserOffline", "(Lio/agora/rtc/RtcChannel;II)V", "GetOnUserOffline_Lio_agora_rtc_RtcChannel_IIHandler")]
        public unsafe virtual void OnUserOffline (FENLAVIA.Xamarin.Agora.RtcChannel p0, int p1, int p2)
        {
            const string __id = "onUserOffline.(Lio/agora/rtc/RtcChannel;II)V";
            // Three slots, matching one object and two ints.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
            __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new Java.Interop.JniArgumentValue (p1);
            __args [2] = new Java.Interop.JniArgumentValue (p2);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for onVideoSizeChanged: channel plus four ints.
        /// </summary>
        static Delegate cb_onVideoSizeChanged_Lio_agora_rtc_RtcChannel_IIII;
#pragma warning disable 0169
        /// <summary>
        /// Accessor named in the Register attribute on OnVideoSizeChanged.
        /// </summary>
        static Delegate GetOnVideoSizeChanged_Lio_agora_rtc_RtcChannel_IIIIHandler ()
        {
            // Seven Action types: environment, receiver, channel and four ints.
            if (cb_onVideoSizeChanged_Lio_agora_rtc_RtcChannel_IIII == null)
                cb_onVideoSizeChanged_Lio_agora_rtc_RtcChannel_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int>) n_OnVideoSizeChanged_Lio_agora_rtc_RtcChannel_IIII);
            return cb_onVideoSizeChanged_Lio_agora_rtc_RtcChannel_IIII;
        }

        /// <summary>
        /// Bridge for onVideoSizeChanged. It forwards p1 to p4 in the order Java supplied them.
        /// </summary>
        static void n_OnVideoSizeChanged_Lio_agora_rtc_RtcChannel_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
        {
            IRtcChannelEventHandler __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IRtcChannelEventHandler> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            FENLAVIA.Xamarin.Agora.RtcChannel p0 = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.RtcChannel> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnVideoSizeChanged (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        /// <summary>
        /// Descriptor (…RtcChannel;IIII)V: five parameters in all.
        /// </summary>
        [Android.Runtime.Register ("onVideoSizeChanged", "(Lio/agora/rtc/RtcChannel;IIII)V", "GetOnVideoSizeChanged_Lio_agora_rtc_RtcChannel_IIIIHandler")]
        public unsafe virtual void OnVideoSizeChanged (FENLAVIA.Xamarin.Agora.RtcChannel p0, int p1, int p2, int p3, int p4)
        {
            const string __id = "onVideoSizeChanged.(Lio/agora/rtc/RtcChannel;IIII)V";
            // Five slots, indices 0 to 4. The channel comes first, then the four ints in
            // descriptor order.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [5];
            __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new Java.Interop.JniArgumentValue (p1);
            __args [2] = new Java.Interop.JniArgumentValue (p2);
            __args [3] = new Java.Interop.JniArgumentValue (p3);
            __args [4] = new Java.Interop.JniArgumentValue (p4);
            // Same invocation path as every other callback: the key resolves through _members, and
            // subclass instances are routed to the Java implementation non-virtually.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
    }
}
