/*
 * Wraps the Java class io/agora/rtc/RtcChannel in a managed abstract peer, so C# code can call an
 * existing Java channel object and can also subclass it. Calls from C# go through the shared
 * JniPeerMembers table, which finds each Java method by its name and JNI signature and invokes it
 * on the wrapped handle. Calls from Java into a managed subclass arrive at the static n_ methods.
 * Each Get...Handler connector named in a Register attribute builds and caches the delegate that
 * the runtime registers for that Java method. Each n_ method turns its raw JNI handles into
 * managed values without taking ownership, calls the managed member and converts the result back
 * for Java.
 */
using System;

using Android.Runtime;
using Java.Interop;

using FENLAVIA.Xamarin.Agora.Live;
using IO.Agora.Rtc.Mediaio;
using FENLAVIA.Xamarin.Agora.Models;
using FENLAVIA.Xamarin.Agora.Video;

namespace FENLAVIA.Xamarin.Agora
{
    /// <summary>
    /// Agora class.
    /// </summary>
    [Register ("io/agora/rtc/RtcChannel", DoNotGenerateAcw=true)]
    public abstract partial class RtcChannel : Java.Lang.Object
    {
        /// <summary>
        /// The single lookup table for this type. It resolves the Java class by name and caches
        /// method IDs under the "name.signature" keys used below, so every instance reuses each ID
        /// after its first lookup. typeof(RtcChannel) records which managed type matches the Java
        /// class directly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/RtcChannel", typeof (RtcChannel));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared table instead of being looked up
        /// again. It is internal so other code in the assembly can reach the class without a
        /// separate lookup.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Returning the shared table makes the Java.Lang.Object machinery use RtcChannel's method
        /// cache for this instance, including when the instance is a managed subclass.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime where this wrapper sits in the type
        /// hierarchy. Comparing them with an instance's actual type is how the runtime tells a
        /// managed subclass apart from a plain wrapped Java object.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// The managed type registered for the Java class. A subclass instance has a different
        /// GetType(), and that difference drives dispatch decisions in the base machinery.
        /// </summary>
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; no Java constructor runs
        /// here. The transfer value says whether the wrapper takes over the given reference or
        /// leaves it with the caller.
        /// </summary>
        protected RtcChannel(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        /// <summary>
        /// Creates a new Java object for a managed subclass, in three steps that must stay in
        /// order: allocate the Java instance, attach its handle to this peer, then run the Java
        /// "()V" constructor.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe RtcChannel ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call starts with no handle, so Handle is nonzero here only when the runtime
            // already attached a Java object during activation. In that case a second Java object
            // must not be created, so the constructor returns early.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passing this.GetType() rather than typeof(RtcChannel) makes the runtime allocate
                // the Java class that matches the managed subclass. Because RtcChannel is
                // abstract, GetType() here is always some subclass.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                // TransferLocalRef hands the local reference from StartCreateInstance over to this
                // peer. The peer keeps its own lasting reference and frees the local one. The
                // handle has to be set before FinishCreateInstance, because that call runs on this
                // instance.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the no-argument Java constructor on the handle set just above. The Java
                // object is fully built only after this returns.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // State

        static Delegate cb_getCallId;
        /// <summary>
        /// Connector named in the Register attribute on CallId's getter. When a managed subclass
        /// overrides CallId, the runtime calls this to get the delegate bound to Java getCallId.
        /// The delegate is built once and cached in cb_getCallId, and the static field keeps it
        /// reachable for as long as native code may call it.
        /// </summary>
        static Delegate GetGetCallIdHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetCallId so that a managed exception thrown
            // inside it goes through the runtime's exception handling instead of crossing into
            // Java frames. The Func shape must match the JNI signature: IntPtr for the JNI
            // environment, IntPtr for the Java this, and IntPtr for the returned jstring.
            if (cb_getCallId == null)
                cb_getCallId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallId);
            // Later registrations receive the same cached delegate instance.
            return cb_getCallId;
        }

        /// <summary>
        /// Entry point Java uses when getCallId runs on an instance of a managed subclass. It finds
        /// the managed peer, reads the overridden CallId and returns a new Java string reference
        /// built from it as the method's result.
        /// </summary>
        static IntPtr n_GetCallId (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this belongs to the JNI call frame, and the
            // lookup must neither delete nor keep it. Each n_ method below starts with this same
            // step.
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString copies the managed string into a fresh Java string, and the reference it
            // returns becomes getCallId's return value.
            return JNIEnv.NewString (__this.CallId);
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.getCallId
        /// <summary>Returns the call ID.</summary>
        public abstract string CallId {
            // The third argument names the connector above. Java getCallId is wired to n_GetCallId
            // only for a subclass that overrides this property.
            [Register("getCallId", "()Ljava/lang/String;", "GetGetCallIdHandler")]
            get;
        }

        static Delegate cb_getConnectionState;
        /// <summary>
        /// The same lazily cached connector pattern, here for getConnectionState. The Func returns
        /// int because the JNI signature ends in I, so the value reaches Java without conversion.
        /// </summary>
        static Delegate GetGetConnectionStateHandler ()
        {
            if (cb_getConnectionState == null)
                cb_getConnectionState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetConnectionState);
            return cb_getConnectionState;
        }

        /// <summary>
        /// Returns the override's int unchanged. No reference is created, unlike in the string and
        /// object getters.
        /// </summary>
        static int n_GetConnectionState (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ConnectionState;
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.getConnectionState
        /// <summary>Gets the connection state of the SDK.</summary>
        public abstract int ConnectionState {
            [Register("getConnectionState", "()I", "GetGetConnectionStateHandler")]
            get;
        }

        static Delegate cb_getEventHandler;
        /// <summary>
        /// Used only when a subclass overrides the virtual EventHandler property. Otherwise Java
        /// getEventHandler keeps its own body, which the getter below calls.
        /// </summary>
        static Delegate GetGetEventHandlerHandler ()
        {
            if (cb_getEventHandler == null)
                cb_getEventHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventHandler);
            return cb_getEventHandler;
        }

