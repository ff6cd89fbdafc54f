/*
 * Lets a Java io/agora/rtc/RtcEngine instance be driven through the managed RtcEngine type: each
 * override calls the Java method of the same name through JNI. Every member builds a key of the
 * form "javaName.(parameters)return" and asks the shared static _members to invoke that method
 * virtually on this object's Java reference. Members that take arguments first pack them, in
 * signature order, into a stack-allocated JniArgumentValue array. Strings and byte arrays become
 * Java local references that are released in a finally block, and byte arrays are first copied
 * back into the caller's array. Wrapper objects pass their existing handle, or a Java null when
 * they are null. Returned Java strings and objects are converted with TransferLocalRef so the
 * returned local reference is consumed, and no state besides _members survives between calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora {

	/// <summary>
	/// Binds this class to the Java type io/agora/rtc/RtcEngine. DoNotGenerateAcw=true means no
	/// Android callable wrapper is produced, so Java never constructs this class; instances exist
	/// only by wrapping references through the handle constructor.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/rtc/RtcEngine", DoNotGenerateAcw=true)]
	internal class RtcEngineInvoker : RtcEngine {
		/// <summary>
		/// Per-type member table shared by every override. The JNI class name here must match the
		/// Register attribute above. Each call resolves its method through _members.InstanceMethods
		/// using the "name.signature" key, so a typo in any key string only shows up when that call
		/// is made, never at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/RtcEngine", typeof (RtcEngineInvoker));

		/// <summary>
		/// Hands _members to the Java.Interop base so that base-class plumbing works against the
		/// same class handle and member table as the overrides below.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Reports the managed peer type recorded in _members, which is the
		/// typeof(RtcEngineInvoker) passed when the table was built.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer tells the base whether to take over a local
		/// or global reference or to leave the handle untouched. No other setup is needed because
		/// every call builds its own state on the stack.
		/// </summary>
		public RtcEngineInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Calls getAudioEffectManager with no arguments and wraps the result as
		/// IAudioEffectManager. TransferLocalRef lets the wrapper take over and release the
		/// returned local reference, and a Java null comes back as a managed null.
		/// </summary>
		public override unsafe global::FENLAVIA.Xamarin.Agora.IAudioEffectManager AudioEffectManager {
			[global::Android.Runtime.Register ("getAudioEffectManager", "()Lio/agora/rtc/IAudioEffectManager;", "GetGetAudioEffectManagerHandler")]
			get {
				const string __id = "getAudioEffectManager.()Lio/agora/rtc/IAudioEffectManager;";
				try {
					// The null argument pointer matches the empty parameter list in
					// "()Lio/agora/rtc/IAudioEffectManager;". A non-empty signature called this
					// way would pass no values to Java.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads the Java int getter described by "()I". The value is returned exactly as Java
		/// gives it, with no range check or unit conversion on this side.
		/// </summary>
		public override unsafe int AudioMixingCurrentPosition {
			[global::Android.Runtime.Register ("getAudioMixingCurrentPosition", "()I", "GetGetAudioMixingCurrentPositionHandler")]
			get {
				const string __id = "getAudioMixingCurrentPosition.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as AudioMixingCurrentPosition, using "getAudioMixingDuration.()I". The int
		/// is passed through unchanged.
		/// </summary>
		public override unsafe int AudioMixingDuration {
			[global::Android.Runtime.Register ("getAudioMixingDuration", "()I", "GetGetAudioMixingDurationHandler")]
			get {
				const string __id = "getAudioMixingDuration.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads getAudioMixingPlayoutVolume through InvokeAbstractInt32Method. Whatever int Java
		/// returns, including negative values, reaches the caller untouched.
		/// </summary>
		public override unsafe int AudioMixingPlayoutVolume {
			[global::Android.Runtime.Register ("getAudioMixingPlayoutVolume", "()I", "GetGetAudioMixingPlayoutVolumeHandler")]
			get {
				const string __id = "getAudioMixingPlayoutVolume.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Int getter for getAudioMixingPublishVolume. Like the other volume getter, it holds no
		/// cached copy, so each read is a fresh JNI call.
		/// </summary>
		public override unsafe int AudioMixingPublishVolume {
			[global::Android.Runtime.Register ("getAudioMixingPublishVolume", "()I", "GetGetAudioMixingPublishVolumeHandler")]
			get {
				const string __id = "getAudioMixingPublishVolume.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Calls the "()Ljava/lang/String;" getter. JNIEnv.GetString with TransferLocalRef copies
		/// the Java string into a .NET string and deletes the returned local reference; a Java null
		/// yields null.
		/// </summary>
		public override unsafe string? CallId {
			[global::Android.Runtime.Register ("getCallId", "()Ljava/lang/String;", "GetGetCallIdHandler")]
			get {
				const string __id = "getCallId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The "F" in "()F" is a Java float, so InvokeAbstractSingleMethod is used and the value
		/// maps directly to a C# float.
		/// </summary>
		public override unsafe float CameraMaxZoomFactor {
			[global::Android.Runtime.Register ("getCameraMaxZoomFactor", "()F", "GetGetCameraMaxZoomFactorHandler")]
			get {
				const string __id = "getCameraMaxZoomFactor.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the raw int from getConnectionState. Any mapping of the number to named states
		/// is left to callers.
		/// </summary>
		public override unsafe int ConnectionState {
			[global::Android.Runtime.Register ("getConnectionState", "()I", "GetGetConnectionStateHandler")]
			get {
				const string __id = "getConnectionState.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Java boolean getter "()Z" read through InvokeAbstractBooleanMethod. The result is
		/// converted to a C# bool with no caching.
		/// </summary>
		public override unsafe bool IsCameraAutoFocusFaceModeSupported {
			[global::Android.Runtime.Register ("isCameraAutoFocusFaceModeSupported", "()Z", "GetIsCameraAutoFocusFaceModeSupportedHandler")]
			get {
				const string __id = "isCameraAutoFocusFaceModeSupported.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean capability query. Each access crosses into Java again, so callers that poll it
		/// in a loop pay a JNI call every time.
		/// </summary>
		public override unsafe bool IsCameraExposurePositionSupported {
			[global::Android.Runtime.Register ("isCameraExposurePositionSupported", "()Z", "GetIsCameraExposurePositionSupportedHandler")]
			get {
				const string __id = "isCameraExposurePositionSupported.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads isCameraFocusSupported, signature "()Z", straight through to a C# bool.
		/// </summary>
		public override unsafe bool IsCameraFocusSupported {
			[global::Android.Runtime.Register ("isCameraFocusSupported", "()Z", "GetIsCameraFocusSupportedHandler")]
			get {
				const string __id = "isCameraFocusSupported.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same boolean getter pattern for isCameraTorchSupported. The Java method name is used
		/// verbatim in the key, including its lower-case "is" prefix.
		/// </summary>
		public override unsafe bool IsCameraTorchSupported {
			[global::Android.Runtime.Register ("isCameraTorchSupported", "()Z", "GetIsCameraTorchSupportedHandler")]
			get {
				const string __id = "isCameraTorchSupported.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean getter for isCameraZoomSupported. It pairs with CameraMaxZoomFactor only on the
		/// Java side; nothing here links the two reads.
		/// </summary>
		public override unsafe bool IsCameraZoomSupported {
			[global::Android.Runtime.Register ("isCameraZoomSupported", "()Z", "GetIsCameraZoomSupportedHandler")]
			get {
				const string __id = "isCameraZoomSupported.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads isSpeakerphoneEnabled. The managed property name drops nothing, but the key must
		/// keep the exact Java spelling.
		/// </summary>
		public override unsafe bool IsSpeakerphoneEnabled {
			[global::Android.Runtime.Register ("isSpeakerphoneEnabled", "()Z", "GetIsSpeakerphoneEnabledHandler")]
			get {
				const string __id = "isSpeakerphoneEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean getter for isTextureEncodeSupported, forwarded as is.
		/// </summary>
		public override unsafe bool IsTextureEncodeSupported {
			[global::Android.Runtime.Register ("isTextureEncodeSupported", "()Z", "GetIsTextureEncodeSupportedHandler")]
			get {
				const string __id = "isTextureEncodeSupported.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// "J" is a Java long, so the 64-bit value is carried in full as a C# long and is not
		/// truncated even in a 32-bit process.
		/// </summary>
		public override unsafe long NativeHandle {
			[global::Android.Runtime.Register ("getNativeHandle", "()J", "GetGetNativeHandleHandler")]
			get {
				const string __id = "getNativeHandle.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Forwards to addInjectStreamUrl(String, LiveInjectStreamConfig). Only the string needs a
		/// new local reference; the config object passes the handle its wrapper already holds.
		/// </summary>
		[global::Android.Runtime.Register ("addInjectStreamUrl", "(Ljava/lang/String;Lio/agora/rtc/live/LiveInjectStreamConfig;)I", "GetAddInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_Handler")]
		public override unsafe int AddInjectStreamUrl (string? p0, global::FENLAVIA.Xamarin.Agora.Live.LiveInjectStreamConfig? p1)
		{
			// Created before the try block, so the finally block runs only once a reference
			// exists. It is deleted there even if the Java call throws, which keeps the JNI local
			// reference table from filling in long-running threads.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (native_p0);
				// A null p1 becomes a Java null. Otherwise its existing handle is borrowed rather
				// than copied, so it must not be deleted here; the wrapper still owns it.
				__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("addInjectStreamUrl.(Ljava/lang/String;Lio/agora/rtc/live/LiveInjectStreamConfig;)I", this, __a);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Example of slot order: "(Ljava/lang/String;Z)I" means __a[0] holds the Java string for
		/// p0 and __a[1] the boolean p1, with an int coming back. Swapping the slots would hand JNI
		/// values of the wrong types.
		/// </summary>
		[global::Android.Runtime.Register ("addPublishStreamUrl", "(Ljava/lang/String;Z)I", "GetAddPublishStreamUrl_Ljava_lang_String_ZHandler")]
		public override unsafe int AddPublishStreamUrl (string? p0, bool p1)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (native_p0);
				__a [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("addPublishStreamUrl.(Ljava/lang/String;Z)I", this, __a);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// One-slot overload matching "(Lio/agora/rtc/video/AgoraImage;)I". With no string to
		/// create, there is no try/finally; the image wrapper's handle, or a Java null, goes
		/// straight into the slot.
		/// </summary>
		[global::Android.Runtime.Register ("addVideoWatermark", "(Lio/agora/rtc/video/AgoraImage;)I", "GetAddVideoWatermark_Lio_agora_rtc_video_AgoraImage_Handler")]
		public override unsafe int AddVideoWatermark (global::FENLAVIA.Xamarin.Agora.Video.AgoraImage? p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("addVideoWatermark.(Lio/agora/rtc/video/AgoraImage;)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Second addVideoWatermark overload. JNI picks it by the (String, WatermarkOptions)
		/// signature in the key, not by the managed overload resolution, so both key and Register
		/// signature must name these exact parameter types.
		/// </summary>
		[global::Android.Runtime.Register ("addVideoWatermark", "(Ljava/lang/String;Lio/agora/rtc/video/WatermarkOptions;)I", "GetAddVideoWatermark_Ljava_lang_String_Lio_agora_rtc_video_WatermarkOptions_Handler")]
		public override unsafe int AddVideoWatermark (string? p0, global::FENLAVIA.Xamarin.Agora.Video.WatermarkOptions? p1)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (native_p0);
				__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("addVideoWatermark.(Ljava/lang/String;Lio/agora/rtc/video/WatermarkOptions;)I", this, __a);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Single int argument and int result, "(I)I". The value is passed without any clamping on
		/// this side.
		/// </summary>
		[global::Android.Runtime.Register ("adjustAudioMixingPlayoutVolume", "(I)I", "GetAdjustAudioMixingPlayoutVolume_IHandler")]
		public override unsafe int AdjustAudioMixingPlayoutVolume (int p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("adjustAudioMixingPlayoutVolume.(I)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Same shape as AdjustAudioMixingPlayoutVolume but targets adjustAudioMixingPublishVolume;
		/// the two differ only in the Java method name.
		/// </summary>
		[global::Android.Runtime.Register ("adjustAudioMixingPublishVolume", "(I)I", "GetAdjustAudioMixingPublishVolume_IHandler")]
		public override unsafe int AdjustAudioMixingPublishVolume (int p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("adjustAudioMixingPublishVolume.(I)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Forwards p0 to adjustAudioMixingVolume and returns Java's int result unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("adjustAudioMixingVolume", "(I)I", "GetAdjustAudioMixingVolume_IHandler")]
		public override unsafe int AdjustAudioMixingVolume (int p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("adjustAudioMixingVolume.(I)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// "(I)I" call to adjustPlaybackSignalVolume, with a one-slot stack buffer.
		/// </summary>
		[global::Android.Runtime.Register ("adjustPlaybackSignalVolume", "(I)I", "GetAdjustPlaybackSignalVolume_IHandler")]
		public override unsafe int AdjustPlaybackSignalVolume (int p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("adjustPlaybackSignalVolume.(I)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// One int in, one int out, forwarded to adjustRecordingSignalVolume.
		/// </summary>
		[global::Android.Runtime.Register ("adjustRecordingSignalVolume", "(I)I", "GetAdjustRecordingSignalVolume_IHandler")]
		public override unsafe int AdjustRecordingSignalVolume (int p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("adjustRecordingSignalVolume.(I)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// "(II)I": __a[0] carries p0 and __a[1] carries p1 in that order. Calling with (5, 50),
		/// for example, sends 5 first and 50 second.
		/// </summary>
		[global::Android.Runtime.Register ("adjustUserPlaybackSignalVolume", "(II)I", "GetAdjustUserPlaybackSignalVolume_IIHandler")]
		public override unsafe int AdjustUserPlaybackSignalVolume (int p0, int p1)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("adjustUserPlaybackSignalVolume.(II)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// A no-argument call, so the argument pointer is null and no buffer is allocated.
		/// </summary>
		[global::Android.Runtime.Register ("clearVideoWatermarks", "()I", "GetClearVideoWatermarksHandler")]
		public override unsafe int ClearVideoWatermarks ()
		{
			const string __id = "clearVideoWatermarks.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Both strings get local references before the call, and both are deleted in the finally
		/// block whether Java returns or throws.
		/// </summary>
		[global::Android.Runtime.Register ("complain", "(Ljava/lang/String;Ljava/lang/String;)I", "GetComplain_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int Complain (string? p0, string? p1)
		{
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (native_p0);
				__a [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("complain.(Ljava/lang/String;Ljava/lang/String;)I", this, __a);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// "(ZZ)I" with two boolean slots. The returned int is passed back as Java produced it.
		/// </summary>
		[global::Android.Runtime.Register ("createDataStream", "(ZZ)I", "GetCreateDataStream_ZZHandler")]
		public override unsafe int CreateDataStream (bool p0, bool p1)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("createDataStream.(ZZ)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Returns a wrapped RtcChannel. GetObject with TransferLocalRef takes over the returned
		/// local reference, so nothing needs deleting here; a Java null gives a managed null.
		/// </summary>
		[global::Android.Runtime.Register ("createRtcChannel", "(Ljava/lang/String;)Lio/agora/rtc/RtcChannel;", "GetCreateRtcChannel_Ljava_lang_String_Handler")]
		public override unsafe global::FENLAVIA.Xamarin.Agora.RtcChannel? CreateRtcChannel (string? p0)
		{
			// The argument string is released in the finally block after the result has been
			// wrapped, so the returned object never depends on it.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createRtcChannel.(Ljava/lang/String;)Lio/agora/rtc/RtcChannel;", this, __a);
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// No-argument "()I" call to disableAudio, forwarded without a buffer.
		/// </summary>
		[global::Android.Runtime.Register ("disableAudio", "()I", "GetDisableAudioHandler")]
		public override unsafe int DisableAudio ()
		{
			const string __id = "disableAudio.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Forwards disableLastmileTest with no arguments and returns its int.
		/// </summary>
		[global::Android.Runtime.Register ("disableLastmileTest", "()I", "GetDisableLastmileTestHandler")]
		public override unsafe int DisableLastmileTest ()
		{
			const string __id = "disableLastmileTest.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// No-argument call to disableVideo; the int result is returned unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("disableVideo", "()I", "GetDisableVideoHandler")]
		public override unsafe int DisableVideo ()
		{
			const string __id = "disableVideo.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Mirror of DisableAudio, calling enableAudio.()I.
		/// </summary>
		[global::Android.Runtime.Register ("enableAudio", "()I", "GetEnableAudioHandler")]
		public override unsafe int EnableAudio ()
		{
			const string __id = "enableAudio.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// One boolean slot, "(Z)I". The C# bool converts to a JNI boolean when the
		/// JniArgumentValue is built.
		/// </summary>
		[global::Android.Runtime.Register ("enableAudioQualityIndication", "(Z)I", "GetEnableAudioQualityIndication_ZHandler")]
		public override unsafe int EnableAudioQualityIndication (bool p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableAudioQualityIndication.(Z)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// "(IIZ)I": two ints and a boolean in p0, p1, p2 order, so the buffer holds exactly three
		/// slots to match the signature.
		/// </summary>
		[global::Android.Runtime.Register ("enableAudioVolumeIndication", "(IIZ)I", "GetEnableAudioVolumeIndication_IIZHandler")]
		public override unsafe int EnableAudioVolumeIndication (int p0, int p1, bool p2)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [3];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1);
			__a [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableAudioVolumeIndication.(IIZ)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Boolean in, int out, forwarded to enableDualStreamMode.
		/// </summary>
		[global::Android.Runtime.Register ("enableDualStreamMode", "(Z)I", "GetEnableDualStreamMode_ZHandler")]
		public override unsafe int EnableDualStreamMode (bool p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableDualStreamMode.(Z)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Same single-boolean pattern as EnableAudioQualityIndication, for enableFaceDetection.
		/// </summary>
		[global::Android.Runtime.Register ("enableFaceDetection", "(Z)I", "GetEnableFaceDetection_ZHandler")]
		public override unsafe int EnableFaceDetection (bool p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableFaceDetection.(Z)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Unlike its neighbours, this returns "Z", a Java boolean, so InvokeAbstractBooleanMethod
		/// is used and callers get a bool rather than an int status.
		/// </summary>
		[global::Android.Runtime.Register ("enableHighPerfWifiMode", "(Z)Z", "GetEnableHighPerfWifiMode_ZHandler")]
		public override unsafe bool EnableHighPerfWifiMode (bool p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("enableHighPerfWifiMode.(Z)Z", this, __a);
			return __rm;
		}

		/// <summary>
		/// Forwards p0 to enableInEarMonitoring.(Z)I.
		/// </summary>
		[global::Android.Runtime.Register ("enableInEarMonitoring", "(Z)I", "GetEnableInEarMonitoring_ZHandler")]
		public override unsafe int EnableInEarMonitoring (bool p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableInEarMonitoring.(Z)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// No-argument counterpart of DisableLastmileTest.
		/// </summary>
		[global::Android.Runtime.Register ("enableLastmileTest", "()I", "GetEnableLastmileTestHandler")]
		public override unsafe int EnableLastmileTest ()
		{
			const string __id = "enableLastmileTest.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// One boolean slot for enableLocalAudio; the result int is returned as is.
		/// </summary>
		[global::Android.Runtime.Register ("enableLocalAudio", "(Z)I", "GetEnableLocalAudio_ZHandler")]
		public override unsafe int EnableLocalAudio (bool p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableLocalAudio.(Z)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Boolean argument forwarded to enableLocalVideo.
		/// </summary>
		[global::Android.Runtime.Register ("enableLocalVideo", "(Z)I", "GetEnableLocalVideo_ZHandler")]
		public override unsafe int EnableLocalVideo (bool p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableLocalVideo.(Z)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// "(Z)I" call to enableSoundPositionIndication.
		/// </summary>
		[global::Android.Runtime.Register ("enableSoundPositionIndication", "(Z)I", "GetEnableSoundPositionIndication_ZHandler")]
		public override unsafe int EnableSoundPositionIndication (bool p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableSoundPositionIndication.(Z)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// No-argument call to enableVideo, mirroring DisableVideo.
		/// </summary>
		[global::Android.Runtime.Register ("enableVideo", "()I", "GetEnableVideoHandler")]
		public override unsafe int EnableVideo ()
		{
			const string __id = "enableVideo.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Boolean in, int out, forwarded to enableWebSdkInteroperability.
		/// </summary>
		[global::Android.Runtime.Register ("enableWebSdkInteroperability", "(Z)I", "GetEnableWebSdkInteroperability_ZHandler")]
		public override unsafe int EnableWebSdkInteroperability (bool p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableWebSdkInteroperability.(Z)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Takes two strings and returns one. Both argument references are deleted in the finally
		/// block, and the returned reference is consumed by GetString with TransferLocalRef, so
		/// none of the three references outlives the call.
		/// </summary>
		[global::Android.Runtime.Register ("getParameter", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe string? GetParameter (string? p0, string? p1)
		{
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (native_p0);
				__a [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getParameter.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __a);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The Java method receives the very Java object that p1 wraps, not a copy. Anything Java
		/// stores into that object is therefore held by the object the caller already has.
		/// </summary>
		[global::Android.Runtime.Register ("getUserInfoByUid", "(ILio/agora/rtc/models/UserInfo;)I", "GetGetUserInfoByUid_ILio_agora_rtc_models_UserInfo_Handler")]
		public override unsafe int GetUserInfoByUid (int p0, global::FENLAVIA.Xamarin.Agora.Models.UserInfo? p1)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getUserInfoByUid.(ILio/agora/rtc/models/UserInfo;)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// String plus object variant of GetUserInfoByUid. Only the string gets a new local
		/// reference; the UserInfo handle is borrowed.
		/// </summary>
		[global::Android.Runtime.Register ("getUserInfoByUserAccount", "(Ljava/lang/String;Lio/agora/rtc/models/UserInfo;)I", "GetGetUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc_models_UserInfo_Handler")]
		public override unsafe int GetUserInfoByUserAccount (string? p0, global::FENLAVIA.Xamarin.Agora.Models.UserInfo? p1)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (native_p0);
				__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getUserInfoByUserAccount.(Ljava/lang/String;Lio/agora/rtc/models/UserInfo;)I", this, __a);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Four slots in signature order: three Java strings, then the int p3. All three string
		/// references are created before the try block and freed in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("joinChannel", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I", "GetJoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public override unsafe int JoinChannel (string? p0, string? p1, string? p2, int p3)
		{
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			var native_p2 = JNIEnv.NewString (p2);
			try {
				// The buffer size must equal the number of parameters in the signature; here
				// "(…String;…String;…String;I)" has four.
				JniArgumentValue* __a = stackalloc JniArgumentValue [4];
				__a [0] = new JniArgumentValue (native_p0);
				__a [1] = new JniArgumentValue (native_p1);
				__a [2] = new JniArgumentValue (native_p2);
				__a [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("joinChannel.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I", this, __a);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Same three-string marshalling as JoinChannel, minus the trailing int, so the buffer has
		/// three slots.
		/// </summary>
		[global::Android.Runtime.Register ("joinChannelWithUserAccount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetJoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int JoinChannelWithUserAccount (string? p0, string? p1, string? p2)
		{
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			var native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (native_p0);
				__a [1] = new JniArgumentValue (native_p1);
				__a [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("joinChannelWithUserAccount.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __a);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// No-argument call to leaveChannel, returning its int directly.
		/// </summary>
		[global::Android.Runtime.Register ("leaveChannel", "()I", "GetLeaveChannelHandler")]
		public override unsafe int LeaveChannel ()
		{
			const string __id = "leaveChannel.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Java return type "V", so InvokeAbstractVoidMethod is used and no result exists to
		/// return.
		/// </summary>
		[global::Android.Runtime.Register ("monitorBluetoothHeadsetEvent", "(Z)V", "GetMonitorBluetoothHeadsetEvent_ZHandler")]
		public override unsafe void MonitorBluetoothHeadsetEvent (bool p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("monitorBluetoothHeadsetEvent.(Z)V", this, __a);
		}

		/// <summary>
		/// Void "(Z)V" call like MonitorBluetoothHeadsetEvent, targeting monitorHeadsetEvent.
		/// </summary>
		[global::Android.Runtime.Register ("monitorHeadsetEvent", "(Z)V", "GetMonitorHeadsetEvent_ZHandler")]
		public override unsafe void MonitorHeadsetEvent (bool p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("monitorHeadsetEvent.(Z)V", this, __a);
		}

		/// <summary>
		/// Single boolean forwarded to muteAllRemoteAudioStreams.
		/// </summary>
		[global::Android.Runtime.Register ("muteAllRemoteAudioStreams", "(Z)I", "GetMuteAllRemoteAudioStreams_ZHandler")]
		public override unsafe int MuteAllRemoteAudioStreams (bool p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("muteAllRemoteAudioStreams.(Z)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Video counterpart of MuteAllRemoteAudioStreams, with the same "(Z)I" shape.
		/// </summary>
		[global::Android.Runtime.Register ("muteAllRemoteVideoStreams", "(Z)I", "GetMuteAllRemoteVideoStreams_ZHandler")]
		public override unsafe int MuteAllRemoteVideoStreams (bool p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("muteAllRemoteVideoStreams.(Z)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Boolean in, int out, for muteLocalAudioStream.
		/// </summary>
		[global::Android.Runtime.Register ("muteLocalAudioStream", "(Z)I", "GetMuteLocalAudioStream_ZHandler")]
		public override unsafe int MuteLocalAudioStream (bool p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("muteLocalAudioStream.(Z)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// "(Z)I" call to muteLocalVideoStream.
		/// </summary>
		[global::Android.Runtime.Register ("muteLocalVideoStream", "(Z)I", "GetMuteLocalVideoStream_ZHandler")]
		public override unsafe int MuteLocalVideoStream (bool p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("muteLocalVideoStream.(Z)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// "(IZ)I": the int p0 goes in slot 0 and the boolean p1 in slot 1.
		/// </summary>
		[global::Android.Runtime.Register ("muteRemoteAudioStream", "(IZ)I", "GetMuteRemoteAudioStream_IZHandler")]
		public override unsafe int MuteRemoteAudioStream (int p0, bool p1)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("muteRemoteAudioStream.(IZ)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Same int-then-boolean layout as MuteRemoteAudioStream, for the video method.
		/// </summary>
		[global::Android.Runtime.Register ("muteRemoteVideoStream", "(IZ)I", "GetMuteRemoteVideoStream_IZHandler")]
		public override unsafe int MuteRemoteVideoStream (int p0, bool p1)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("muteRemoteVideoStream.(IZ)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// No-argument call to pauseAudio.
		/// </summary>
		[global::Android.Runtime.Register ("pauseAudio", "()I", "GetPauseAudioHandler")]
		public override unsafe int PauseAudio ()
		{
			const string __id = "pauseAudio.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Forwards pauseAudioMixing with a null argument pointer.
		/// </summary>
		[global::Android.Runtime.Register ("pauseAudioMixing", "()I", "GetPauseAudioMixingHandler")]
		public override unsafe int PauseAudioMixing ()
		{
			const string __id = "pauseAudioMixing.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Passes a Java copy of p0 along with the int p1. The array is copied both ways, so
		/// contents the Java method leaves in its array reach the caller's buffer once the call
		/// returns.
		/// </summary>
		[global::Android.Runtime.Register ("pullPlaybackAudioFrame", "([BI)I", "GetPullPlaybackAudioFrame_arrayBIHandler")]
		public override unsafe int PullPlaybackAudioFrame (byte[]? p0, int p1)
		{
			// NewArray allocates a Java byte[] of the same length and copies p0 into it. A null p0
			// yields a Java null instead.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (native_p0);
				__a [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("pullPlaybackAudioFrame.([BI)I", this, __a);
				return __rm;
			} finally {
				// Only a non-null p0 produced a Java array to copy back and release. For a
				// 960-byte buffer, the Java array's 960 bytes are copied over p0 and then its
				// local reference is deleted; with p0 null nothing runs.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Same copy-in and copy-back handling as PullPlaybackAudioFrame. The second parameter is a
		/// Java long ("J"), so p1 keeps its full 64 bits.
		/// </summary>
		[global::Android.Runtime.Register ("pushExternalAudioFrame", "([BJ)I", "GetPushExternalAudioFrame_arrayBJHandler")]
		public override unsafe int PushExternalAudioFrame (byte[]? p0, long p1)
		{
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (native_p0);
				__a [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("pushExternalAudioFrame.([BJ)I", this, __a);
				return __rm;
			} finally {
				// The copy back runs even though the data was only meant to be sent. The managed
				// array ends up holding whatever the Java array held after the call.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Object in, boolean out. The "Z" return means the result is a bool, not an int status.
		/// </summary>
		[global::Android.Runtime.Register ("pushExternalVideoFrame", "(Lio/agora/rtc/video/AgoraVideoFrame;)Z", "GetPushExternalVideoFrame_Lio_agora_rtc_video_AgoraVideoFrame_Handler")]
		public override unsafe bool PushExternalVideoFrame (global::FENLAVIA.Xamarin.Agora.Video.AgoraVideoFrame? p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("pushExternalVideoFrame.(Lio/agora/rtc/video/AgoraVideoFrame;)Z", this, __a);
			return __rm;
		}

		/// <summary>
		/// Only the strings need local references, so the int p1 sits between native_p0 and
		/// native_p2 in the buffer and there is no native_p1.
		/// </summary>
		[global::Android.Runtime.Register ("rate", "(Ljava/lang/String;ILjava/lang/String;)I", "GetRate_Ljava_lang_String_ILjava_lang_String_Handler")]
		public override unsafe int Rate (string? p0, int p1, string? p2)
		{
			var native_p0 = JNIEnv.NewString (p0);
			var native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (native_p0);
				__a [1] = new JniArgumentValue (p1);
				__a [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("rate.(Ljava/lang/String;ILjava/lang/String;)I", this, __a);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Registers an interface implementation by handle. The explicit cast to Java.Lang.Object
		/// throws InvalidCastException unless the implementation derives from Java.Lang.Object;
		/// null passes a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("registerAudioFrameObserver", "(Lio/agora/rtc/IAudioFrameObserver;)I", "GetRegisterAudioFrameObserver_Lio_agora_rtc_IAudioFrameObserver_Handler")]
		public override unsafe int RegisterAudioFrameObserver (global::FENLAVIA.Xamarin.Agora.IAudioFrameObserver? p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("registerAudioFrameObserver.(Lio/agora/rtc/IAudioFrameObserver;)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Two-string "(…;…;)I" call. Both local references are freed in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("registerLocalUserAccount", "(Ljava/lang/String;Ljava/lang/String;)I", "GetRegisterLocalUserAccount_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int RegisterLocalUserAccount (string? p0, string? p1)
		{
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (native_p0);
				__a [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("registerLocalUserAccount.(Ljava/lang/String;Ljava/lang/String;)I", this, __a);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Observer handle in slot 0 and the int p1 in slot 1. The same Java.Lang.Object cast
		/// requirement applies to p0 as in RegisterAudioFrameObserver.
		/// </summary>
		[global::Android.Runtime.Register ("registerMediaMetadataObserver", "(Lio/agora/rtc/IMetadataObserver;I)I", "GetRegisterMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_IHandler")]
		public override unsafe int RegisterMediaMetadataObserver (global::FENLAVIA.Xamarin.Agora.IMetadataObserver? p0, int p1)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__a [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("registerMediaMetadataObserver.(Lio/agora/rtc/IMetadataObserver;I)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Single-string call; the reference is released after the int result is read.
		/// </summary>
		[global::Android.Runtime.Register ("removeInjectStreamUrl", "(Ljava/lang/String;)I", "GetRemoveInjectStreamUrl_Ljava_lang_String_Handler")]
		public override unsafe int RemoveInjectStreamUrl (string? p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("removeInjectStreamUrl.(Ljava/lang/String;)I", this, __a);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same single-string pattern as RemoveInjectStreamUrl, for removePublishStreamUrl.
		/// </summary>
		[global::Android.Runtime.Register ("removePublishStreamUrl", "(Ljava/lang/String;)I", "GetRemovePublishStreamUrl_Ljava_lang_String_Handler")]
		public override unsafe int RemovePublishStreamUrl (string? p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("removePublishStreamUrl.(Ljava/lang/String;)I", this, __a);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Sends p0 as a Java string to renewToken and frees it in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("renewToken", "(Ljava/lang/String;)I", "GetRenewToken_Ljava_lang_String_Handler")]
		public override unsafe int RenewToken (string? p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("renewToken.(Ljava/lang/String;)I", this, __a);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// No-argument counterpart of PauseAudio.
		/// </summary>
		[global::Android.Runtime.Register ("resumeAudio", "()I", "GetResumeAudioHandler")]
		public override unsafe int ResumeAudio ()
		{
			const string __id = "resumeAudio.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// No-argument counterpart of PauseAudioMixing.
		/// </summary>
		[global::Android.Runtime.Register ("resumeAudioMixing", "()I", "GetResumeAudioMixingHandler")]
		public override unsafe int ResumeAudioMixing ()
		{
			const string __id = "resumeAudioMixing.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The byte array is the second parameter, "(I[B)I". For a 4-byte message, a 4-element Java
		/// byte[] is created, passed, and afterwards copied back into the same 4-element managed
		/// array before its reference is released.
		/// </summary>
		[global::Android.Runtime.Register ("sendStreamMessage", "(I[B)I", "GetSendStreamMessage_IarrayBHandler")]
		public override unsafe int SendStreamMessage (int p0, byte[]? p1)
		{
			var native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("sendStreamMessage.(I[B)I", this, __a);
				return __rm;
			} finally {
				// Skipped for a null p1, which never allocated a Java array.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// "(I)I" call to setAudioMixingPitch, with the value passed unchecked.
		/// </summary>
		[global::Android.Runtime.Register ("setAudioMixingPitch", "(I)I", "GetSetAudioMixingPitch_IHandler")]
		public override unsafe int SetAudioMixingPitch (int p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setAudioMixingPitch.(I)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Forwards p0 to setAudioMixingPosition; any valid range is enforced only on the Java
		/// side.
		/// </summary>
		[global::Android.Runtime.Register ("setAudioMixingPosition", "(I)I", "GetSetAudioMixingPosition_IHandler")]
		public override unsafe int SetAudioMixingPosition (int p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setAudioMixingPosition.(I)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Two ints in p0, p1 order, "(II)I".
		/// </summary>
		[global::Android.Runtime.Register ("setAudioProfile", "(II)I", "GetSetAudioProfile_IIHandler")]
		public override unsafe int SetAudioProfile (int p0, int p1)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setAudioProfile.(II)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Boolean in slot 0 and the options object's handle, or a Java null, in slot 1.
		/// </summary>
		[global::Android.Runtime.Register ("setBeautyEffectOptions", "(ZLio/agora/rtc/video/BeautyOptions;)I", "GetSetBeautyEffectOptions_ZLio_agora_rtc_video_BeautyOptions_Handler")]
		public override unsafe int SetBeautyEffectOptions (bool p0, global::FENLAVIA.Xamarin.Agora.Video.BeautyOptions? p1)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setBeautyEffectOptions.(ZLio/agora/rtc/video/BeautyOptions;)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Boolean forwarded to setCameraAutoFocusFaceModeEnabled.
		/// </summary>
		[global::Android.Runtime.Register ("setCameraAutoFocusFaceModeEnabled", "(Z)I", "GetSetCameraAutoFocusFaceModeEnabled_ZHandler")]
		public override unsafe int SetCameraAutoFocusFaceModeEnabled (bool p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setCameraAutoFocusFaceModeEnabled.(Z)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Passes the configuration wrapper's handle. The Java method works on that object itself,
		/// not a snapshot.
		/// </summary>
		[global::Android.Runtime.Register ("setCameraCapturerConfiguration", "(Lio/agora/rtc/video/CameraCapturerConfiguration;)I", "GetSetCameraCapturerConfiguration_Lio_agora_rtc_video_CameraCapturerConfiguration_Handler")]
		public override unsafe int SetCameraCapturerConfiguration (global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration? p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setCameraCapturerConfiguration.(Lio/agora/rtc/video/CameraCapturerConfiguration;)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// "(FF)I": two Java floats, p0 then p1. The C# floats map to them directly.
		/// </summary>
		[global::Android.Runtime.Register ("setCameraExposurePosition", "(FF)I", "GetSetCameraExposurePosition_FFHandler")]
		public override unsafe int SetCameraExposurePosition (float p0, float p1)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setCameraExposurePosition.(FF)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Same two-float layout as SetCameraExposurePosition.
		/// </summary>
		[global::Android.Runtime.Register ("setCameraFocusPositionInPreview", "(FF)I", "GetSetCameraFocusPositionInPreview_FFHandler")]
		public override unsafe int SetCameraFocusPositionInPreview (float p0, float p1)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setCameraFocusPositionInPreview.(FF)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// One boolean slot for setCameraTorchOn.
		/// </summary>
		[global::Android.Runtime.Register ("setCameraTorchOn", "(Z)I", "GetSetCameraTorchOn_ZHandler")]
		public override unsafe int SetCameraTorchOn (bool p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setCameraTorchOn.(Z)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Single Java float, "(F)I". A value above CameraMaxZoomFactor is not checked here.
		/// </summary>
		[global::Android.Runtime.Register ("setCameraZoomFactor", "(F)I", "GetSetCameraZoomFactor_FHandler")]
		public override unsafe int SetCameraZoomFactor (float p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setCameraZoomFactor.(F)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Int in, int out, for setChannelProfile.
		/// </summary>
		[global::Android.Runtime.Register ("setChannelProfile", "(I)I", "GetSetChannelProfile_IHandler")]
		public override unsafe int SetChannelProfile (int p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setChannelProfile.(I)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Forwards p0 to setClientRole.(I)I.
		/// </summary>
		[global::Android.Runtime.Register ("setClientRole", "(I)I", "GetSetClientRole_IHandler")]
		public override unsafe int SetClientRole (int p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setClientRole.(I)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Boolean forwarded to setDefaultAudioRoutetoSpeakerphone. The key keeps the Java method's
		/// exact casing, "Routeto".
		/// </summary>
		[global::Android.Runtime.Register ("setDefaultAudioRoutetoSpeakerphone", "(Z)I", "GetSetDefaultAudioRoutetoSpeakerphone_ZHandler")]
		public override unsafe int SetDefaultAudioRoutetoSpeakerphone (bool p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setDefaultAudioRoutetoSpeakerphone.(Z)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// "(Z)I" call to setDefaultMuteAllRemoteAudioStreams.
		/// </summary>
		[global::Android.Runtime.Register ("setDefaultMuteAllRemoteAudioStreams", "(Z)I", "GetSetDefaultMuteAllRemoteAudioStreams_ZHandler")]
		public override unsafe int SetDefaultMuteAllRemoteAudioStreams (bool p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setDefaultMuteAllRemoteAudioStreams.(Z)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Video counterpart of SetDefaultMuteAllRemoteAudioStreams.
		/// </summary>
		[global::Android.Runtime.Register ("setDefaultMuteAllRemoteVideoStreams", "(Z)I", "GetSetDefaultMuteAllRemoteVideoStreams_ZHandler")]
		public override unsafe int SetDefaultMuteAllRemoteVideoStreams (bool p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setDefaultMuteAllRemoteVideoStreams.(Z)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Boolean in, int out, for setEnableSpeakerphone.
		/// </summary>
		[global::Android.Runtime.Register ("setEnableSpeakerphone", "(Z)I", "GetSetEnableSpeakerphone_ZHandler")]
		public override unsafe int SetEnableSpeakerphone (bool p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setEnableSpeakerphone.(Z)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Single-string call; the local reference is freed in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("setEncryptionMode", "(Ljava/lang/String;)I", "GetSetEncryptionMode_Ljava_lang_String_Handler")]
		public override unsafe int SetEncryptionMode (string? p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setEncryptionMode.(Ljava/lang/String;)I", this, __a);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same single-string marshalling as SetEncryptionMode. The string's contents are copied
		/// into a Java string and that reference is deleted after the call.
		/// </summary>
		[global::Android.Runtime.Register ("setEncryptionSecret", "(Ljava/lang/String;)I", "GetSetEncryptionSecret_Ljava_lang_String_Handler")]
		public override unsafe int SetEncryptionSecret (string? p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setEncryptionSecret.(Ljava/lang/String;)I", this, __a);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// "(ZII)I": a boolean, then two ints, so there are three slots in that order.
		/// </summary>
		[global::Android.Runtime.Register ("setExternalAudioSink", "(ZII)I", "GetSetExternalAudioSink_ZIIHandler")]
		public override unsafe int SetExternalAudioSink (bool p0, int p1, int p2)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [3];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1);
			__a [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setExternalAudioSink.(ZII)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Same (boolean, int, int) layout as SetExternalAudioSink.
		/// </summary>
		[global::Android.Runtime.Register ("setExternalAudioSource", "(ZII)I", "GetSetExternalAudioSource_ZIIHandler")]
		public override unsafe int SetExternalAudioSource (bool p0, int p1, int p2)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [3];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1);
			__a [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setExternalAudioSource.(ZII)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Three booleans and a void return "V", so InvokeAbstractVoidMethod is used and nothing is
		/// returned.
		/// </summary>
		[global::Android.Runtime.Register ("setExternalVideoSource", "(ZZZ)V", "GetSetExternalVideoSource_ZZZHandler")]
		public override unsafe void SetExternalVideoSource (bool p0, bool p1, bool p2)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [3];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1);
			__a [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setExternalVideoSource.(ZZZ)V", this, __a);
		}

		/// <summary>
		/// Three boolean slots like SetExternalVideoSource, but this Java method returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("setHighQualityAudioParameters", "(ZZZ)I", "GetSetHighQualityAudioParameters_ZZZHandler")]
		public override unsafe int SetHighQualityAudioParameters (bool p0, bool p1, bool p2)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [3];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1);
			__a [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setHighQualityAudioParameters.(ZZZ)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Int forwarded to setInEarMonitoringVolume.
		/// </summary>
		[global::Android.Runtime.Register ("setInEarMonitoringVolume", "(I)I", "GetSetInEarMonitoringVolume_IHandler")]
		public override unsafe int SetInEarMonitoringVolume (int p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setInEarMonitoringVolume.(I)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Transcoding wrapper passed by its existing handle, or as a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("setLiveTranscoding", "(Lio/agora/rtc/live/LiveTranscoding;)I", "GetSetLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_Handler")]
		public override unsafe int SetLiveTranscoding (global::FENLAVIA.Xamarin.Agora.Live.LiveTranscoding? p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setLiveTranscoding.(Lio/agora/rtc/live/LiveTranscoding;)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// "(I)I" call to setLocalPublishFallbackOption.
		/// </summary>
		[global::Android.Runtime.Register ("setLocalPublishFallbackOption", "(I)I", "GetSetLocalPublishFallbackOption_IHandler")]
		public override unsafe int SetLocalPublishFallbackOption (int p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setLocalPublishFallbackOption.(I)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// One-int overload of setLocalRenderMode. It is selected by "(I)I" in the key.
		/// </summary>
		[global::Android.Runtime.Register ("setLocalRenderMode", "(I)I", "GetSetLocalRenderMode_IHandler")]
		public override unsafe int SetLocalRenderMode (int p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setLocalRenderMode.(I)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Two-int overload, "(II)I". Keeping a distinct key per overload is what makes JNI call
		/// the right Java method.
		/// </summary>
		[global::Android.Runtime.Register ("setLocalRenderMode", "(II)I", "GetSetLocalRenderMode_IIHandler")]
		public override unsafe int SetLocalRenderMode (int p0, int p1)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setLocalRenderMode.(II)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Int forwarded to setLocalVideoMirrorMode.
		/// </summary>
		[global::Android.Runtime.Register ("setLocalVideoMirrorMode", "(I)I", "GetSetLocalVideoMirrorMode_IHandler")]
		public override unsafe int SetLocalVideoMirrorMode (int p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setLocalVideoMirrorMode.(I)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Passes a sink interface implementation. The cast needs it to derive from
		/// Java.Lang.Object, and null becomes a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("setLocalVideoRenderer", "(Lio/agora/rtc/mediaio/IVideoSink;)I", "GetSetLocalVideoRenderer_Lio_agora_rtc_mediaio_IVideoSink_Handler")]
		public override unsafe int SetLocalVideoRenderer (global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSink? p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setLocalVideoRenderer.(Lio/agora/rtc/mediaio/IVideoSink;)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// One int in, one int out, for setLocalVoiceChanger.
		/// </summary>
		[global::Android.Runtime.Register ("setLocalVoiceChanger", "(I)I", "GetSetLocalVoiceChanger_IHandler")]
		public override unsafe int SetLocalVoiceChanger (int p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setLocalVoiceChanger.(I)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Two ints in p0, p1 order.
		/// </summary>
		[global::Android.Runtime.Register ("setLocalVoiceEqualization", "(II)I", "GetSetLocalVoiceEqualization_IIHandler")]
		public override unsafe int SetLocalVoiceEqualization (int p0, int p1)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setLocalVoiceEqualization.(II)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// "D" is a Java double, so p0 keeps full double precision across the call.
		/// </summary>
		[global::Android.Runtime.Register ("setLocalVoicePitch", "(D)I", "GetSetLocalVoicePitch_DHandler")]
		public override unsafe int SetLocalVoicePitch (double p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setLocalVoicePitch.(D)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// "(II)I" call to setLocalVoiceReverb.
		/// </summary>
		[global::Android.Runtime.Register ("setLocalVoiceReverb", "(II)I", "GetSetLocalVoiceReverb_IIHandler")]
		public override unsafe int SetLocalVoiceReverb (int p0, int p1)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setLocalVoiceReverb.(II)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Int forwarded to setLocalVoiceReverbPreset.
		/// </summary>
		[global::Android.Runtime.Register ("setLocalVoiceReverbPreset", "(I)I", "GetSetLocalVoiceReverbPreset_IHandler")]
		public override unsafe int SetLocalVoiceReverbPreset (int p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setLocalVoiceReverbPreset.(I)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Single string passed as a Java string and released in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("setLogFile", "(Ljava/lang/String;)I", "GetSetLogFile_Ljava_lang_String_Handler")]
		public override unsafe int SetLogFile (string? p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setLogFile.(Ljava/lang/String;)I", this, __a);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Int in, int out, for setLogFileSize, unchecked here.
		/// </summary>
		[global::Android.Runtime.Register ("setLogFileSize", "(I)I", "GetSetLogFileSize_IHandler")]
		public override unsafe int SetLogFileSize (int p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setLogFileSize.(I)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Forwards p0 to setLogFilter.(I)I.
		/// </summary>
		[global::Android.Runtime.Register ("setLogFilter", "(I)I", "GetSetLogFilter_IHandler")]
		public override unsafe int SetLogFilter (int p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setLogFilter.(I)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Two ints, "(II)I".
		/// </summary>
		[global::Android.Runtime.Register ("setMixedAudioFrameParameters", "(II)I", "GetSetMixedAudioFrameParameters_IIHandler")]
		public override unsafe int SetMixedAudioFrameParameters (int p0, int p1)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setMixedAudioFrameParameters.(II)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Single-string call; the same local-reference cleanup as SetLogFile.
		/// </summary>
		[global::Android.Runtime.Register ("setParameters", "(Ljava/lang/String;)I", "GetSetParameters_Ljava_lang_String_Handler")]
		public override unsafe int SetParameters (string? p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setParameters.(Ljava/lang/String;)I", this, __a);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Four int slots in p0 to p3 order, matching "(IIII)I".
		/// </summary>
		[global::Android.Runtime.Register ("setPlaybackAudioFrameParameters", "(IIII)I", "GetSetPlaybackAudioFrameParameters_IIIIHandler")]
		public override unsafe int SetPlaybackAudioFrameParameters (int p0, int p1, int p2, int p3)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [4];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1);
			__a [2] = new JniArgumentValue (p2);
			__a [3] = new JniArgumentValue (p3);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setPlaybackAudioFrameParameters.(IIII)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Void "(Z)V" call, so nothing is returned.
		/// </summary>
		[global::Android.Runtime.Register ("setPreferHeadset", "(Z)V", "GetSetPreferHeadset_ZHandler")]
		public override unsafe void SetPreferHeadset (bool p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setPreferHeadset.(Z)V", this, __a);
		}

		/// <summary>
		/// Same four-int layout as SetPlaybackAudioFrameParameters.
		/// </summary>
		[global::Android.Runtime.Register ("setRecordingAudioFrameParameters", "(IIII)I", "GetSetRecordingAudioFrameParameters_IIIIHandler")]
		public override unsafe int SetRecordingAudioFrameParameters (int p0, int p1, int p2, int p3)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [4];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1);
			__a [2] = new JniArgumentValue (p2);
			__a [3] = new JniArgumentValue (p3);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setRecordingAudioFrameParameters.(IIII)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// "(I)I" call to setRemoteDefaultVideoStreamType.
		/// </summary>
		[global::Android.Runtime.Register ("setRemoteDefaultVideoStreamType", "(I)I", "GetSetRemoteDefaultVideoStreamType_IHandler")]
		public override unsafe int SetRemoteDefaultVideoStreamType (int p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteDefaultVideoStreamType.(I)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Two-int overload of setRemoteRenderMode.
		/// </summary>
		[global::Android.Runtime.Register ("setRemoteRenderMode", "(II)I", "GetSetRemoteRenderMode_IIHandler")]
		public override unsafe int SetRemoteRenderMode (int p0, int p1)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteRenderMode.(II)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Three-int overload; the "(III)I" key keeps it apart from the two-int one.
		/// </summary>
		[global::Android.Runtime.Register ("setRemoteRenderMode", "(III)I", "GetSetRemoteRenderMode_IIIHandler")]
		public override unsafe int SetRemoteRenderMode (int p0, int p1, int p2)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [3];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1);
			__a [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteRenderMode.(III)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Int forwarded to setRemoteSubscribeFallbackOption.
		/// </summary>
		[global::Android.Runtime.Register ("setRemoteSubscribeFallbackOption", "(I)I", "GetSetRemoteSubscribeFallbackOption_IHandler")]
		public override unsafe int SetRemoteSubscribeFallbackOption (int p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteSubscribeFallbackOption.(I)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Two ints, p0 then p1.
		/// </summary>
		[global::Android.Runtime.Register ("setRemoteUserPriority", "(II)I", "GetSetRemoteUserPriority_IIHandler")]
		public override unsafe int SetRemoteUserPriority (int p0, int p1)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteUserPriority.(II)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Int in slot 0 and a sink interface handle in slot 1. The Java.Lang.Object cast
		/// requirement applies to p1.
		/// </summary>
		[global::Android.Runtime.Register ("setRemoteVideoRenderer", "(ILio/agora/rtc/mediaio/IVideoSink;)I", "GetSetRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_Handler")]
		public override unsafe int SetRemoteVideoRenderer (int p0, global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSink? p1)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteVideoRenderer.(ILio/agora/rtc/mediaio/IVideoSink;)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// "(II)I" call to setRemoteVideoStreamType.
		/// </summary>
		[global::Android.Runtime.Register ("setRemoteVideoStreamType", "(II)I", "GetSetRemoteVideoStreamType_IIHandler")]
		public override unsafe int SetRemoteVideoStreamType (int p0, int p1)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteVideoStreamType.(II)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// "(IDD)I": an int followed by two Java doubles, so three slots of mixed types in that
		/// order.
		/// </summary>
		[global::Android.Runtime.Register ("setRemoteVoicePosition", "(IDD)I", "GetSetRemoteVoicePosition_IDDHandler")]
		public override unsafe int SetRemoteVoicePosition (int p0, double p1, double p2)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [3];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1);
			__a [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteVoicePosition.(IDD)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Encoder configuration passed by its wrapper's handle.
		/// </summary>
		[global::Android.Runtime.Register ("setVideoEncoderConfiguration", "(Lio/agora/rtc/video/VideoEncoderConfiguration;)I", "GetSetVideoEncoderConfiguration_Lio_agora_rtc_video_VideoEncoderConfiguration_Handler")]
		public override unsafe int SetVideoEncoderConfiguration (global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration? p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setVideoEncoderConfiguration.(Lio/agora/rtc/video/VideoEncoderConfiguration;)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Int-and-boolean overload of setVideoProfile, "(IZ)I".
		/// </summary>
		[global::Android.Runtime.Register ("setVideoProfile", "(IZ)I", "GetSetVideoProfile_IZHandler")]
		public override unsafe int SetVideoProfile (int p0, bool p1)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setVideoProfile.(IZ)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Four-int overload. JNI tells it apart from the "(IZ)I" form by its key.
		/// </summary>
		[global::Android.Runtime.Register ("setVideoProfile", "(IIII)I", "GetSetVideoProfile_IIIIHandler")]
		public override unsafe int SetVideoProfile (int p0, int p1, int p2, int p3)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [4];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1);
			__a [2] = new JniArgumentValue (p2);
			__a [3] = new JniArgumentValue (p3);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setVideoProfile.(IIII)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Boolean forwarded to setVideoQualityParameters.
		/// </summary>
		[global::Android.Runtime.Register ("setVideoQualityParameters", "(Z)I", "GetSetVideoQualityParameters_ZHandler")]
		public override unsafe int SetVideoQualityParameters (bool p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setVideoQualityParameters.(Z)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Source interface handle passed after the same Java.Lang.Object cast used by the other
		/// interface parameters.
		/// </summary>
		[global::Android.Runtime.Register ("setVideoSource", "(Lio/agora/rtc/mediaio/IVideoSource;)I", "GetSetVideoSource_Lio_agora_rtc_mediaio_IVideoSource_Handler")]
		public override unsafe int SetVideoSource (global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSource? p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setVideoSource.(Lio/agora/rtc/mediaio/IVideoSource;)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// VideoCanvas wrapper passed by handle; a null canvas becomes a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("setupLocalVideo", "(Lio/agora/rtc/video/VideoCanvas;)I", "GetSetupLocalVideo_Lio_agora_rtc_video_VideoCanvas_Handler")]
		public override unsafe int SetupLocalVideo (global::FENLAVIA.Xamarin.Agora.Video.VideoCanvas? p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setupLocalVideo.(Lio/agora/rtc/video/VideoCanvas;)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Same single-object pattern as SetupLocalVideo, for setupRemoteVideo.
		/// </summary>
		[global::Android.Runtime.Register ("setupRemoteVideo", "(Lio/agora/rtc/video/VideoCanvas;)I", "GetSetupRemoteVideo_Lio_agora_rtc_video_VideoCanvas_Handler")]
		public override unsafe int SetupRemoteVideo (global::FENLAVIA.Xamarin.Agora.Video.VideoCanvas? p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setupRemoteVideo.(Lio/agora/rtc/video/VideoCanvas;)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// "(Ljava/lang/String;ZZI)I": a string, two booleans and an int fill four slots. Only the
		/// string needs cleanup.
		/// </summary>
		[global::Android.Runtime.Register ("startAudioMixing", "(Ljava/lang/String;ZZI)I", "GetStartAudioMixing_Ljava_lang_String_ZZIHandler")]
		public override unsafe int StartAudioMixing (string? p0, bool p1, bool p2, int p3)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [4];
				__a [0] = new JniArgumentValue (native_p0);
				__a [1] = new JniArgumentValue (p1);
				__a [2] = new JniArgumentValue (p2);
				__a [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("startAudioMixing.(Ljava/lang/String;ZZI)I", this, __a);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Two-parameter overload, (String, int).
		/// </summary>
		[global::Android.Runtime.Register ("startAudioRecording", "(Ljava/lang/String;I)I", "GetStartAudioRecording_Ljava_lang_String_IHandler")]
		public override unsafe int StartAudioRecording (string? p0, int p1)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (native_p0);
				__a [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("startAudioRecording.(Ljava/lang/String;I)I", this, __a);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Three-parameter overload, (String, int, int), chosen by its own key.
		/// </summary>
		[global::Android.Runtime.Register ("startAudioRecording", "(Ljava/lang/String;II)I", "GetStartAudioRecording_Ljava_lang_String_IIHandler")]
		public override unsafe int StartAudioRecording (string? p0, int p1, int p2)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (native_p0);
				__a [1] = new JniArgumentValue (p1);
				__a [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("startAudioRecording.(Ljava/lang/String;II)I", this, __a);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Relay configuration passed by its existing handle.
		/// </summary>
		[global::Android.Runtime.Register ("startChannelMediaRelay", "(Lio/agora/rtc/video/ChannelMediaRelayConfiguration;)I", "GetStartChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_Handler")]
		public override unsafe int StartChannelMediaRelay (global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration? p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("startChannelMediaRelay.(Lio/agora/rtc/video/ChannelMediaRelayConfiguration;)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// Here the int comes first and the string second, so the string reference is native_p1 and
		/// sits in slot 1.
		/// </summary>
		[global::Android.Runtime.Register ("startDumpVideoReceiveTrack", "(ILjava/lang/String;)I", "GetStartDumpVideoReceiveTrack_ILjava_lang_String_Handler")]
		public override unsafe int StartDumpVideoReceiveTrack (int p0, string? p1)
		{
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("startDumpVideoReceiveTrack.(ILjava/lang/String;)I", this, __a);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// No-argument overload of startEchoTest.
		/// </summary>
		[global::Android.Runtime.Register ("startEchoTest", "()I", "GetStartEchoTestHandler")]
		public override unsafe int StartEchoTest ()
		{
			const string __id = "startEchoTest.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// One-int overload, "(I)I", distinct from the no-argument form.
		/// </summary>
		[global::Android.Runtime.Register ("startEchoTest", "(I)I", "GetStartEchoTest_IHandler")]
		public override unsafe int StartEchoTest (int p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("startEchoTest.(I)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// No-argument call to startPreview.
		/// </summary>
		[global::Android.Runtime.Register ("startPreview", "()I", "GetStartPreviewHandler")]
		public override unsafe int StartPreview ()
		{
			const string __id = "startPreview.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// No-argument counterpart of StartAudioMixing.
		/// </summary>
		[global::Android.Runtime.Register ("stopAudioMixing", "()I", "GetStopAudioMixingHandler")]
		public override unsafe int StopAudioMixing ()
		{
			const string __id = "stopAudioMixing.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Stops what StartAudioRecording began, with no arguments passed.
		/// </summary>
		[global::Android.Runtime.Register ("stopAudioRecording", "()I", "GetStopAudioRecordingHandler")]
		public override unsafe int StopAudioRecording ()
		{
			const string __id = "stopAudioRecording.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// No-argument counterpart of StartChannelMediaRelay.
		/// </summary>
		[global::Android.Runtime.Register ("stopChannelMediaRelay", "()I", "GetStopChannelMediaRelayHandler")]
		public override unsafe int StopChannelMediaRelay ()
		{
			const string __id = "stopChannelMediaRelay.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// No-argument counterpart of StartDumpVideoReceiveTrack.
		/// </summary>
		[global::Android.Runtime.Register ("stopDumpVideoReceiveTrack", "()I", "GetStopDumpVideoReceiveTrackHandler")]
		public override unsafe int StopDumpVideoReceiveTrack ()
		{
			const string __id = "stopDumpVideoReceiveTrack.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// No-argument call to stopEchoTest, usable after either StartEchoTest overload.
		/// </summary>
		[global::Android.Runtime.Register ("stopEchoTest", "()I", "GetStopEchoTestHandler")]
		public override unsafe int StopEchoTest ()
		{
			const string __id = "stopEchoTest.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// No-argument call to stopLastmileProbeTest.
		/// </summary>
		[global::Android.Runtime.Register ("stopLastmileProbeTest", "()I", "GetStopLastmileProbeTestHandler")]
		public override unsafe int StopLastmileProbeTest ()
		{
			const string __id = "stopLastmileProbeTest.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Counterpart of StartPreview.
		/// </summary>
		[global::Android.Runtime.Register ("stopPreview", "()I", "GetStopPreviewHandler")]
		public override unsafe int StopPreview ()
		{
			const string __id = "stopPreview.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// No-argument call to switchCamera.
		/// </summary>
		[global::Android.Runtime.Register ("switchCamera", "()I", "GetSwitchCameraHandler")]
		public override unsafe int SwitchCamera ()
		{
			const string __id = "switchCamera.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Two strings, both freed in the finally block after the int result is read.
		/// </summary>
		[global::Android.Runtime.Register ("switchChannel", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSwitchChannel_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int SwitchChannel (string? p0, string? p1)
		{
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (native_p0);
				__a [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("switchChannel.(Ljava/lang/String;Ljava/lang/String;)I", this, __a);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Same configuration type and single-slot marshalling as StartChannelMediaRelay.
		/// </summary>
		[global::Android.Runtime.Register ("updateChannelMediaRelay", "(Lio/agora/rtc/video/ChannelMediaRelayConfiguration;)I", "GetUpdateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_Handler")]
		public override unsafe int UpdateChannelMediaRelay (global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration? p0)
		{
			JniArgumentValue* __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("updateChannelMediaRelay.(Lio/agora/rtc/video/ChannelMediaRelayConfiguration;)I", this, __a);
			return __rm;
		}

		/// <summary>
		/// No-argument "()I" call, the last member forwarded through _members.
		/// </summary>
		[global::Android.Runtime.Register ("useExternalAudioDevice", "()I", "GetUseExternalAudioDeviceHandler")]
		public override unsafe int UseExternalAudioDevice ()
		{
			const string __id = "useExternalAudioDevice.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
