/*
 * Binds the abstract Java class io/agora/rtc/RtcChannel to managed code, so a Java channel object
 * with no more specific managed type can still be called through the RtcChannel overrides. Each
 * override packs its arguments into a stack-allocated JNI argument buffer. It turns managed
 * strings, byte arrays and wrapper objects into JNI handles, then dispatches through the shared
 * static _members table with a "name.signature" key that must match the Java method exactly.
 * Strings and arrays become JNI local references that are deleted in finally blocks, and each int
 * result is the Java return value passed back unchanged.
 */
using System;
using IntPtr = System.IntPtr;

using Android.Runtime;
using Java.Interop;

using Java.Lang;

namespace FENLAVIA.Xamarin.Agora {

    // Invoker that forwards the abstract RtcChannel members to the underlying Java object
	[Register ("io/agora/rtc/RtcChannel", DoNotGenerateAcw = true)]
	internal class RtcChannelInvoker : RtcChannel
    {
        /// <summary>
        /// A single table shared by every instance of this type. It resolves the JNI method IDs
        /// named by the string keys below, so its Java class path must agree with the class's
        /// Register attribute or those lookups fail at runtime.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/RtcChannel", typeof (RtcChannelInvoker));

		/// <summary>
		/// Wraps a Java reference that already exists, and no Java object is created here. The
		/// transfer value tells the base class how to treat the incoming handle.
		/// </summary>
		public RtcChannelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returning the static table makes the base class resolve members against
		/// io/agora/rtc/RtcChannel through this invoker's own table.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is RtcChannelInvoker itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe string CallId {
			[Register ("getCallId", "()Ljava/lang/String;", "GetGetCallIdHandler")]
			get {
				// The getter is bound to the Java method getCallId. The call returns a local
				// reference to a java.lang.String, or a zero handle for a Java null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCallId.()Ljava/lang/String;", this, null);
				// TransferLocalRef hands the local reference to GetString, which converts it and
				// releases it. That is why this getter needs no DeleteLocalRef, unlike the string
				// parameters elsewhere.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe int ConnectionState {
			[Register ("getConnectionState", "()I", "GetGetConnectionStateHandler")]
			get {
				// The int comes back directly with no handle to free. What each value means is
				// defined on the Java side.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getConnectionState.()I", this, null);
			}
		}