        /// <summary>
        /// Called from Java when a subclass overrides EventHandler. It returns the managed result
        /// as a JNI object reference.
        /// </summary>
        static IntPtr n_GetEventHandler (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle creates a fresh local reference for the return value and leaves the
            // handler's own reference untouched.
            return JNIEnv.ToLocalJniHandle (__this.EventHandler);
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.getEventHandler
        /// <summary>Returns the IRtcChannelEventHandler object.</summary>
        public virtual unsafe IRtcChannelEventHandler EventHandler {
            // Unlike the abstract members, this getter has a body that calls Java getEventHandler,
            // so it works on any wrapped instance. A subclass may override it, and Java calls then
            // reach the override through n_GetEventHandler.
            [Register("getEventHandler", "()Lio/agora/rtc/IRtcChannelEventHandler;", "GetGetEventHandlerHandler")]
            get {
                // The key joins the method name and its JNI signature. The shared table caches the
                // method ID under this key, so it must stay in step with the Register attribute
                // above.
                const string __id = "getEventHandler.()Lio/agora/rtc/IRtcChannelEventHandler;";
                try {
                    // InvokeVirtualObjectMethod chooses virtual or non-virtual dispatch from this
                    // instance's type. As a result, a subclass override that calls base reaches
                    // the Java body instead of looping back into itself through Java.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef lets the wrapper take over the returned local reference and
                    // release it. GetObject reuses an existing managed wrapper for that Java
                    // object when one exists.
                    return global::Java.Lang.Object.GetObject<IRtcChannelEventHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Methods

        static Delegate cb_addInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_;
        /// <summary>
        /// The delegate's shape mirrors the signature
        /// (Ljava/lang/String;Lio/agora/rtc/live/LiveInjectStreamConfig;)I. That gives env and
        /// this, then one IntPtr for each object argument, and an int result.
        /// </summary>
        static Delegate GetAddInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_Handler ()
        {
            if (cb_addInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_ == null)
                cb_addInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_AddInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_);
            return cb_addInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_;
        }

        /// <summary>
        /// Converts both JNI arguments before calling the override: the string is copied into a
        /// managed string and the config object is wrapped. Neither step takes ownership, because
        /// both references belong to the calling Java frame.
        /// </summary>
        static int n_AddInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_config)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
            // GetObject returns the managed wrapper already tied to this Java object if there is
            // one. Otherwise it creates a LiveInjectStreamConfig wrapper around the handle.
            var config = global::Java.Lang.Object.GetObject<LiveInjectStreamConfig> (native_config, JniHandleOwnership.DoNotTransfer);
            // The override's int result goes back to Java unchanged.
            return __this.AddInjectStreamUrl (url, config);
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.addInjectStreamUrl(java.lang.String,io.agora.rtc.live.LiveInjectStreamConfig)
        /// <summary>Injects an online media stream to a live broadcast.</summary>
        [Register("addInjectStreamUrl", "(Ljava/lang/String;Lio/agora/rtc/live/LiveInjectStreamConfig;)I", "GetAddInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_Handler")]
        public abstract int AddInjectStreamUrl(string url, LiveInjectStreamConfig config);

        static Delegate cb_addPublishStreamUrl_Ljava_lang_String_Z;
        /// <summary>
        /// Z in the JNI signature maps to bool, so the Func takes an IntPtr for url and then a
        /// bool.
        /// </summary>
        static Delegate GetAddPublishStreamUrl_Ljava_lang_String_ZHandler ()
        {
            if (cb_addPublishStreamUrl_Ljava_lang_String_Z == null)
                cb_addPublishStreamUrl_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_AddPublishStreamUrl_Ljava_lang_String_Z);
            return cb_addPublishStreamUrl_Ljava_lang_String_Z;
        }

        /// <summary>
        /// transcodingEnabled arrives already converted from the JNI boolean and is forwarded as
        /// is; only url needs conversion.
        /// </summary>
        static int n_AddPublishStreamUrl_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_url, bool transcodingEnabled)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
            return __this.AddPublishStreamUrl (url, transcodingEnabled);
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.addPublishStreamUrl(java.lang.String,boolean)
        /// <summary>Publishes the local stream to a CDN.</summary>
        [Register("addPublishStreamUrl", "(Ljava/lang/String;Z)I", "GetAddPublishStreamUrl_Ljava_lang_String_ZHandler")]
        public abstract int AddPublishStreamUrl(string url, bool transcodingEnabled);

