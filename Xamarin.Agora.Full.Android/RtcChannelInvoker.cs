/*
 * Exposes a Java RtcChannel object to managed code by forwarding each property and method to the
 * Java method with the same name through JNI. Every member follows the same path. It builds a
 * "name.signature" key, turns managed arguments into JNI values in a stack-allocated array, and
 * calls through the shared static _members table. It then returns the Java result unchanged. Java
 * strings and arrays created for a call are released as local references in finally blocks.
 * GC.KeepAlive holds managed peer arguments reachable until the Java call has returned.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java class is produced for this type, so it can only wrap
	/// Java objects that already exist and never creates a Java subclass of
	/// io/agora/rtc/RtcChannel.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("io/agora/rtc/RtcChannel", DoNotGenerateAcw=true)]
	internal class RtcChannelInvoker : RtcChannel {

		/// <summary>
		/// The handle is the Java object reference being wrapped. transfer tells the base class
		/// whether it takes over a local or global reference or leaves ownership with the caller,
		/// so the same handle must not also be released by the code that passed it in.
		/// </summary>
		public RtcChannelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Hands the base binding the static member table shared by all instances, so method
		/// lookups resolve against the Java class io/agora/rtc/RtcChannel and not against any
		/// subclass name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is this invoker type. The base
		/// class compares it with the runtime type when deciding how a call is dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Read on every access with no managed caching, so each get makes a fresh JNI call to
		/// getCallId and converts the returned Java string.
		/// </summary>
		public override unsafe string CallId {
			[global::Android.Runtime.Register ("getCallId", "()Ljava/lang/String;", "GetGetCallIdHandler")]
			get {
				const string __id = "getCallId.()Ljava/lang/String;";

				// TransferLocalRef hands the local reference returned by the Java call to
				// GetString, which converts it to a managed string and releases the reference, so
				// nothing is left to delete here.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the raw Java int directly, with no mapping to a managed enum; callers compare it
		/// against the SDK's integer constants themselves.
		/// </summary>
		public override unsafe int ConnectionState {
			[global::Android.Runtime.Register ("getConnectionState", "()I", "GetGetConnectionStateHandler")]
			get {
				const string __id = "getConnectionState.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Returns the Java int result as-is. A negative or error code is not turned into an
		/// exception by this method.
		/// </summary>
		[global::Android.Runtime.Register ("addInjectStreamUrl", "(Ljava/lang/String;Lio/agora/rtc/live/LiveInjectStreamConfig;)I", "GetAddInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_Handler")]
		public override unsafe int AddInjectStreamUrl (string? url, global::FENLAVIA.Xamarin.Agora.Live.LiveInjectStreamConfig? config)
		{
			const string __id = "addInjectStreamUrl.(Ljava/lang/String;Lio/agora/rtc/live/LiveInjectStreamConfig;)I";
			// A new Java string is created before the try, so the finally block below always has a
			// reference to release once the call has been attempted.
			IntPtr native_url = Android.Runtime.JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				// A null config becomes a null jobject (IntPtr.Zero) rather than failing here. The
				// cast to Java.Lang.Object reaches the Handle of the managed peer that wraps the
				// Java configuration.
				__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Releases the temporary Java string. Without this, repeated calls on the same
				// thread would pile up local references until the JNI frame returns.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				// Keeps the config peer alive until the Java call has finished, so the garbage
				// collector cannot finalize it and invalidate the Handle that was copied into the
				// argument array.
				GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// The slot order follows the signature "(Ljava/lang/String;Z)I": slot 0 holds the string
		/// reference and slot 1 the boolean, which is passed as a jboolean.
		/// </summary>
		[global::Android.Runtime.Register ("addPublishStreamUrl", "(Ljava/lang/String;Z)I", "GetAddPublishStreamUrl_Ljava_lang_String_ZHandler")]
		public override unsafe int AddPublishStreamUrl (string? url, bool transcodingEnabled)
		{
			const string __id = "addPublishStreamUrl.(Ljava/lang/String;Z)I";
			IntPtr native_url = Android.Runtime.JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (transcodingEnabled);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// uid and volume are both passed as jint in signature order "(II)I". Swapping the two
		/// slots would still type-check, but the Java side would then get the arguments in the
		/// wrong places.
		/// </summary>
		[global::Android.Runtime.Register ("adjustUserPlaybackSignalVolume", "(II)I", "GetAdjustUserPlaybackSignalVolume_IIHandler")]
		public override unsafe int AdjustUserPlaybackSignalVolume (int uid, int volume)
		{
			const string __id = "adjustUserPlaybackSignalVolume.(II)I";

			// stackalloc puts the argument array in this method's stack frame, so it needs no
			// freeing and must not be kept after the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (volume);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Same conversion as CallId, but exposed as a method. Each call returns a freshly
		/// converted managed string, or null if GetString yields null for a null Java reference.
		/// </summary>
		[global::Android.Runtime.Register ("channelId", "()Ljava/lang/String;", "GetChannelIdHandler")]
		public override unsafe string? ChannelId ()
		{
			const string __id = "channelId.()Ljava/lang/String;";

			return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// One of two createDataStream overloads. The __id string, with its distinct JNI signature
		/// "(ZZ)I", is what selects the Java overload, so the key must match the Java declaration
		/// exactly.
		/// </summary>
		[global::Android.Runtime.Register ("createDataStream", "(ZZ)I", "GetCreateDataStream_ZZHandler")]
		public override unsafe int CreateDataStream (bool reliable, bool ordered)
		{
			const string __id = "createDataStream.(ZZ)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (reliable);
			__args [1] = new JniArgumentValue (ordered);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		/// <summary>
		/// The overload taking a configuration object resolves through the signature
		/// "(Lio/agora/rtc/models/DataStreamConfig;)I" instead of "(ZZ)I".
		/// </summary>
		[global::Android.Runtime.Register ("createDataStream", "(Lio/agora/rtc/models/DataStreamConfig;)I", "GetCreateDataStream_Lio_agora_rtc_models_DataStreamConfig_Handler")]
		public override unsafe int CreateDataStream (global::FENLAVIA.Xamarin.Agora.Models.DataStreamConfig? config)
		{
			const string __id = "createDataStream.(Lio/agora/rtc/models/DataStreamConfig;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Only the config peer needs protecting here; there are no temporary Java
				// references to delete, so the finally block holds nothing else.
				GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// Passing null for the arguments is how every parameterless call in this class signals an
		/// empty JNI argument list. The Java method's int result is passed straight back.
		/// </summary>
		[global::Android.Runtime.Register ("destroy", "()I", "GetDestroyHandler")]
		public override unsafe int Destroy ()
		{
			const string __id = "destroy.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		/// <summary>
		/// uid goes in slot 0 as jint and enable in slot 1 as jboolean, matching "(IZ)I".
		/// </summary>
		[global::Android.Runtime.Register ("enableRemoteSuperResolution", "(IZ)I", "GetEnableRemoteSuperResolution_IZHandler")]
		public override unsafe int EnableRemoteSuperResolution (int uid, bool enable)
		{
			const string __id = "enableRemoteSuperResolution.(IZ)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (enable);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Four arguments in Java order: two strings, an int uid and an options object. The two
		/// strings are created up front, and the finally block deletes both after the call.
		/// </summary>
		[global::Android.Runtime.Register ("joinChannel", "(Ljava/lang/String;Ljava/lang/String;ILio/agora/rtc/models/ChannelMediaOptions;)I", "GetJoinChannel_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc_models_ChannelMediaOptions_Handler")]
		public override unsafe int JoinChannel (string? token, string? optionalInfo, int optionalUid, global::FENLAVIA.Xamarin.Agora.Models.ChannelMediaOptions? options)
		{
			const string __id = "joinChannel.(Ljava/lang/String;Ljava/lang/String;ILio/agora/rtc/models/ChannelMediaOptions;)I";
			IntPtr native_token = Android.Runtime.JNIEnv.NewString (token);
			// Created outside the try, like native_token, so both references exist before the call
			// and are both released in the finally block.
			IntPtr native_optionalInfo = Android.Runtime.JNIEnv.NewString (optionalInfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (native_optionalInfo);
				// optionalUid is passed as a plain jint. Any value, including zero, goes through
				// to Java unchanged.
				__args [2] = new JniArgumentValue (optionalUid);
				__args [3] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Both temporary strings are released whether the Java call returns normally or
				// throws. options only needs GC.KeepAlive, since its Java reference belongs to its
				// managed peer.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_token);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_optionalInfo);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Same shape as JoinChannel without the int uid: two temporary strings and an options
		/// handle in three slots, matching the three-parameter JNI signature.
		/// </summary>
		[global::Android.Runtime.Register ("joinChannelWithUserAccount", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc/models/ChannelMediaOptions;)I", "GetJoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_Handler")]
		public override unsafe int JoinChannelWithUserAccount (string? token, string? userAccount, global::FENLAVIA.Xamarin.Agora.Models.ChannelMediaOptions? options)
		{
			const string __id = "joinChannelWithUserAccount.(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc/models/ChannelMediaOptions;)I";
			IntPtr native_token = Android.Runtime.JNIEnv.NewString (token);
			IntPtr native_userAccount = Android.Runtime.JNIEnv.NewString (userAccount);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (native_userAccount);
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_token);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_userAccount);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// No arguments. The result code from leaveChannel is returned unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("leaveChannel", "()I", "GetLeaveChannelHandler")]
		public override unsafe int LeaveChannel ()
		{
			const string __id = "leaveChannel.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		/// <summary>
		/// Each single-bool mute member passes one jboolean. For example,
		/// MuteAllRemoteAudioStreams(true) builds a one-slot array holding true for the "(Z)I"
		/// signature.
		/// </summary>
		[global::Android.Runtime.Register ("muteAllRemoteAudioStreams", "(Z)I", "GetMuteAllRemoteAudioStreams_ZHandler")]
		public override unsafe int MuteAllRemoteAudioStreams (bool muted)
		{
			const string __id = "muteAllRemoteAudioStreams.(Z)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muted);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Same one-slot jboolean pattern as the audio variant; only the __id differs.
		/// </summary>
		[global::Android.Runtime.Register ("muteAllRemoteVideoStreams", "(Z)I", "GetMuteAllRemoteVideoStreams_ZHandler")]
		public override unsafe int MuteAllRemoteVideoStreams (bool muted)
		{
			const string __id = "muteAllRemoteVideoStreams.(Z)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muted);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Same single-jboolean pattern, aimed at the local audio stream method.
		/// </summary>
		[global::Android.Runtime.Register ("muteLocalAudioStream", "(Z)I", "GetMuteLocalAudioStream_ZHandler")]
		public override unsafe int MuteLocalAudioStream (bool muted)
		{
			const string __id = "muteLocalAudioStream.(Z)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muted);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Same single-jboolean pattern, aimed at the local video stream method.
		/// </summary>
		[global::Android.Runtime.Register ("muteLocalVideoStream", "(Z)I", "GetMuteLocalVideoStream_ZHandler")]
		public override unsafe int MuteLocalVideoStream (bool muted)
		{
			const string __id = "muteLocalVideoStream.(Z)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muted);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Example: MuteRemoteAudioStream(1234, true) fills slot 0 with jint 1234 and slot 1 with
		/// jboolean true, matching "(IZ)I".
		/// </summary>
		[global::Android.Runtime.Register ("muteRemoteAudioStream", "(IZ)I", "GetMuteRemoteAudioStream_IZHandler")]
		public override unsafe int MuteRemoteAudioStream (int uid, bool muted)
		{
			const string __id = "muteRemoteAudioStream.(IZ)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (muted);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Same (uid, muted) layout as MuteRemoteAudioStream, sent to the video method.
		/// </summary>
		[global::Android.Runtime.Register ("muteRemoteVideoStream", "(IZ)I", "GetMuteRemoteVideoStream_IZHandler")]
		public override unsafe int MuteRemoteVideoStream (int uid, bool muted)
		{
			const string __id = "muteRemoteVideoStream.(IZ)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (muted);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Parameterless call with a null argument list, returning the Java int directly.
		/// </summary>
		[global::Android.Runtime.Register ("publish", "()I", "GetPublishHandler")]
		public override unsafe int Publish ()
		{
			const string __id = "publish.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		/// <summary>
		/// observer is an interface type, and the explicit cast to Java.Lang.Object throws
		/// InvalidCastException if the implementation is not a Java.Lang.Object subclass. A null
		/// observer is sent as a null jobject.
		/// </summary>
		[global::Android.Runtime.Register ("registerMediaMetadataObserver", "(Lio/agora/rtc/IMetadataObserver;I)I", "GetRegisterMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_IHandler")]
		public override unsafe int RegisterMediaMetadataObserver (global::FENLAVIA.Xamarin.Agora.IMetadataObserver? observer, int type)
		{
			const string __id = "registerMediaMetadataObserver.(Lio/agora/rtc/IMetadataObserver;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				__args [1] = new JniArgumentValue (type);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// GC.KeepAlive only covers the duration of this call. Keeping the observer alive
				// after registration depends on references held elsewhere.
				GC.KeepAlive (observer);
			}
		}

		/// <summary>
		/// Single string argument: the string is created, passed in slot 0, then deleted in
		/// finally.
		/// </summary>
		[global::Android.Runtime.Register ("removeInjectStreamUrl", "(Ljava/lang/String;)I", "GetRemoveInjectStreamUrl_Ljava_lang_String_Handler")]
		public override unsafe int RemoveInjectStreamUrl (string? url)
		{
			const string __id = "removeInjectStreamUrl.(Ljava/lang/String;)I";
			IntPtr native_url = Android.Runtime.JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Same single-string pattern as RemoveInjectStreamUrl, for the publish URL method.
		/// </summary>
		[global::Android.Runtime.Register ("removePublishStreamUrl", "(Ljava/lang/String;)I", "GetRemovePublishStreamUrl_Ljava_lang_String_Handler")]
		public override unsafe int RemovePublishStreamUrl (string? url)
		{
			const string __id = "removePublishStreamUrl.(Ljava/lang/String;)I";
			IntPtr native_url = Android.Runtime.JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// The token is copied into a temporary Java string that is deleted right after the call;
		/// the managed string is left untouched.
		/// </summary>
		[global::Android.Runtime.Register ("renewToken", "(Ljava/lang/String;)I", "GetRenewToken_Ljava_lang_String_Handler")]
		public override unsafe int RenewToken (string? token)
		{
			const string __id = "renewToken.(Ljava/lang/String;)I";
			IntPtr native_token = Android.Runtime.JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_token);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_token);
			}
		}

		/// <summary>
		/// The byte array is copied into Java, and after the call it is copied back into the
		/// managed array.
		/// </summary>
		[global::Android.Runtime.Register ("sendStreamMessage", "(I[B)I", "GetSendStreamMessage_IarrayBHandler")]
		public override unsafe int SendStreamMessage (int streamId, byte[]? message)
		{
			const string __id = "sendStreamMessage.(I[B)I";
			// NewArray allocates a Java byte[] and copies message into it, so the Java side works
			// on its own copy, not on managed memory.
			IntPtr native_message = Android.Runtime.JNIEnv.NewArray (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (streamId);
				__args [1] = new JniArgumentValue (native_message);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// The copy-back and delete are skipped when message is null, because no Java array
				// was made from a managed buffer in that case.
				if (message != null) {
					// CopyArray writes the Java array's contents back into message, so any changes
					// the Java call made to the buffer become visible to the caller.
					Android.Runtime.JNIEnv.CopyArray (native_message, message);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				}
				GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// Overload with only the role int; the two-argument overload below is chosen by its own
		/// signature key.
		/// </summary>
		[global::Android.Runtime.Register ("setClientRole", "(I)I", "GetSetClientRole_IHandler")]
		public override unsafe int SetClientRole (int role)
		{
			const string __id = "setClientRole.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (role);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		/// <summary>
		/// role goes in slot 0 as jint, and the options peer's handle (or IntPtr.Zero for null)
		/// goes in slot 1.
		/// </summary>
		[global::Android.Runtime.Register ("setClientRole", "(ILio/agora/rtc/models/ClientRoleOptions;)I", "GetSetClientRole_ILio_agora_rtc_models_ClientRoleOptions_Handler")]
		public override unsafe int SetClientRole (int role, global::FENLAVIA.Xamarin.Agora.Models.ClientRoleOptions? options)
		{
			const string __id = "setClientRole.(ILio/agora/rtc/models/ClientRoleOptions;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (role);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Single-jboolean pattern, forwarded to the method that sets the default mute state for
		/// remote audio.
		/// </summary>
		[global::Android.Runtime.Register ("setDefaultMuteAllRemoteAudioStreams", "(Z)I", "GetSetDefaultMuteAllRemoteAudioStreams_ZHandler")]
		public override unsafe int SetDefaultMuteAllRemoteAudioStreams (bool muted)
		{
			const string __id = "setDefaultMuteAllRemoteAudioStreams.(Z)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muted);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Single-jboolean pattern, forwarded to the method that sets the default mute state for
		/// remote video.
		/// </summary>
		[global::Android.Runtime.Register ("setDefaultMuteAllRemoteVideoStreams", "(Z)I", "GetSetDefaultMuteAllRemoteVideoStreams_ZHandler")]
		public override unsafe int SetDefaultMuteAllRemoteVideoStreams (bool muted)
		{
			const string __id = "setDefaultMuteAllRemoteVideoStreams.(Z)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muted);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		/// <summary>
		/// The mode is passed as a Java string without any check here; any validation happens on
		/// the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("setEncryptionMode", "(Ljava/lang/String;)I", "GetSetEncryptionMode_Ljava_lang_String_Handler")]
		public override unsafe int SetEncryptionMode (string? encryptionMode)
		{
			const string __id = "setEncryptionMode.(Ljava/lang/String;)I";
			IntPtr native_encryptionMode = Android.Runtime.JNIEnv.NewString (encryptionMode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_encryptionMode);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_encryptionMode);
			}
		}

		/// <summary>
		/// Marshalled like the other string arguments: a temporary Java string is created, passed
		/// and then released in finally.
		/// </summary>
		[global::Android.Runtime.Register ("setEncryptionSecret", "(Ljava/lang/String;)I", "GetSetEncryptionSecret_Ljava_lang_String_Handler")]
		public override unsafe int SetEncryptionSecret (string? secret)
		{
			const string __id = "setEncryptionSecret.(Ljava/lang/String;)I";
			IntPtr native_secret = Android.Runtime.JNIEnv.NewString (secret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_secret);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_secret);
			}
		}

		/// <summary>
		/// A null transcoding object is sent as a null jobject; otherwise its peer Handle is used
		/// and kept alive through the call.
		/// </summary>
		[global::Android.Runtime.Register ("setLiveTranscoding", "(Lio/agora/rtc/live/LiveTranscoding;)I", "GetSetLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_Handler")]
		public override unsafe int SetLiveTranscoding (global::FENLAVIA.Xamarin.Agora.Live.LiveTranscoding? transcoding)
		{
			const string __id = "setLiveTranscoding.(Lio/agora/rtc/live/LiveTranscoding;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((transcoding == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transcoding).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (transcoding);
			}
		}

		/// <summary>
		/// streamType is passed as a raw jint, with no range check in managed code.
		/// </summary>
		[global::Android.Runtime.Register ("setRemoteDefaultVideoStreamType", "(I)I", "GetSetRemoteDefaultVideoStreamType_IHandler")]
		public override unsafe int SetRemoteDefaultVideoStreamType (int streamType)
		{
			const string __id = "setRemoteDefaultVideoStreamType.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (streamType);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Three jint values in order uid, renderMode, mirrorMode, matching "(III)I". Reordering
		/// the slots would pass the wrong values without any error.
		/// </summary>
		[global::Android.Runtime.Register ("setRemoteRenderMode", "(III)I", "GetSetRemoteRenderMode_IIIHandler")]
		public override unsafe int SetRemoteRenderMode (int uid, int renderMode, int mirrorMode)
		{
			const string __id = "setRemoteRenderMode.(III)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (renderMode);
			__args [2] = new JniArgumentValue (mirrorMode);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		/// <summary>
		/// uid and userPriority are both passed as jint, in signature order "(II)I".
		/// </summary>
		[global::Android.Runtime.Register ("setRemoteUserPriority", "(II)I", "GetSetRemoteUserPriority_IIHandler")]
		public override unsafe int SetRemoteUserPriority (int uid, int userPriority)
		{
			const string __id = "setRemoteUserPriority.(II)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (userPriority);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		/// <summary>
		/// render must be backed by a Java.Lang.Object for the cast to succeed. A null render is
		/// sent as IntPtr.Zero, and uid goes first as a jint.
		/// </summary>
		[global::Android.Runtime.Register ("setRemoteVideoRenderer", "(ILio/agora/rtc/mediaio/IVideoSink;)I", "GetSetRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_Handler")]
		public override unsafe int SetRemoteVideoRenderer (int uid, global::IO.Agora.Rtc.Mediaio.IVideoSink? render)
		{
			const string __id = "setRemoteVideoRenderer.(ILio/agora/rtc/mediaio/IVideoSink;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue (render == null ? IntPtr.Zero : ((global::Java.Lang.Object) render).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (render);
			}
		}

		/// <summary>
		/// Two jint slots, uid then streamType, matching "(II)I".
		/// </summary>
		[global::Android.Runtime.Register ("setRemoteVideoStreamType", "(II)I", "GetSetRemoteVideoStreamType_IIHandler")]
		public override unsafe int SetRemoteVideoStreamType (int uid, int streamType)
		{
			const string __id = "setRemoteVideoStreamType.(II)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (streamType);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		/// <summary>
		/// pan and gain are passed as jdouble values after the jint uid, matching "(IDD)I". No
		/// range clamping is done here.
		/// </summary>
		[global::Android.Runtime.Register ("setRemoteVoicePosition", "(IDD)I", "GetSetRemoteVoicePosition_IDDHandler")]
		public override unsafe int SetRemoteVoicePosition (int uid, double pan, double gain)
		{
			const string __id = "setRemoteVoicePosition.(IDD)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (pan);
			__args [2] = new JniArgumentValue (gain);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		/// <summary>
		/// The configuration peer's Handle, or IntPtr.Zero for null, is the only argument;
		/// GC.KeepAlive keeps it valid until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("startChannelMediaRelay", "(Lio/agora/rtc/video/ChannelMediaRelayConfiguration;)I", "GetStartChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_Handler")]
		public override unsafe int StartChannelMediaRelay (global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration? channelMediaRelayConfiguration)
		{
			const string __id = "startChannelMediaRelay.(Lio/agora/rtc/video/ChannelMediaRelayConfiguration;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((channelMediaRelayConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channelMediaRelayConfiguration).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (channelMediaRelayConfiguration);
			}
		}

		/// <summary>
		/// Parameterless call; the stop result is returned unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("stopChannelMediaRelay", "()I", "GetStopChannelMediaRelayHandler")]
		public override unsafe int StopChannelMediaRelay ()
		{
			const string __id = "stopChannelMediaRelay.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		/// <summary>
		/// Parameterless counterpart of Publish, with the same null argument list.
		/// </summary>
		[global::Android.Runtime.Register ("unpublish", "()I", "GetUnpublishHandler")]
		public override unsafe int Unpublish ()
		{
			const string __id = "unpublish.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		/// <summary>
		/// Same marshalling as StartChannelMediaRelay, but resolved through the
		/// updateChannelMediaRelay key.
		/// </summary>
		[global::Android.Runtime.Register ("updateChannelMediaRelay", "(Lio/agora/rtc/video/ChannelMediaRelayConfiguration;)I", "GetUpdateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_Handler")]
		public override unsafe int UpdateChannelMediaRelay (global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration? channelMediaRelayConfiguration)
		{
			const string __id = "updateChannelMediaRelay.(Lio/agora/rtc/video/ChannelMediaRelayConfiguration;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((channelMediaRelayConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channelMediaRelayConfiguration).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (channelMediaRelayConfiguration);
			}
		}

		/// <summary>
		/// A single static table shared by all instances. It is created from the Java class name
		/// and this type, and every __id key above is resolved through its InstanceMethods. The
		/// class name and each key's signature must match the Java class, or the method lookup
		/// fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("io/agora/rtc/RtcChannel", typeof (RtcChannelInvoker));
	}
}