		[Register ("addInjectStreamUrl", "(Ljava/lang/String;Lio/agora/rtc/live/LiveInjectStreamConfig;)I", "GetAddInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_Handler")]
		public override unsafe int AddInjectStreamUrl (string p0, global::FENLAVIA.Xamarin.Agora.Live.LiveInjectStreamConfig p1)
		{
			// The Java string is created before the try block. If NewString throws, no reference
			// exists yet and nothing needs deleting.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot per parameter, and the slot order must follow the signature order
				// (String, then LiveInjectStreamConfig). The buffer lives on the stack only for
				// the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null config becomes a zero handle, which Java receives as null. Otherwise the
				// wrapper's own Java reference is passed.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("addInjectStreamUrl.(Ljava/lang/String;Lio/agora/rtc/live/LiveInjectStreamConfig;)I", this, __args);
			} finally {
				// Runs whether the call returns or throws. This keeps repeated calls from filling
				// the thread's limited JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("addPublishStreamUrl", "(Ljava/lang/String;Z)I", "GetAddPublishStreamUrl_Ljava_lang_String_ZHandler")]
		public override unsafe int AddPublishStreamUrl (string p0, bool p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The bool is sent as a JNI boolean, matching the Z in the signature.
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("addPublishStreamUrl.(Ljava/lang/String;Z)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("adjustUserPlaybackSignalVolume", "(II)I", "GetAdjustUserPlaybackSignalVolume_IIHandler")]
		public override unsafe int AdjustUserPlaybackSignalVolume (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Both ints go by value, so there is nothing to release after the call.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("adjustUserPlaybackSignalVolume.(II)I", this, __args);
		}

		[Register ("channelId", "()Ljava/lang/String;", "GetChannelIdHandler")]
		public override unsafe string ChannelId ()
		{
			// Same conversion as the CallId getter. It is bound as a method because the Java name
			// channelId has no get prefix.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("channelId.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("createDataStream", "(ZZ)I", "GetCreateDataStream_ZZHandler")]
		public override unsafe int CreateDataStream (bool p0, bool p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// The two flags keep their order: p0 fills the first Z slot and p1 the second.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("createDataStream.(ZZ)I", this, __args);
		}

		[Register ("destroy", "()I", "GetDestroyHandler")]
		public override unsafe int Destroy ()
		{
			// With no parameters, null is passed in place of an argument buffer.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("destroy.()I", this, null);
		}

		[Register ("joinChannel", "(Ljava/lang/String;Ljava/lang/String;ILio/agora/rtc/models/ChannelMediaOptions;)I", "GetJoinChannel_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc_models_ChannelMediaOptions_Handler")]
		public override unsafe int JoinChannel (string p0, string p1, int p2, global::FENLAVIA.Xamarin.Agora.Models.ChannelMediaOptions p3)
		{
			// Both strings are converted before the try so that the finally block can delete each
			// of them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four slots in signature order: the two strings, the int, then the options
				// object. For example, a call with options set to null sends handles, handles, the
				// int, then a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// Null options reach Java as null. Anything else is passed as the wrapper's Java
				// reference.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("joinChannel.(Ljava/lang/String;Ljava/lang/String;ILio/agora/rtc/models/ChannelMediaOptions;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// The two references are independent, so they are deleted one after the other in
				// either order.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("joinChannelWithUserAccount", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc/models/ChannelMediaOptions;)I", "GetJoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_Handler")]
		public override unsafe int JoinChannelWithUserAccount (string p0, string p1, global::FENLAVIA.Xamarin.Agora.Models.ChannelMediaOptions p2)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots: the same two leading strings as JoinChannel, no int, then the
				// options object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("joinChannelWithUserAccount.(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc/models/ChannelMediaOptions;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("leaveChannel", "()I", "GetLeaveChannelHandler")]
		public override unsafe int LeaveChannel ()
		{
			// Takes no arguments and returns the Java int result unchanged.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("leaveChannel.()I", this, null);
		}

		[Register ("muteAllRemoteAudioStreams", "(Z)I", "GetMuteAllRemoteAudioStreams_ZHandler")]
		public override unsafe int MuteAllRemoteAudioStreams (bool p0)
		{
			// A single boolean slot matching (Z).
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("muteAllRemoteAudioStreams.(Z)I", this, __args);
		}

		[Register ("muteAllRemoteVideoStreams", "(Z)I", "GetMuteAllRemoteVideoStreams_ZHandler")]
		public override unsafe int MuteAllRemoteVideoStreams (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("muteAllRemoteVideoStreams.(Z)I", this, __args);
		}

		[Register ("muteRemoteAudioStream", "(IZ)I", "GetMuteRemoteAudioStream_IZHandler")]
		public override unsafe int MuteRemoteAudioStream (int p0, bool p1)
		{
			// The int comes first and the bool second, matching (IZ). Swapping the managed
			// arguments would not compile because the types differ.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("muteRemoteAudioStream.(IZ)I", this, __args);
		}

		[Register ("muteRemoteVideoStream", "(IZ)I", "GetMuteRemoteVideoStream_IZHandler")]
		public override unsafe int MuteRemoteVideoStream (int p0, bool p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("muteRemoteVideoStream.(IZ)I", this, __args);
		}

		[Register ("publish", "()I", "GetPublishHandler")]
		public override unsafe int Publish ()
		{
			// Parameterless call through the same abstract-dispatch path as Destroy and
			// LeaveChannel.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("publish.()I", this, null);
		}

		[Register ("registerMediaMetadataObserver", "(Lio/agora/rtc/IMetadataObserver;I)I", "GetRegisterMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_IHandler")]
		public override unsafe int RegisterMediaMetadataObserver (IMetadataObserver p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The interface parameter exposes no Handle, so it is cast to Java.Lang.Object first.
			// An implementation that is not a Java.Lang.Object makes this cast throw
			// InvalidCastException before Java is called.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("registerMediaMetadataObserver.(Lio/agora/rtc/IMetadataObserver;I)I", this, __args);
		}

		[Register ("removeInjectStreamUrl", "(Ljava/lang/String;)I", "GetRemoveInjectStreamUrl_Ljava_lang_String_Handler")]
		public override unsafe int RemoveInjectStreamUrl (string p0)
		{
			// Same create, call, delete pattern as the other single-string methods.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("removeInjectStreamUrl.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("removePublishStreamUrl", "(Ljava/lang/String;)I", "GetRemovePublishStreamUrl_Ljava_lang_String_Handler")]
		public override unsafe int RemovePublishStreamUrl (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("removePublishStreamUrl.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("renewToken", "(Ljava/lang/String;)I", "GetRenewToken_Ljava_lang_String_Handler")]
		public override unsafe int RenewToken (string p0)
		{
			// The new string lives only for the call and is deleted in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("renewToken.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("sendStreamMessage", "(I[B)I", "GetSendStreamMessage_IarrayBHandler")]
		public override unsafe int SendStreamMessage (int p0, byte[] p1)
		{
			// NewArray creates a Java byte[] holding a copy of p1's bytes for the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int goes in the first slot and the array handle in the second, matching
				// (I[B).
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("sendStreamMessage.(I[B)I", this, __args);
			} finally {
				// The copy-back and delete run only when p1 is not null, since without a managed
				// array there is nothing to copy into.
				if (p1 != null) {
					// Copies the Java array back into p1, so any bytes the Java method changed are
					// visible to the caller. For example, a 4-byte message returns holding
					// whatever values Java left in those 4 slots.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		[Register ("setClientRole", "(I)I", "GetSetClientRole_IHandler")]
		public override unsafe int SetClientRole (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The role is an int code passed through unchanged. Which values are accepted is
			// decided by the Java side.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setClientRole.(I)I", this, __args);
		}

		[Register ("setDefaultMuteAllRemoteAudioStreams", "(Z)I", "GetSetDefaultMuteAllRemoteAudioStreams_ZHandler")]
		public override unsafe int SetDefaultMuteAllRemoteAudioStreams (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Same single-boolean pattern as MuteAllRemoteAudioStreams, under a different Java
			// method key.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setDefaultMuteAllRemoteAudioStreams.(Z)I", this, __args);
		}

		[Register ("setDefaultMuteAllRemoteVideoStreams", "(Z)I", "GetSetDefaultMuteAllRemoteVideoStreams_ZHandler")]
		public override unsafe int SetDefaultMuteAllRemoteVideoStreams (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setDefaultMuteAllRemoteVideoStreams.(Z)I", this, __args);
		}

		[Register ("setEncryptionMode", "(Ljava/lang/String;)I", "GetSetEncryptionMode_Ljava_lang_String_Handler")]
		public override unsafe int SetEncryptionMode (string p0)
		{
			// The mode string is converted here and released in finally, like every other string
			// parameter in this class.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setEncryptionMode.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("setEncryptionSecret", "(Ljava/lang/String;)I", "GetSetEncryptionSecret_Ljava_lang_String_Handler")]
		public override unsafe int SetEncryptionSecret (string p0)
		{
			// Same create, call, delete sequence as SetEncryptionMode, bound to
			// setEncryptionSecret.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setEncryptionSecret.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("setLiveTranscoding", "(Lio/agora/rtc/live/LiveTranscoding;)I", "GetSetLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_Handler")]
		public override unsafe int SetLiveTranscoding (global::FENLAVIA.Xamarin.Agora.Live.LiveTranscoding p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null transcoding object reaches Java as null, with no managed check beforehand.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setLiveTranscoding.(Lio/agora/rtc/live/LiveTranscoding;)I", this, __args);
		}

		[Register ("setRemoteDefaultVideoStreamType", "(I)I", "GetSetRemoteDefaultVideoStreamType_IHandler")]
		public override unsafe int SetRemoteDefaultVideoStreamType (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// One int slot matching (I).
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteDefaultVideoStreamType.(I)I", this, __args);
		}

		[Register ("setRemoteRenderMode", "(III)I", "GetSetRemoteRenderMode_IIIHandler")]
		public override unsafe int SetRemoteRenderMode (int p0, int p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Three ints in (III) order. Because all three share a type, swapped arguments would
			// compile and go unnoticed.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteRenderMode.(III)I", this, __args);
		}

		[Register ("setRemoteUserPriority", "(II)I", "GetSetRemoteUserPriority_IIHandler")]
		public override unsafe int SetRemoteUserPriority (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Two int slots matching (II), passed by value with nothing to release.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteUserPriority.(II)I", this, __args);
		}

		[Register ("setRemoteVideoRenderer", "(ILio/agora/rtc/mediaio/IVideoSink;)I", "GetSetRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_Handler")]
		public override unsafe int SetRemoteVideoRenderer (int p0, global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSink p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// Same interface-to-Java.Lang.Object cast as RegisterMediaMetadataObserver. A null
			// sink becomes a zero handle.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteVideoRenderer.(ILio/agora/rtc/mediaio/IVideoSink;)I", this, __args);
		}

		[Register ("setRemoteVideoStreamType", "(II)I", "GetSetRemoteVideoStreamType_IIHandler")]
		public override unsafe int SetRemoteVideoStreamType (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteVideoStreamType.(II)I", this, __args);
		}

		[Register ("setRemoteVoicePosition", "(IDD)I", "GetSetRemoteVoicePosition_IDDHandler")]
		public override unsafe int SetRemoteVoicePosition (int p0, double p1, double p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			// Both doubles travel as JNI double values, the D entries in (IDD), after the int in
			// the first slot.
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteVoicePosition.(IDD)I", this, __args);
		}

		[Register ("startChannelMediaRelay", "(Lio/agora/rtc/video/ChannelMediaRelayConfiguration;)I", "GetStartChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_Handler")]
		public override unsafe int StartChannelMediaRelay (global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The configuration's Java reference, or a zero handle for null, is the only argument.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("startChannelMediaRelay.(Lio/agora/rtc/video/ChannelMediaRelayConfiguration;)I", this, __args);
		}

		[Register ("stopChannelMediaRelay", "()I", "GetStopChannelMediaRelayHandler")]
		public override unsafe int StopChannelMediaRelay ()
		{
			// Parameterless call that mirrors StartChannelMediaRelay.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("stopChannelMediaRelay.()I", this, null);
		}

		[Register ("unpublish", "()I", "GetUnpublishHandler")]
		public override unsafe int Unpublish ()
		{
			// Parameterless call that mirrors Publish, returning the Java result unchanged.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("unpublish.()I", this, null);
		}

		[Register ("updateChannelMediaRelay", "(Lio/agora/rtc/video/ChannelMediaRelayConfiguration;)I", "GetUpdateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_Handler")]
		public override unsafe int UpdateChannelMediaRelay (global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same argument handling as StartChannelMediaRelay, bound to the
			// updateChannelMediaRelay key.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("updateChannelMediaRelay.(Lio/agora/rtc/video/ChannelMediaRelayConfiguration;)I", this, __args);
		}
    }
}