        static Delegate cb_adjustUserPlaybackSignalVolume_II;
        static Delegate GetAdjustUserPlaybackSignalVolume_IIHandler ()
        {
            if (cb_adjustUserPlaybackSignalVolume_II == null)
                cb_adjustUserPlaybackSignalVolume_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_AdjustUserPlaybackSignalVolume_II);
            return cb_adjustUserPlaybackSignalVolume_II;
        }

        /// <summary>
        /// uid and volume are JNI primitives and pass straight through. The override receives
        /// exactly the values Java passed.
        /// </summary>
        static int n_AdjustUserPlaybackSignalVolume_II (IntPtr jnienv, IntPtr native__this, int uid, int volume)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AdjustUserPlaybackSignalVolume (uid, volume);
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.adjustUserPlaybackSignalVolume(int,int)
        /// <summary>Adjusts the playback signal volume of a remote user.</summary>
        [Register("adjustUserPlaybackSignalVolume", "(II)I", "GetAdjustUserPlaybackSignalVolume_IIHandler")]
        public abstract int AdjustUserPlaybackSignalVolume(int uid, int volume);

        static Delegate cb_channelId;
        /// <summary>
        /// ChannelId is a method here, not a property, matching the Java channelId() with no get
        /// prefix. Its connector has the same two-IntPtr-to-IntPtr shape as getCallId.
        /// </summary>
        static Delegate GetChannelIdHandler ()
        {
            if (cb_channelId == null)
                cb_channelId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ChannelId);
            return cb_channelId;
        }

        /// <summary>
        /// Calls the overridden ChannelId() and returns a new Java string built from its result.
        /// </summary>
        static IntPtr n_ChannelId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ChannelId ());
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.channelId()
        /// <summary>Returns the channel name.</summary>
        [Register("channelId", "()Ljava/lang/String;", "GetChannelIdHandler")]
        public abstract string ChannelId();

        static Delegate cb_createDataStream_ZZ;
        /// <summary>
        /// Two Z entries give two bool parameters in order, reliable then ordered. Both have the
        /// same type, so swapping them in the Func or in the call would exchange the flags without
        /// any compile error.
        /// </summary>
        static Delegate GetCreateDataStream_ZZHandler ()
        {
            if (cb_createDataStream_ZZ == null)
                cb_createDataStream_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, int>) n_CreateDataStream_ZZ);
            return cb_createDataStream_ZZ;
        }

        /// <summary>
        /// Forwards both flags in signature order and returns the override's int, which Java
        /// receives unchanged.
        /// </summary>
        static int n_CreateDataStream_ZZ (IntPtr jnienv, IntPtr native__this, bool reliable, bool ordered)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CreateDataStream (reliable, ordered);
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.createDataStream(boolean,boolean)
        /// <summary>Creates a data stream.</summary>
        [Register("createDataStream", "(ZZ)I", "GetCreateDataStream_ZZHandler")]
        public abstract int CreateDataStream(bool reliable, bool ordered);

        static Delegate cb_destroy;
        /// <summary>
        /// Takes nothing beyond env and this. The Func uses the two-IntPtr-to-int shape that
        /// leaveChannel, publish, unpublish and stopChannelMediaRelay also use.
        /// </summary>
        static Delegate GetDestroyHandler ()
        {
            if (cb_destroy == null)
                cb_destroy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Destroy);
            return cb_destroy;
        }

        /// <summary>
        /// This wrapper neither disposes nor detaches the managed peer. What Destroy releases is up
        /// to the override.
        /// </summary>
        static int n_Destroy (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Destroy ();
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.destroy()
        /// <summary>Releases all resources used by the RtcChannel object.</summary>
        [Register("destroy", "()I", "GetDestroyHandler")]
        public abstract int Destroy();

        static Delegate cb_joinChannel_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc_models_ChannelMediaOptions_;
        static Delegate GetJoinChannel_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc_models_ChannelMediaOptions_Handler ()
        {
            if (cb_joinChannel_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc_models_ChannelMediaOptions_ == null)
                cb_joinChannel_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc_models_ChannelMediaOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, int>) n_JoinChannel_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc_models_ChannelMediaOptions_);
            return cb_joinChannel_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc_models_ChannelMediaOptions_;
        }

        /// <summary>
        /// Converts token and channelId to managed strings and wraps options; uid is a plain int
        /// and needs no conversion. The argument order must follow the Java signature, because the
        /// two string handles share a type and would not be caught if swapped.
        /// </summary>
        static int n_JoinChannel_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc_models_ChannelMediaOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_channelId, int uid, IntPtr native_options)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
            var channelId = JNIEnv.GetString (native_channelId, JniHandleOwnership.DoNotTransfer);
            var options = global::Java.Lang.Object.GetObject<ChannelMediaOptions> (native_options, JniHandleOwnership.DoNotTransfer);
            return __this.JoinChannel (token, channelId, uid, options);
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.joinChannel(java.lang.String,java.lang.String,int,io.agora.rtc.models.ChannelMediaOptions)
        /// <summary>Joins a channel as defined by ChannelMediaOptions.</summary>
        [Register("joinChannel", "(Ljava/lang/String;Ljava/lang/String;ILio/agora/rtc/models/ChannelMediaOptions;)I", "GetJoinChannel_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc_models_ChannelMediaOptions_Handler")]
        public abstract int JoinChannel(string token, string channelId, int uid, ChannelMediaOptions options);

        static Delegate cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_;
        /// <summary>
        /// Same as joinChannel but without uid, so the Func has no int argument: env, this, token,
        /// channelId, options, and the int result.
        /// </summary>
        static Delegate GetJoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_Handler ()
        {
            if (cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_ == null)
                cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_JoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_);
            return cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_;
        }

        /// <summary>
        /// token and channelId are read from separate handles in signature order, then options is
        /// wrapped, before the override runs.
        /// </summary>
        static int n_JoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_channelId, IntPtr native_options)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
            var channelId = JNIEnv.GetString (native_channelId, JniHandleOwnership.DoNotTransfer);
            var options = global::Java.Lang.Object.GetObject<ChannelMediaOptions> (native_options, JniHandleOwnership.DoNotTransfer);
            return __this.JoinChannelWithUserAccount (token, channelId, options);
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.joinChannelWithUserAccount(java.lang.String,java.lang.String,io.agora.rtc.models.ChannelMediaOptions)
        /// <summary>Joins a channel with an existing user account as defined by ChannelMediaOptions.</summary>
        [Register("joinChannelWithUserAccount", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc/models/ChannelMediaOptions;)I", "GetJoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_Handler")]
        public abstract int JoinChannelWithUserAccount(string token, string channelId, ChannelMediaOptions options);

        static Delegate cb_leaveChannel;
        /// <summary>
        /// Parameterless int method, using the same cached-delegate pattern as destroy.
        /// </summary>
        static Delegate GetLeaveChannelHandler ()
        {
            if (cb_leaveChannel == null)
                cb_leaveChannel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_LeaveChannel);
            return cb_leaveChannel;
        }

        /// <summary>
        /// Forwards the call and returns the override's int to Java.
        /// </summary>
        static int n_LeaveChannel (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LeaveChannel ();
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.leaveChannel()
        /// <summary>Leaves a channel.</summary>
        [Register("leaveChannel", "()I", "GetLeaveChannelHandler")]
        public abstract int LeaveChannel();

        static Delegate cb_muteAllRemoteAudioStreams_Z;
        static Delegate GetMuteAllRemoteAudioStreams_ZHandler ()
        {
            if (cb_muteAllRemoteAudioStreams_Z == null)
                cb_muteAllRemoteAudioStreams_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_MuteAllRemoteAudioStreams_Z);
            return cb_muteAllRemoteAudioStreams_Z;
        }

        /// <summary>
        /// mute arrives as a bool from the Z signature and is forwarded unchanged.
        /// </summary>
        static int n_MuteAllRemoteAudioStreams_Z (IntPtr jnienv, IntPtr native__this, bool mute)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MuteAllRemoteAudioStreams (mute);
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.muteAllRemoteAudioStreams(boolean)
        /// <summary>Stops or resumes receiving the audio streams of multiple specified remote users.</summary>
        [Register("muteAllRemoteAudioStreams", "(Z)I", "GetMuteAllRemoteAudioStreams_ZHandler")]
        public abstract int MuteAllRemoteAudioStreams(bool mute);

        static Delegate cb_muteAllRemoteVideoStreams_Z;
        /// <summary>
        /// Same bool-to-int shape as muteAllRemoteAudioStreams, with its own cached delegate.
        /// </summary>
        static Delegate GetMuteAllRemoteVideoStreams_ZHandler ()
        {
            if (cb_muteAllRemoteVideoStreams_Z == null)
                cb_muteAllRemoteVideoStreams_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_MuteAllRemoteVideoStreams_Z);
            return cb_muteAllRemoteVideoStreams_Z;
        }

        /// <summary>
        /// Forwards mute unchanged and returns the override's int.
        /// </summary>
        static int n_MuteAllRemoteVideoStreams_Z (IntPtr jnienv, IntPtr native__this, bool mute)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MuteAllRemoteVideoStreams (mute);
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.muteAllRemoteVideoStreams(boolean)
        /// <summary>Stops or resumes receiving the video streams of multiple specified remote users.</summary>
        [Register("muteAllRemoteVideoStreams", "(Z)I", "GetMuteAllRemoteVideoStreams_ZHandler")]
        public abstract int MuteAllRemoteVideoStreams(bool mute);

        static Delegate cb_muteRemoteAudioStream_IZ;
        /// <summary>
        /// IZ means an int followed by a bool: uid first, mute second, matching the Func's int,
        /// bool order.
        /// </summary>
        static Delegate GetMuteRemoteAudioStream_IZHandler ()
        {
            if (cb_muteRemoteAudioStream_IZ == null)
                cb_muteRemoteAudioStream_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, int>) n_MuteRemoteAudioStream_IZ);
            return cb_muteRemoteAudioStream_IZ;
        }

        /// <summary>
        /// Both primitives pass straight through, so no conversion or reference handling is needed.
        /// </summary>
        static int n_MuteRemoteAudioStream_IZ (IntPtr jnienv, IntPtr native__this, int uid, bool mute)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MuteRemoteAudioStream (uid, mute);
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.muteRemoteAudioStream(int,boolean)
        /// <summary>Stops or resumes receiving the audio streams of a specified remote user.</summary>
        [Register("muteRemoteAudioStream", "(IZ)I", "GetMuteRemoteAudioStream_IZHandler")]
        public abstract int MuteRemoteAudioStream(int uid, bool mute);

        static Delegate cb_muteRemoteVideoStream_IZ;
        /// <summary>
        /// Same int, bool shape as muteRemoteAudioStream, in the same parameter order.
        /// </summary>
        static Delegate GetMuteRemoteVideoStream_IZHandler ()
        {
            if (cb_muteRemoteVideoStream_IZ == null)
                cb_muteRemoteVideoStream_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, int>) n_MuteRemoteVideoStream_IZ);
            return cb_muteRemoteVideoStream_IZ;
        }

        /// <summary>
        /// uid and mute are forwarded in signature order.
        /// </summary>
        static int n_MuteRemoteVideoStream_IZ (IntPtr jnienv, IntPtr native__this, int uid, bool mute)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MuteRemoteVideoStream (uid, mute);
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.muteRemoteVideoStream(int,boolean)
        /// <summary>Stops or resumes receiving the video streams of a specified remote user.</summary>
        [Register("muteRemoteVideoStream", "(IZ)I", "GetMuteRemoteVideoStream_IZHandler")]
        public abstract int MuteRemoteVideoStream(int uid, bool mute);

        static Delegate cb_publish;
        /// <summary>
        /// Parameterless int method, using the same shape as unpublish.
        /// </summary>
        static Delegate GetPublishHandler ()
        {
            if (cb_publish == null)
                cb_publish = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Publish);
            return cb_publish;
        }

        /// <summary>
        /// Forwards the call and returns the override's int.
        /// </summary>
        static int n_Publish (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Publish ();
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.publish()
        /// <summary>Publishes local streams to a channel.</summary>
        [Register("publish", "()I", "GetPublishHandler")]
        public abstract int Publish();

        static Delegate cb_registerMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_I;
        static Delegate GetRegisterMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_IHandler ()
        {
            if (cb_registerMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_I == null)
                cb_registerMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_RegisterMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_I);
            return cb_registerMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_I;
        }

        /// <summary>
        /// observer is wrapped as the IMetadataObserver interface type, and type is passed through
        /// as the int from the signature.
        /// </summary>
        static int n_RegisterMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_I (IntPtr jnienv, IntPtr native__this, IntPtr native_observer, int type)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject on an interface type returns a managed object through which the override
            // can reach the Java observer. DoNotTransfer leaves the caller's reference alone.
            var observer = global::Java.Lang.Object.GetObject<IMetadataObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
            return __this.RegisterMediaMetadataObserver (observer, type);
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.registerMediaMetadataObserver(io.agora.rtc.IMetadataObserver,int)
        /// <summary>Registers a metadata observer.</summary>
        [Register("registerMediaMetadataObserver", "(Lio/agora/rtc/IMetadataObserver;I)I", "GetRegisterMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_IHandler")]
        public abstract int RegisterMediaMetadataObserver(IMetadataObserver observer, int type);

        static Delegate cb_removeInjectStreamUrl_Ljava_lang_String_;
        /// <summary>
        /// One string argument and an int result: env, this, url handle, int.
        /// </summary>
        static Delegate GetRemoveInjectStreamUrl_Ljava_lang_String_Handler ()
        {
            if (cb_removeInjectStreamUrl_Ljava_lang_String_ == null)
                cb_removeInjectStreamUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RemoveInjectStreamUrl_Ljava_lang_String_);
            return cb_removeInjectStreamUrl_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies url into a managed string and forwards it.
        /// </summary>
        static int n_RemoveInjectStreamUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
            return __this.RemoveInjectStreamUrl (url);
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.removeInjectStreamUrl(java.lang.String)
        /// <summary>Removes an online media stream from a live broadcast.</summary>
        [Register("removeInjectStreamUrl", "(Ljava/lang/String;)I", "GetRemoveInjectStreamUrl_Ljava_lang_String_Handler")]
        public abstract int RemoveInjectStreamUrl(string url);

        static Delegate cb_removePublishStreamUrl_Ljava_lang_String_;
        /// <summary>
        /// Same single-string shape as removeInjectStreamUrl.
        /// </summary>
        static Delegate GetRemovePublishStreamUrl_Ljava_lang_String_Handler ()
        {
            if (cb_removePublishStreamUrl_Ljava_lang_String_ == null)
                cb_removePublishStreamUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RemovePublishStreamUrl_Ljava_lang_String_);
            return cb_removePublishStreamUrl_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies url into a managed string and returns the override's int.
        /// </summary>
        static int n_RemovePublishStreamUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
            return __this.RemovePublishStreamUrl (url);
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.removePublishStreamUrl(java.lang.String)
        /// <summary>Removes the RTMP or RTMPS stream from the CDN.</summary>
        [Register("removePublishStreamUrl", "(Ljava/lang/String;)I", "GetRemovePublishStreamUrl_Ljava_lang_String_Handler")]
        public abstract int RemovePublishStreamUrl(string url);

        static Delegate cb_renewToken_Ljava_lang_String_;
        /// <summary>
        /// Single string argument, converted the same way as the url arguments.
        /// </summary>
        static Delegate GetRenewToken_Ljava_lang_String_Handler ()
        {
            if (cb_renewToken_Ljava_lang_String_ == null)
                cb_renewToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RenewToken_Ljava_lang_String_);
            return cb_renewToken_Ljava_lang_String_;
        }

        /// <summary>
        /// The token is copied into a managed string before the override runs.
        /// </summary>
        static int n_RenewToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
            return __this.RenewToken (token);
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.renewToken(java.lang.String)
        /// <summary>Renews the token.</summary>
        [Register("renewToken", "(Ljava/lang/String;)I", "GetRenewToken_Ljava_lang_String_Handler")]
        public abstract int RenewToken(string token);

        static Delegate cb_sendStreamMessage_IarrayB;
        /// <summary>
        /// The [B in the signature is a Java byte array, which JNI passes as one IntPtr. That is
        /// why an IntPtr sits between the int streamId and the int result.
        /// </summary>
        static Delegate GetSendStreamMessage_IarrayBHandler ()
        {
            if (cb_sendStreamMessage_IarrayB == null)
                cb_sendStreamMessage_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_SendStreamMessage_IarrayB);
            return cb_sendStreamMessage_IarrayB;
        }

        /// <summary>
        /// The Java array is copied into a new managed byte[] before the call and copied back
        /// afterwards. The override works on the managed copy, and Java still sees any change it
        /// made. For example, if Java passes a 4-byte array and the override sets data[0] = 1,
        /// CopyArray writes that value into element 0 of the Java array before Java's call returns.
        /// </summary>
        static int n_SendStreamMessage_IarrayB (IntPtr jnienv, IntPtr native__this, int streamId, IntPtr native_data)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.SendStreamMessage (streamId, data);
            // A null Java array gives null data, and then there is no array to copy back into.
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
            // The result was saved before the copy-back, so that work does not change what Java
            // receives.
            return __ret;
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.sendStreamMessage(int,byte%5B%5D)
        /// <summary>Sends a data stream.</summary>
        [Register("sendStreamMessage", "(I[B)I", "GetSendStreamMessage_IarrayBHandler")]
        public abstract int SendStreamMessage(int streamId, byte[] data);

        static Delegate cb_setClientRole_I;
        static Delegate GetSetClientRole_IHandler ()
        {
            if (cb_setClientRole_I == null)
                cb_setClientRole_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetClientRole_I);
            return cb_setClientRole_I;
        }

        /// <summary>
        /// role passes through as a plain int, and the override decides what each value means.
        /// </summary>
        static int n_SetClientRole_I (IntPtr jnienv, IntPtr native__this, int role)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetClientRole (role);
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.setClientRole(int)
        /// <summary>Sets the user role and level in an interactive live streaming.</summary>
        [Register("setClientRole", "(I)I", "GetSetClientRole_IHandler")]
        public abstract int SetClientRole(int role);

        static Delegate cb_setDefaultMuteAllRemoteAudioStreams_Z;
        /// <summary>
        /// bool-to-int shape, the same as muteAllRemoteAudioStreams.
        /// </summary>
        static Delegate GetSetDefaultMuteAllRemoteAudioStreams_ZHandler ()
        {
            if (cb_setDefaultMuteAllRemoteAudioStreams_Z == null)
                cb_setDefaultMuteAllRemoteAudioStreams_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetDefaultMuteAllRemoteAudioStreams_Z);
            return cb_setDefaultMuteAllRemoteAudioStreams_Z;
        }

        /// <summary>
        /// Forwards mute unchanged.
        /// </summary>
        static int n_SetDefaultMuteAllRemoteAudioStreams_Z (IntPtr jnienv, IntPtr native__this, bool mute)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetDefaultMuteAllRemoteAudioStreams (mute);
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.setDefaultMuteAllRemoteAudioStreams(boolean)
        /// <summary>Stops or resumes receiving all the audio streams of all remote users by default.</summary>
        [Register("setDefaultMuteAllRemoteAudioStreams", "(Z)I", "GetSetDefaultMuteAllRemoteAudioStreams_ZHandler")]
        public abstract int SetDefaultMuteAllRemoteAudioStreams(bool mute);

        static Delegate cb_setDefaultMuteAllRemoteVideoStreams_Z;
        /// <summary>
        /// bool-to-int shape, the same as muteAllRemoteVideoStreams.
        /// </summary>
        static Delegate GetSetDefaultMuteAllRemoteVideoStreams_ZHandler ()
        {
            if (cb_setDefaultMuteAllRemoteVideoStreams_Z == null)
                cb_setDefaultMuteAllRemoteVideoStreams_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetDefaultMuteAllRemoteVideoStreams_Z);
            return cb_setDefaultMuteAllRemoteVideoStreams_Z;
        }

        /// <summary>
        /// Forwards mute unchanged and returns the override's int.
        /// </summary>
        static int n_SetDefaultMuteAllRemoteVideoStreams_Z (IntPtr jnienv, IntPtr native__this, bool mute)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetDefaultMuteAllRemoteVideoStreams (mute);
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.setDefaultMuteAllRemoteVideoStreams(boolean)
        /// <summary>Stops or resumes receiving all the video streams of all remote users by default.</summary>
        [Register("setDefaultMuteAllRemoteVideoStreams", "(Z)I", "GetSetDefaultMuteAllRemoteVideoStreams_ZHandler")]
        public abstract int SetDefaultMuteAllRemoteVideoStreams(bool mute);

        static Delegate cb_setEncryptionMode_Ljava_lang_String_;
        /// <summary>
        /// Single string argument, converted like the url arguments above.
        /// </summary>
        static Delegate GetSetEncryptionMode_Ljava_lang_String_Handler ()
        {
            if (cb_setEncryptionMode_Ljava_lang_String_ == null)
                cb_setEncryptionMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetEncryptionMode_Ljava_lang_String_);
            return cb_setEncryptionMode_Ljava_lang_String_;
        }

        /// <summary>
        /// encryptionMode is copied into a managed string and forwarded without any check here.
        /// </summary>
        static int n_SetEncryptionMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encryptionMode)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var encryptionMode = JNIEnv.GetString (native_encryptionMode, JniHandleOwnership.DoNotTransfer);
            return __this.SetEncryptionMode (encryptionMode);
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.setEncryptionMode(java.lang.String)
        /// <summary>Sets the built-in encryption mode.</summary>
        [Register("setEncryptionMode", "(Ljava/lang/String;)I", "GetSetEncryptionMode_Ljava_lang_String_Handler")]
        public abstract int SetEncryptionMode(string encryptionMode);

        static Delegate cb_setEncryptionSecret_Ljava_lang_String_;
        /// <summary>
        /// Single string argument with an int result.
        /// </summary>
        static Delegate GetSetEncryptionSecret_Ljava_lang_String_Handler ()
        {
            if (cb_setEncryptionSecret_Ljava_lang_String_ == null)
                cb_setEncryptionSecret_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetEncryptionSecret_Ljava_lang_String_);
            return cb_setEncryptionSecret_Ljava_lang_String_;
        }

        /// <summary>
        /// secret is converted like the other string arguments and handed to the override.
        /// </summary>
        static int n_SetEncryptionSecret_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_secret)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var secret = JNIEnv.GetString (native_secret, JniHandleOwnership.DoNotTransfer);
            return __this.SetEncryptionSecret (secret);
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.setEncryptionSecret(java.lang.String)
        /// <summary>Sets the built-in encryption password.</summary>
        [Register("setEncryptionSecret", "(Ljava/lang/String;)I", "GetSetEncryptionSecret_Ljava_lang_String_Handler")]
        public abstract int SetEncryptionSecret(string secret);

        static Delegate cb_setLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_;
        /// <summary>
        /// One object argument (a LiveTranscoding handle) and an int result.
        /// </summary>
        static Delegate GetSetLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_Handler ()
        {
            if (cb_setLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_ == null)
                cb_setLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_);
            return cb_setLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_;
        }

        /// <summary>
        /// Wraps the transcoding handle without taking ownership, then calls the override.
        /// </summary>
        static int n_SetLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transcoding)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var transcoding = global::Java.Lang.Object.GetObject<LiveTranscoding> (native_transcoding, JniHandleOwnership.DoNotTransfer);
            return __this.SetLiveTranscoding (transcoding);
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.setLiveTranscoding(io.agora.rtc.live.LiveTranscoding)
        /// <summary>Sets the video layout and audio settings for CDN live.</summary>
        [Register("setLiveTranscoding", "(Lio/agora/rtc/live/LiveTranscoding;)I", "GetSetLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_Handler")]
        public abstract int SetLiveTranscoding(LiveTranscoding transcoding);

        static Delegate cb_setRemoteDefaultVideoStreamType_I;
        /// <summary>
        /// One int argument and an int result.
        /// </summary>
        static Delegate GetSetRemoteDefaultVideoStreamType_IHandler ()
        {
            if (cb_setRemoteDefaultVideoStreamType_I == null)
                cb_setRemoteDefaultVideoStreamType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetRemoteDefaultVideoStreamType_I);
            return cb_setRemoteDefaultVideoStreamType_I;
        }

        /// <summary>
        /// streamType passes straight through as an int.
        /// </summary>
        static int n_SetRemoteDefaultVideoStreamType_I (IntPtr jnienv, IntPtr native__this, int streamType)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetRemoteDefaultVideoStreamType (streamType);
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.setRemoteDefaultVideoStreamType(int)
        /// <summary>Sets the default video-stream type of the remote video stream when the remote user sends dual streams.</summary>
        [Register("setRemoteDefaultVideoStreamType", "(I)I", "GetSetRemoteDefaultVideoStreamType_IHandler")]
        public abstract int SetRemoteDefaultVideoStreamType(int streamType);

        static Delegate cb_setRemoteRenderMode_III;
        static Delegate GetSetRemoteRenderMode_IIIHandler ()
        {
            if (cb_setRemoteRenderMode_III == null)
                cb_setRemoteRenderMode_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_SetRemoteRenderMode_III);
            return cb_setRemoteRenderMode_III;
        }

        /// <summary>
        /// All three values are forwarded in signature order. Because they share a type, a
        /// reordering would not be caught at compile time.
        /// </summary>
        static int n_SetRemoteRenderMode_III (IntPtr jnienv, IntPtr native__this, int userId, int mode, int mirror)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetRemoteRenderMode (userId, mode, mirror);
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.setRemoteRenderMode(int,int,int)
        /// <summary>Sets the view display mode and mirror mode of a remote user.</summary>
        [Register("setRemoteRenderMode", "(III)I", "GetSetRemoteRenderMode_IIIHandler")]
        public abstract int SetRemoteRenderMode(int userId, int mode, int mirror);

        static Delegate cb_setRemoteUserPriority_II;
        /// <summary>
        /// (II)I, the same shape as adjustUserPlaybackSignalVolume.
        /// </summary>
        static Delegate GetSetRemoteUserPriority_IIHandler ()
        {
            if (cb_setRemoteUserPriority_II == null)
                cb_setRemoteUserPriority_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SetRemoteUserPriority_II);
            return cb_setRemoteUserPriority_II;
        }

        /// <summary>
        /// uid and priority pass straight through in order.
        /// </summary>
        static int n_SetRemoteUserPriority_II (IntPtr jnienv, IntPtr native__this, int uid, int priority)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetRemoteUserPriority (uid, priority);
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.setRemoteUserPriority(int,int)
        /// <summary>Sets the priority of a remote user's media stream.</summary>
        [Register("setRemoteUserPriority", "(II)I", "GetSetRemoteUserPriority_IIHandler")]
        public abstract int SetRemoteUserPriority(int uid, int priority);

        static Delegate cb_setRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_;
        static Delegate GetSetRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_Handler ()
        {
            if (cb_setRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_ == null)
                cb_setRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_SetRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_);
            return cb_setRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_;
        }

        /// <summary>
        /// uid is forwarded as is, and render is wrapped as the IVideoSink interface type without
        /// taking the caller's reference.
        /// </summary>
        static int n_SetRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_ (IntPtr jnienv, IntPtr native__this, int uid, IntPtr native_render)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var render = global::Java.Lang.Object.GetObject<IVideoSink> (native_render, JniHandleOwnership.DoNotTransfer);
            return __this.SetRemoteVideoRenderer (uid, render);
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.setRemoteVideoRenderer(int,io.agora.rtc.mediaio.IVideoSink)
        /// <summary>Sets the remote video renderer.</summary>
        [Register("setRemoteVideoRenderer", "(ILio/agora/rtc/mediaio/IVideoSink;)I", "GetSetRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_Handler")]
        public abstract int SetRemoteVideoRenderer(int uid, IVideoSink render);

        static Delegate cb_setRemoteVideoStreamType_II;
        /// <summary>
        /// Two ints, uid and then streamType, and an int result.
        /// </summary>
        static Delegate GetSetRemoteVideoStreamType_IIHandler ()
        {
            if (cb_setRemoteVideoStreamType_II == null)
                cb_setRemoteVideoStreamType_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SetRemoteVideoStreamType_II);
            return cb_setRemoteVideoStreamType_II;
        }

        /// <summary>
        /// Both ints are forwarded in signature order.
        /// </summary>
        static int n_SetRemoteVideoStreamType_II (IntPtr jnienv, IntPtr native__this, int uid, int streamType)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetRemoteVideoStreamType (uid, streamType);
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.setRemoteVideoStreamType(int,int)
        /// <summary>Sets the video stream type of the remote video stream when the remote user sends dual streams.</summary>
        [Register("setRemoteVideoStreamType", "(II)I", "GetSetRemoteVideoStreamType_IIHandler")]
        public abstract int SetRemoteVideoStreamType(int uid, int streamType);

        static Delegate cb_setRemoteVoicePosition_IDD;
        /// <summary>
        /// D maps to double, so the Func reads int, double, double and returns int, and pan and
        /// gain keep full double precision.
        /// </summary>
        static Delegate GetSetRemoteVoicePosition_IDDHandler ()
        {
            if (cb_setRemoteVoicePosition_IDD == null)
                cb_setRemoteVoicePosition_IDD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, double, double, int>) n_SetRemoteVoicePosition_IDD);
            return cb_setRemoteVoicePosition_IDD;
        }

        /// <summary>
        /// uid, pan and gain are forwarded unchanged to the override.
        /// </summary>
        static int n_SetRemoteVoicePosition_IDD (IntPtr jnienv, IntPtr native__this, int uid, double pan, double gain)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetRemoteVoicePosition (uid, pan, gain);
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.setRemoteVoicePosition(int,double,double)
        /// <summary>Sets the 2D position (the position on a horizontal plane) of the remote user's voice.</summary>
        [Register("setRemoteVoicePosition", "(IDD)I", "GetSetRemoteVoicePosition_IDDHandler")]
        public abstract int SetRemoteVoicePosition(int uid, double pan, double gain);

        static Delegate cb_setRtcChannelEventHandler_Lio_agora_rtc_IRtcChannelEventHandler_;
        /// <summary>
        /// The Java method returns void (V), so this connector builds an Action instead of a Func,
        /// and n_ returns nothing.
        /// </summary>
        static Delegate GetSetRtcChannelEventHandler_Lio_agora_rtc_IRtcChannelEventHandler_Handler ()
        {
            if (cb_setRtcChannelEventHandler_Lio_agora_rtc_IRtcChannelEventHandler_ == null)
                cb_setRtcChannelEventHandler_Lio_agora_rtc_IRtcChannelEventHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRtcChannelEventHandler_Lio_agora_rtc_IRtcChannelEventHandler_);
            return cb_setRtcChannelEventHandler_Lio_agora_rtc_IRtcChannelEventHandler_;
        }

        /// <summary>
        /// Reached only when a subclass overrides SetRtcChannelEventHandler. It wraps the handler
        /// handle and calls the override.
        /// </summary>
        static void n_SetRtcChannelEventHandler_Lio_agora_rtc_IRtcChannelEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<IRtcChannelEventHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetRtcChannelEventHandler (p0);
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.setRtcChannelEventHandler(io.agora.rtc.IRtcChannelEventHandler)
        /// <summary>Sets the IRtcChannelEventHandler object.</summary>
        [Register("setRtcChannelEventHandler", "(Lio/agora/rtc/IRtcChannelEventHandler;)V", "GetSetRtcChannelEventHandler_Lio_agora_rtc_IRtcChannelEventHandler_Handler")]
        public virtual unsafe void SetRtcChannelEventHandler (IRtcChannelEventHandler p0)
        {
            // The key must match the Register signature, because the cached method ID is stored
            // under it.
            const string __id = "setRtcChannelEventHandler.(Lio/agora/rtc/IRtcChannelEventHandler;)V";
            try {
                // One argument slot is allocated on the stack for the single parameter. The slot
                // lives only during this call, which is enough because JNI reads the argument
                // before returning.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null handler is sent as a zero handle, which Java receives as null. Otherwise
                // the handler's own Java reference is passed without creating a new one.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                // Dispatch follows the same virtual or non-virtual rule as the EventHandler
                // getter, so an override that calls base reaches the Java body.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        static Delegate cb_startChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_;
        /// <summary>
        /// One object argument (the relay configuration handle) and an int result.
        /// </summary>
        static Delegate GetStartChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_Handler ()
        {
            if (cb_startChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_ == null)
                cb_startChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_StartChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_);
            return cb_startChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_;
        }

        /// <summary>
        /// Wraps the configuration object without taking ownership and returns the override's int.
        /// </summary>
        static int n_StartChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelMediaRelayConfiguration)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var channelMediaRelayConfiguration = global::Java.Lang.Object.GetObject<ChannelMediaRelayConfiguration> (native_channelMediaRelayConfiguration, JniHandleOwnership.DoNotTransfer);
            return __this.StartChannelMediaRelay (channelMediaRelayConfiguration);
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.startChannelMediaRelay(io.agora.rtc.video.ChannelMediaRelayConfiguration)
        /// <summary>Starts to relay media streams across channels.</summary>
        [Register("startChannelMediaRelay", "(Lio/agora/rtc/video/ChannelMediaRelayConfiguration;)I", "GetStartChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_Handler")]
        public abstract int StartChannelMediaRelay(ChannelMediaRelayConfiguration channelMediaRelayConfiguration);

        static Delegate cb_stopChannelMediaRelay;
        /// <summary>
        /// Parameterless int method, the same shape as destroy and leaveChannel.
        /// </summary>
        static Delegate GetStopChannelMediaRelayHandler ()
        {
            if (cb_stopChannelMediaRelay == null)
                cb_stopChannelMediaRelay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopChannelMediaRelay);
            return cb_stopChannelMediaRelay;
        }

        /// <summary>
        /// Forwards the call and returns the override's int.
        /// </summary>
        static int n_StopChannelMediaRelay (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StopChannelMediaRelay ();
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.stopChannelMediaRelay()
        /// <summary>Stops the media stream relay.</summary>
        [Register("stopChannelMediaRelay", "()I", "GetStopChannelMediaRelayHandler")]
        public abstract int StopChannelMediaRelay();

        static Delegate cb_unpublish;
        /// <summary>
        /// Parameterless int method, the same shape as publish.
        /// </summary>
        static Delegate GetUnpublishHandler ()
        {
            if (cb_unpublish == null)
                cb_unpublish = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Unpublish);
            return cb_unpublish;
        }

        /// <summary>
        /// Forwards the call and returns the override's int.
        /// </summary>
        static int n_Unpublish (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Unpublish ();
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.unpublish()
        /// <summary>Unpublishes all local media streams.</summary>
        [Register("unpublish", "()I", "GetUnpublishHandler")]
        public abstract int Unpublish();

        static Delegate cb_updateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_;
        /// <summary>
        /// Same object-to-int shape as startChannelMediaRelay, with its own cached delegate.
        /// </summary>
        static Delegate GetUpdateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_Handler ()
        {
            if (cb_updateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_ == null)
                cb_updateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UpdateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_);
            return cb_updateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_;
        }

        /// <summary>
        /// Wraps the configuration handle and forwards it, as in startChannelMediaRelay.
        /// </summary>
        static int n_UpdateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelMediaRelayConfiguration)
        {
            var __this = global::Java.Lang.Object.GetObject<RtcChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var channelMediaRelayConfiguration = global::Java.Lang.Object.GetObject<ChannelMediaRelayConfiguration> (native_channelMediaRelayConfiguration, JniHandleOwnership.DoNotTransfer);
            return __this.UpdateChannelMediaRelay (channelMediaRelayConfiguration);
        }

        // https://docs.agora.io/en/Video/API%20Reference/java/index.html#io.agora.rtc.RtcChannel.updateChannelMediaRelay(io.agora.rtc.video.ChannelMediaRelayConfiguration)
        /// <summary>Updates the channels for media stream relay.</summary>
        [Register("updateChannelMediaRelay", "(Lio/agora/rtc/video/ChannelMediaRelayConfiguration;)I", "GetUpdateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_Handler")]
        public abstract int UpdateChannelMediaRelay(ChannelMediaRelayConfiguration channelMediaRelayConfiguration);
    }
}
