/*
 * Exposes a Java RtcEngine object to managed code by overriding each member of the managed
 * RtcEngine base with a direct call across JNI. Each overridden member follows the same path. It
 * turns its arguments into JNI values: new Java strings, Java arrays, a Java list, or the existing
 * handle of a Java-backed object. It lays them out in Java parameter order in a stack buffer and
 * invokes the Java method through the shared static _members table, using a "name.signature" key.
 * It then converts the result back and frees any temporary local references in a finally block.
 * The only state shared across calls is _members, built once from the Java class name and this
 * type. Instances only wrap a Java object that already exists, so a valid handle must be supplied
 * at construction before any member is used.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Java.Interop;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']"
	[global::Android.Runtime.Register ("io/agora/rtc/RtcEngine", DoNotGenerateAcw=true)]
	internal class RtcEngineInvoker : FENLAVIA.Xamarin.Agora.RtcEngine {

		/// <summary>
		/// Wraps an existing Java object handle without creating anything on the Java side. The
		/// transfer value tells the base class whether this peer takes over the reference it is
		/// given, so the caller must pass the ownership that matches how the handle was obtained.
		/// This (IntPtr, JniHandleOwnership) shape is the one Xamarin.Android looks for when it
		/// needs a managed peer for a Java object.
		/// </summary>
		public RtcEngineInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Single lookup table shared by all instances. It turns each "name.signature" key into a
		/// Java method ID on the class named here and reuses it on later calls. The class path must
		/// match the Register attribute on the class; otherwise every lookup below would search the
		/// wrong Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/RtcEngine", typeof (RtcEngineInvoker));

		/// <summary>
		/// Hands the base class the same _members table, so code in the base resolves Java methods
		/// through this invoker's class binding as well. The two attributes only hide the property
		/// from the debugger and editor completion; they do not change behavior.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the managed peer type recorded in _members, which is RtcEngineInvoker itself.
		/// Xamarin.Android bindings compare an object's runtime type with this threshold to choose
		/// between virtual and non-virtual Java dispatch. Because the two match here, calls made
		/// through this class go to the Java object's own implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='getAudioEffectManager' and count(parameter)=0]"
		public override unsafe global::FENLAVIA.Xamarin.Agora.IAudioEffectManager AudioEffectManager {
			// Ties the getter to the parameterless Java getAudioEffectManager method, whose
			// signature declares an object result of the effect-manager interface type. The id
			// string in the body has to spell out the same name and signature.
			[global::Android.Runtime.Register ("getAudioEffectManager", "()Lio/agora/rtc/IAudioEffectManager;", "GetGetAudioEffectManagerHandler")]
			get {
				// The key is the Java method name, a dot, then the JNI signature. _members finds
				// the method by this exact text, so a one-character difference from the Register
				// signature makes the lookup fail at the first call.
				const string __id = "getAudioEffectManager.()Lio/agora/rtc/IAudioEffectManager;";
				
				// A null argument buffer is how a Java method with no parameters is called. The
				// result is a JniObjectReference holding a local reference to whatever Java
				// returned.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// With TransferLocalRef, GetObject hands the local reference to the returned peer,
				// which releases it, so this getter needs no finally block. A null Java result
				// yields a null managed value, so callers should check before use.
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='getAudioMixingCurrentPosition' and count(parameter)=0]"
		public override unsafe int AudioMixingCurrentPosition {
			[global::Android.Runtime.Register ("getAudioMixingCurrentPosition", "()I", "GetGetAudioMixingCurrentPositionHandler")]
			get {
				const string __id = "getAudioMixingCurrentPosition.()I";
				
				// The value comes straight from the Java object on each read; nothing is cached in
				// this class, so two reads can differ while playback moves.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='getAudioMixingDuration' and count(parameter)=0]"
		public override unsafe int AudioMixingDuration {
			[global::Android.Runtime.Register ("getAudioMixingDuration", "()I", "GetGetAudioMixingDurationHandler")]
			get {
				const string __id = "getAudioMixingDuration.()I";
				
				// The int is returned unchanged; this layer attaches no unit or meaning to it.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='getAudioMixingPlayoutVolume' and count(parameter)=0]"
		public override unsafe int AudioMixingPlayoutVolume {
			[global::Android.Runtime.Register ("getAudioMixingPlayoutVolume", "()I", "GetGetAudioMixingPlayoutVolumeHandler")]
			get {
				// Same shape as the other int getters: no arguments, one Int32 invoke, and the
				// Java value returned as it comes.
				const string __id = "getAudioMixingPlayoutVolume.()I";
				
				// No range check or conversion happens here, so the caller sees exactly what the
				// Java object reports.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='getAudioMixingPublishVolume' and count(parameter)=0]"
		public override unsafe int AudioMixingPublishVolume {
			[global::Android.Runtime.Register ("getAudioMixingPublishVolume", "()I", "GetGetAudioMixingPublishVolumeHandler")]
			get {
				// Reads a separate Java getter from AudioMixingPlayoutVolume. The two properties
				// differ only in the method name inside the key, so copying one to make the other
				// needs the name changed in both the Register attribute and this id.
				const string __id = "getAudioMixingPublishVolume.()I";
				
				// The int is passed through unchanged from the Java call.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='getCallId' and count(parameter)=0]"
		public override unsafe string CallId {
			[global::Android.Runtime.Register ("getCallId", "()Ljava/lang/String;", "GetGetCallIdHandler")]
			get {
				// The ()Ljava/lang/String; signature means no parameters and a Java string result,
				// which comes back as an object reference rather than a primitive.
				const string __id = "getCallId.()Ljava/lang/String;";
				
				// The object invoke returns a local reference to the Java string. That reference
				// has to be converted and released by the next line.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString with TransferLocalRef builds a managed string from the Java string and
				// frees the local reference in one step. A null Java string comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='getCameraMaxZoomFactor' and count(parameter)=0]"
		public override unsafe float CameraMaxZoomFactor {
			[global::Android.Runtime.Register ("getCameraMaxZoomFactor", "()F", "GetGetCameraMaxZoomFactorHandler")]
			get {
				// ()F is a parameterless Java float. InvokeAbstractSingleMethod returns it as a C#
				// float with no conversion step.
				const string __id = "getCameraMaxZoomFactor.()F";
				
				// The float is returned unchanged; no clamping or default is applied when the
				// camera cannot zoom.
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='getConnectionState' and count(parameter)=0]"
		public override unsafe int ConnectionState {
			[global::Android.Runtime.Register ("getConnectionState", "()I", "GetGetConnectionStateHandler")]
			get {
				// The connection state arrives as a plain Java int and is returned without being
				// mapped to any managed enum. Callers compare it against the int constants the
				// Java side uses.
				const string __id = "getConnectionState.()I";
				
				// Each read performs a fresh JNI call, so the value reflects the Java object's
				// state at that moment.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='isCameraAutoFocusFaceModeSupported' and count(parameter)=0]"
		public override unsafe bool IsCameraAutoFocusFaceModeSupported {
			[global::Android.Runtime.Register ("isCameraAutoFocusFaceModeSupported", "()Z", "GetIsCameraAutoFocusFaceModeSupportedHandler")]
			get {
				// ()Z is a parameterless Java boolean. InvokeAbstractBooleanMethod turns the JNI
				// boolean into a C# bool.
				const string __id = "isCameraAutoFocusFaceModeSupported.()Z";
				
				// The answer is read from the Java object on every access and not stored here, so
				// it can change if the active camera changes.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='isCameraExposurePositionSupported' and count(parameter)=0]"
		public override unsafe bool IsCameraExposurePositionSupported {
			[global::Android.Runtime.Register ("isCameraExposurePositionSupported", "()Z", "GetIsCameraExposurePositionSupportedHandler")]
			get {
				// Another boolean capability query. It uses the same invoke pattern as
				// IsCameraAutoFocusFaceModeSupported and differs only in the method name inside
				// the key.
				const string __id = "isCameraExposurePositionSupported.()Z";
				
				// Returned as read from Java on each access; nothing is cached.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='isCameraFocusSupported' and count(parameter)=0]"
		public override unsafe bool IsCameraFocusSupported {
			[global::Android.Runtime.Register ("isCameraFocusSupported", "()Z", "GetIsCameraFocusSupportedHandler")]
			get {
				// Parameterless boolean query. The key must match the Register attribute exactly,
				// or the lookup fails at runtime rather than at build time.
				const string __id = "isCameraFocusSupported.()Z";
				
				// The bool comes back directly; there is no reference to release.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='isCameraTorchSupported' and count(parameter)=0]"
		public override unsafe bool IsCameraTorchSupported {
			[global::Android.Runtime.Register ("isCameraTorchSupported", "()Z", "GetIsCameraTorchSupportedHandler")]
			get {
				// Parameterless boolean query answered by the Java object itself.
				const string __id = "isCameraTorchSupported.()Z";
				
				// A fresh JNI call is made on each property read, so avoid reading it in tight
				// loops if call cost matters.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='isCameraZoomSupported' and count(parameter)=0]"
		public override unsafe bool IsCameraZoomSupported {
			[global::Android.Runtime.Register ("isCameraZoomSupported", "()Z", "GetIsCameraZoomSupportedHandler")]
			get {
				// Parameterless boolean query with the same shape as the other camera-support
				// getters.
				const string __id = "isCameraZoomSupported.()Z";
				
				// The bool is returned without conversion.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='isSpeakerphoneEnabled' and count(parameter)=0]"
		public override unsafe bool IsSpeakerphoneEnabled {
			[global::Android.Runtime.Register ("isSpeakerphoneEnabled", "()Z", "GetIsSpeakerphoneEnabledHandler")]
			get {
				// Reads the Java object's current speakerphone flag. Pair it with
				// SetEnableSpeakerphone below, which writes through a separate Java method.
				const string __id = "isSpeakerphoneEnabled.()Z";
				
				// Returned directly; this class keeps no copy of the flag, so it cannot drift from
				// the Java side.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='isTextureEncodeSupported' and count(parameter)=0]"
		public override unsafe bool IsTextureEncodeSupported {
			[global::Android.Runtime.Register ("isTextureEncodeSupported", "()Z", "GetIsTextureEncodeSupportedHandler")]
			get {
				// Parameterless boolean query about encoding support on the Java side.
				const string __id = "isTextureEncodeSupported.()Z";
				
				// The bool is returned directly from the JNI call.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='getNativeHandle' and count(parameter)=0]"
		public override unsafe long NativeHandle {
			[global::Android.Runtime.Register ("getNativeHandle", "()J", "GetGetNativeHandleHandler")]
			get {
				// ()J is a parameterless Java long. InvokeAbstractInt64Method returns it as a C#
				// long.
				const string __id = "getNativeHandle.()J";
				
				// The 64-bit value is passed through unchanged. Nothing in this class interprets,
				// dereferences or owns it.
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='addInjectStreamUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.agora.rtc.live.LiveInjectStreamConfig']]"
		[global::Android.Runtime.Register ("addInjectStreamUrl", "(Ljava/lang/String;Lio/agora/rtc/live/LiveInjectStreamConfig;)I", "GetAddInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_Handler")]
		public override unsafe int AddInjectStreamUrl (string url, global::FENLAVIA.Xamarin.Agora.Live.LiveInjectStreamConfig config)
		{
			// Creates a Java string local reference for url before entering the try. If creation
			// throws, there is nothing yet to clean up, which is why the allocation sits outside
			// the try.
			IntPtr native_url = JNIEnv.NewString (url);
			// Everything after this point may throw or return early, so the finally below must
			// release the string and keep config alive in either case.
			try {
				// stackalloc puts the two-slot argument array on the stack. It needs no freeing
				// and stays valid for the whole synchronous Java call, which is all it is used
				// for.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must follow the Java signature: the string first, then the stream
				// config object.
				__args [0] = new JniArgumentValue (native_url);
				// A null config is passed as a null handle instead of being rejected here. The
				// cast to Java.Lang.Object means config must be a Java-backed peer; any other
				// implementation would throw InvalidCastException.
				__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// The int result of the Java method is returned without interpretation; callers
				// read its meaning from the Java API.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("addInjectStreamUrl.(Ljava/lang/String;Lio/agora/rtc/live/LiveInjectStreamConfig;)I", this, __args);
				return __rm;
			} finally {
				// Frees the Java string created for url. Local references are limited per JNI
				// frame, so skipping this would leak one reference per call on the calling thread.
				JNIEnv.DeleteLocalRef (native_url);
				// Keeps config reachable until after the Java call has returned. Otherwise the
				// garbage collector could reclaim the managed peer, and release its Java handle,
				// while Java is still using the raw handle taken from it.
				GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='addPublishStreamUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("addPublishStreamUrl", "(Ljava/lang/String;Z)I", "GetAddPublishStreamUrl_Ljava_lang_String_ZHandler")]
		public override unsafe int AddPublishStreamUrl (string url, bool transcodingEnabled)
		{
			// url is the only argument that needs a Java object; the bool travels as a primitive.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				// Two slots in Java order: the string, then the transcoding flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				// The bool maps straight to a JNI boolean, so it needs no cleanup.
				__args [1] = new JniArgumentValue (transcodingEnabled);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("addPublishStreamUrl.(Ljava/lang/String;Z)I", this, __args);
				return __rm;
			} finally {
				// Only the string reference needs releasing, so this finally frees just that one
				// reference.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='addVideoWatermark' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.video.AgoraImage']]"
		[global::Android.Runtime.Register ("addVideoWatermark", "(Lio/agora/rtc/video/AgoraImage;)I", "GetAddVideoWatermark_Lio_agora_rtc_video_AgoraImage_Handler")]
		public override unsafe int AddVideoWatermark (global::FENLAVIA.Xamarin.Agora.Video.AgoraImage watermark)
		{
			// There is no string here, so the try exists only so that KeepAlive runs after the
			// call even when it throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the watermark's existing Java handle, or a null handle when watermark is
				// null. No copy of the image object is made.
				__args [0] = new JniArgumentValue ((watermark == null) ? IntPtr.Zero : ((global::Java.Lang.Object) watermark).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("addVideoWatermark.(Lio/agora/rtc/video/AgoraImage;)I", this, __args);
				return __rm;
			} finally {
				// Keeps watermark reachable until the Java method has finished with its handle.
				GC.KeepAlive (watermark);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='addVideoWatermark' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.agora.rtc.video.WatermarkOptions']]"
		[global::Android.Runtime.Register ("addVideoWatermark", "(Ljava/lang/String;Lio/agora/rtc/video/WatermarkOptions;)I", "GetAddVideoWatermark_Ljava_lang_String_Lio_agora_rtc_video_WatermarkOptions_Handler")]
		public override unsafe int AddVideoWatermark (string watermarkUrl, global::FENLAVIA.Xamarin.Agora.Video.WatermarkOptions options)
		{
			// The watermark location string is converted first. The options object is passed by
			// handle, so only the string needs a local reference.
			IntPtr native_watermarkUrl = JNIEnv.NewString (watermarkUrl);
			try {
				// Two slots: the watermark string, then the options object, matching the signature
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_watermarkUrl);
				// A null options object becomes a null handle and is left for the Java side to
				// handle.
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// This overload shares its Java name with the one above and is found only through
				// its different signature.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("addVideoWatermark.(Ljava/lang/String;Lio/agora/rtc/video/WatermarkOptions;)I", this, __args);
				return __rm;
			} finally {
				// Frees the string reference whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_watermarkUrl);
				// Keeps options alive for the duration of the Java call.
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='adjustAudioMixingPlayoutVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("adjustAudioMixingPlayoutVolume", "(I)I", "GetAdjustAudioMixingPlayoutVolume_IHandler")]
		public override unsafe int AdjustAudioMixingPlayoutVolume (int volume)
		{
			// Methods that take only primitives need no try/finally: the stack buffer goes away on
			// return and ints hold no references.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The volume is forwarded as is; no range check is done in managed code.
			__args [0] = new JniArgumentValue (volume);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("adjustAudioMixingPlayoutVolume.(I)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='adjustAudioMixingPublishVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("adjustAudioMixingPublishVolume", "(I)I", "GetAdjustAudioMixingPublishVolume_IHandler")]
		public override unsafe int AdjustAudioMixingPublishVolume (int volume)
		{
			// Same primitive-only pattern as AdjustAudioMixingPlayoutVolume, aimed at a different
			// Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (volume);
			// The key differs from the playout variant only by method name, so both the Register
			// attribute and this string must change together if the target changes.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("adjustAudioMixingPublishVolume.(I)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='adjustAudioMixingVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("adjustAudioMixingVolume", "(I)I", "GetAdjustAudioMixingVolume_IHandler")]
		public override unsafe int AdjustAudioMixingVolume (int volume)
		{
			// One int argument, forwarded without validation.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (volume);
			// The int status from Java is returned without interpretation.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("adjustAudioMixingVolume.(I)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='adjustPlaybackSignalVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("adjustPlaybackSignalVolume", "(I)I", "GetAdjustPlaybackSignalVolume_IHandler")]
		public override unsafe int AdjustPlaybackSignalVolume (int volume)
		{
			// A single int volume in one slot; nothing to release afterward.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (volume);
			// Calls the Java playback-level method and returns its int result directly.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("adjustPlaybackSignalVolume.(I)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='adjustRecordingSignalVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("adjustRecordingSignalVolume", "(I)I", "GetAdjustRecordingSignalVolume_IHandler")]
		public override unsafe int AdjustRecordingSignalVolume (int volume)
		{
			// A single int argument and a direct Int32 invoke, the same pattern as the other
			// adjust methods.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (volume);
			// The Java return value passes through unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("adjustRecordingSignalVolume.(I)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='adjustUserPlaybackSignalVolume' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("adjustUserPlaybackSignalVolume", "(II)I", "GetAdjustUserPlaybackSignalVolume_IIHandler")]
		public override unsafe int AdjustUserPlaybackSignalVolume (int uid, int volume)
		{
			// Two int slots in the order (II): uid first, then volume. Swapping them would still
			// compile and still find the method because both are int, so the order has to be
			// checked by eye.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// For example, uid 1234 with volume 50 puts 1234 in slot 0 and 50 in slot 1.
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (volume);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("adjustUserPlaybackSignalVolume.(II)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='clearVideoWatermarks' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearVideoWatermarks", "()I", "GetClearVideoWatermarksHandler")]
		public override unsafe int ClearVideoWatermarks ()
		{
			// A parameterless Java call returning int. The const key avoids building the string on
			// each call.
			const string __id = "clearVideoWatermarks.()I";
			
			// A null argument buffer signals that the Java method takes no parameters.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='complain' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("complain", "(Ljava/lang/String;Ljava/lang/String;)I", "GetComplain_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int Complain (string callId, string description)
		{
			// Both strings are turned into Java local references before the try, in parameter
			// order.
			IntPtr native_callId = JNIEnv.NewString (callId);
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				// Two slots: callId first, description second, as the
				// (Ljava/lang/String;Ljava/lang/String;) signature requires.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_callId);
				__args [1] = new JniArgumentValue (native_description);
				// The two string parameters have the same type, so the slot order, not the
				// signature, decides which value Java treats as which.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("complain.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Frees both Java strings, one after the other, whether the call succeeds or
				// throws.
				JNIEnv.DeleteLocalRef (native_callId);
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='createDataStream' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("createDataStream", "(ZZ)I", "GetCreateDataStream_ZZHandler")]
		public override unsafe int CreateDataStream (bool reliable, bool ordered)
		{
			// Two bool slots in the order (ZZ): reliable first, then ordered. Both are bool, so
			// swapping them fails silently rather than at lookup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (reliable);
			// For instance, reliable=true with ordered=false fills slot 0 with true and slot 1
			// with false.
			__args [1] = new JniArgumentValue (ordered);
			// This key picks the two-boolean overload; the DataStreamConfig overload below has its
			// own signature.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("createDataStream.(ZZ)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='createDataStream' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.models.DataStreamConfig']]"
		[global::Android.Runtime.Register ("createDataStream", "(Lio/agora/rtc/models/DataStreamConfig;)I", "GetCreateDataStream_Lio_agora_rtc_models_DataStreamConfig_Handler")]
		public override unsafe int CreateDataStream (global::FENLAVIA.Xamarin.Agora.Models.DataStreamConfig config)
		{
			// The try exists only so that KeepAlive runs after the Java call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// config's existing Java handle is passed, or a null handle if config is null.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// This config-object overload shares the Java name createDataStream and is told
				// apart only by signature.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("createDataStream.(Lio/agora/rtc/models/DataStreamConfig;)I", this, __args);
				return __rm;
			} finally {
				// Keeps config's peer alive until Java has finished reading it.
				GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='createRtcChannel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createRtcChannel", "(Ljava/lang/String;)Lio/agora/rtc/RtcChannel;", "GetCreateRtcChannel_Ljava_lang_String_Handler")]
		public override unsafe global::FENLAVIA.Xamarin.Agora.RtcChannel CreateRtcChannel (string channelId)
		{
			// channelId becomes a Java string local reference, released in the finally.
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_channelId);
				// Object invoke: the Java method returns a channel object as a local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createRtcChannel.(Ljava/lang/String;)Lio/agora/rtc/RtcChannel;", this, __args);
				// GetObject takes ownership of the returned reference and gives back a managed
				// RtcChannel peer, or null if Java returned null. The return value is computed
				// before the finally runs, so the string is freed only after the channel has been
				// wrapped.
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the channelId string after the call.
				JNIEnv.DeleteLocalRef (native_channelId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='disableAudio' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disableAudio", "()I", "GetDisableAudioHandler")]
		public override unsafe int DisableAudio ()
		{
			// Parameterless int call with no arguments, so there is nothing to marshal or release.
			const string __id = "disableAudio.()I";
			
			// The Java status int is returned as is.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='disableLastmileTest' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disableLastmileTest", "()I", "GetDisableLastmileTestHandler")]
		public override unsafe int DisableLastmileTest ()
		{
			// Parameterless Java call; the const key must match its Register attribute.
			const string __id = "disableLastmileTest.()I";
			
			// Returned unchanged from Java.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='disableVideo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disableVideo", "()I", "GetDisableVideoHandler")]
		public override unsafe int DisableVideo ()
		{
			// Same parameterless pattern as DisableAudio, against the Java video method.
			const string __id = "disableVideo.()I";
			
			// The int result is passed through.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableAudio' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enableAudio", "()I", "GetEnableAudioHandler")]
		public override unsafe int EnableAudio ()
		{
			// Parameterless call; it pairs with DisableAudio above but resolves a separate Java
			// method.
			const string __id = "enableAudio.()I";
			
			// The Java result is returned directly.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableAudioQualityIndication' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableAudioQualityIndication", "(Z)I", "GetEnableAudioQualityIndication_ZHandler")]
		public override unsafe int EnableAudioQualityIndication (bool enabled)
		{
			// A single bool slot; bools need no release.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			// (Z)I: one boolean in, an int out.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableAudioQualityIndication.(Z)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableAudioVolumeIndication' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("enableAudioVolumeIndication", "(IIZ)I", "GetEnableAudioVolumeIndication_IIZHandler")]
		public override unsafe int EnableAudioVolumeIndication (int interval, int smooth, bool report_vad)
		{
			// Three slots in (IIZ) order: interval, smooth, then report_vad.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// For example, interval=200, smooth=3, report_vad=true fills slot 0 with 200, slot 1
			// with 3 and slot 2 with true. Swapping interval and smooth would still match the
			// signature.
			__args [0] = new JniArgumentValue (interval);
			__args [1] = new JniArgumentValue (smooth);
			__args [2] = new JniArgumentValue (report_vad);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableAudioVolumeIndication.(IIZ)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableDeepLearningDenoise' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableDeepLearningDenoise", "(Z)I", "GetEnableDeepLearningDenoise_ZHandler")]
		public override unsafe int EnableDeepLearningDenoise (bool enabled)
		{
			// One bool forwarded to Java with no managed-side state kept.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			// The int result is returned as the Java method gives it.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableDeepLearningDenoise.(Z)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableDualStreamMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableDualStreamMode", "(Z)I", "GetEnableDualStreamMode_ZHandler")]
		public override unsafe int EnableDualStreamMode (bool enabled)
		{
			// A single bool slot, the same pattern as the other enable toggles.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableDualStreamMode.(Z)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableFaceDetection' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableFaceDetection", "(Z)I", "GetEnableFaceDetection_ZHandler")]
		public override unsafe int EnableFaceDetection (bool enable)
		{
			// One bool argument; the parameter is named enable here, not enabled, but it is
			// marshaled the same way.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			// The Java int is returned directly.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableFaceDetection.(Z)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableHighPerfWifiMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableHighPerfWifiMode", "(Z)Z", "GetEnableHighPerfWifiMode_ZHandler")]
		public override unsafe bool EnableHighPerfWifiMode (bool enable)
		{
			// One bool argument, but this Java method returns boolean, (Z)Z, not an int status.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			// Because of the Z return type, this uses InvokeAbstractBooleanMethod; an Int32 invoke
			// with this key would not match.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("enableHighPerfWifiMode.(Z)Z", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableInEarMonitoring' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableInEarMonitoring", "(Z)I", "GetEnableInEarMonitoring_ZHandler")]
		public override unsafe int EnableInEarMonitoring (bool enabled)
		{
			// A single bool slot forwarded unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			// The int result comes straight from Java.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableInEarMonitoring.(Z)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableLastmileTest' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enableLastmileTest", "()I", "GetEnableLastmileTestHandler")]
		public override unsafe int EnableLastmileTest ()
		{
			// Parameterless int call; compare DisableLastmileTest above, which resolves its own
			// Java method.
			const string __id = "enableLastmileTest.()I";
			
			// Returned as the Java method gives it.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableLocalAudio' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableLocalAudio", "(Z)I", "GetEnableLocalAudio_ZHandler")]
		public override unsafe int EnableLocalAudio (bool enabled)
		{
			// One bool argument; no references are created, so no finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableLocalAudio.(Z)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableLocalVideo' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableLocalVideo", "(Z)I", "GetEnableLocalVideo_ZHandler")]
		public override unsafe int EnableLocalVideo (bool enabled)
		{
			// One bool argument, the same shape as EnableLocalAudio.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			// The Java status is passed through unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableLocalVideo.(Z)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableRemoteSuperResolution' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("enableRemoteSuperResolution", "(IZ)I", "GetEnableRemoteSuperResolution_IZHandler")]
		public override unsafe int EnableRemoteSuperResolution (int uid, bool enable)
		{
			// Two slots in (IZ) order: the int uid, then the bool.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// For example, uid 42 with enable=true puts 42 in slot 0 and true in slot 1.
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (enable);
			// The int result is returned without interpretation.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableRemoteSuperResolution.(IZ)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableSoundPositionIndication' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableSoundPositionIndication", "(Z)I", "GetEnableSoundPositionIndication_ZHandler")]
		public override unsafe int EnableSoundPositionIndication (bool enabled)
		{
			// A single bool slot, forwarded as given.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableSoundPositionIndication.(Z)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableVideo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enableVideo", "()I", "GetEnableVideoHandler")]
		public override unsafe int EnableVideo ()
		{
			// Parameterless int call; the counterpart of DisableVideo.
			const string __id = "enableVideo.()I";
			
			// The Java result is returned directly.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableVirtualBackground' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='io.agora.rtc.video.VirtualBackgroundSource']]"
		[global::Android.Runtime.Register ("enableVirtualBackground", "(ZLio/agora/rtc/video/VirtualBackgroundSource;)I", "GetEnableVirtualBackground_ZLio_agora_rtc_video_VirtualBackgroundSource_Handler")]
		public override unsafe int EnableVirtualBackground (bool enabled, global::FENLAVIA.Xamarin.Agora.Video.VirtualBackgroundSource backgroundSource)
		{
			// The try only guarantees that KeepAlive runs, since no local reference is created
			// here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the bool and slot 1 the source object, matching (ZL...;).
				__args [0] = new JniArgumentValue (enabled);
				// A null backgroundSource is passed as a null handle and left to Java; non-null
				// values must be Java-backed peers or the cast throws.
				__args [1] = new JniArgumentValue ((backgroundSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backgroundSource).Handle);
				// The int result from Java is returned as is.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableVirtualBackground.(ZLio/agora/rtc/video/VirtualBackgroundSource;)I", this, __args);
				return __rm;
			} finally {
				// Keeps backgroundSource reachable until the call returns.
				GC.KeepAlive (backgroundSource);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableWebSdkInteroperability' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableWebSdkInteroperability", "(Z)I", "GetEnableWebSdkInteroperability_ZHandler")]
		public override unsafe int EnableWebSdkInteroperability (bool enabled)
		{
			// One bool slot; nothing to release.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("enableWebSdkInteroperability.(Z)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='getAudioMixingDuration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAudioMixingDuration", "(Ljava/lang/String;)I", "GetGetAudioMixingDuration_Ljava_lang_String_Handler")]
		public override unsafe int GetAudioMixingDuration (string filePath)
		{
			// filePath becomes a Java string reference for the call.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single slot holds the Java string.
				__args [0] = new JniArgumentValue (native_filePath);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getAudioMixingDuration.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Frees the path string after the call.
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='getParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getParameter", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe string GetParameter (string parameter, string args)
		{
			// Both input strings are created before the try, parameter first, then args.
			IntPtr native_parameter = JNIEnv.NewString (parameter);
			IntPtr native_args = JNIEnv.NewString (args);
			try {
				// Two slots in order: parameter, then args. Both are strings, so swapping them
				// would not be caught by the lookup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_parameter);
				__args [1] = new JniArgumentValue (native_args);
				// Object invoke, because the Java method returns a string.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getParameter.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// GetString copies the Java result into a managed string and frees its local
				// reference; a null Java result gives null. This runs before the finally frees the
				// input strings.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases both input string references.
				JNIEnv.DeleteLocalRef (native_parameter);
				JNIEnv.DeleteLocalRef (native_args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='getUserInfoByUid' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='io.agora.rtc.models.UserInfo']]"
		[global::Android.Runtime.Register ("getUserInfoByUid", "(ILio/agora/rtc/models/UserInfo;)I", "GetGetUserInfoByUid_ILio_agora_rtc_models_UserInfo_Handler")]
		public override unsafe int GetUserInfoByUid (int uid, global::FENLAVIA.Xamarin.Agora.Models.UserInfo userInfo)
		{
			// No strings are involved; the try exists so that KeepAlive runs after the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// uid goes in slot 0 as a plain int.
				__args [0] = new JniArgumentValue (uid);
				// userInfo is passed as its existing Java handle, not copied, so any change the
				// Java method makes to that object is visible through userInfo after the call.
				__args [1] = new JniArgumentValue ((userInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userInfo).Handle);
				// The int result is returned; any other output travels through userInfo.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getUserInfoByUid.(ILio/agora/rtc/models/UserInfo;)I", this, __args);
				return __rm;
			} finally {
				// Keeps userInfo's peer alive while Java holds its raw handle.
				GC.KeepAlive (userInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='getUserInfoByUserAccount' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.agora.rtc.models.UserInfo']]"
		[global::Android.Runtime.Register ("getUserInfoByUserAccount", "(Ljava/lang/String;Lio/agora/rtc/models/UserInfo;)I", "GetGetUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc_models_UserInfo_Handler")]
		public override unsafe int GetUserInfoByUserAccount (string userAccount, global::FENLAVIA.Xamarin.Agora.Models.UserInfo userInfo)
		{
			// Only userAccount needs a Java string; userInfo goes by handle.
			IntPtr native_userAccount = JNIEnv.NewString (userAccount);
			try {
				// Two slots: the account string, then the user-info object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userAccount);
				// The same object-by-handle passing as GetUserInfoByUid: Java sees the caller's
				// own object.
				__args [1] = new JniArgumentValue ((userInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userInfo).Handle);
				// The key selects the string-keyed lookup rather than the uid overload.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getUserInfoByUserAccount.(Ljava/lang/String;Lio/agora/rtc/models/UserInfo;)I", this, __args);
				return __rm;
			} finally {
				// Frees the account string.
				JNIEnv.DeleteLocalRef (native_userAccount);
				// Keeps userInfo reachable until the call has returned.
				GC.KeepAlive (userInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='joinChannel' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("joinChannel", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I", "GetJoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public override unsafe int JoinChannel (string token, string channelName, string optionalInfo, int optionalUid)
		{
			// Three Java string references are created in parameter order before the try.
			IntPtr native_token = JNIEnv.NewString (token);
			IntPtr native_channelName = JNIEnv.NewString (channelName);
			IntPtr native_optionalInfo = JNIEnv.NewString (optionalInfo);
			try {
				// Four slots for (Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I): token,
				// channelName, optionalInfo, optionalUid.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// For example, token "t", channel "c", info "" and uid 0 fill slots 0 to 3 in that
				// order. The three strings share a type, so their order is not checked by the
				// lookup.
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (native_channelName);
				__args [2] = new JniArgumentValue (native_optionalInfo);
				// The uid travels as a plain int with no conversion.
				__args [3] = new JniArgumentValue (optionalUid);
				// This four-argument key is distinct from the five-argument JoinChannel below,
				// which also takes media options.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("joinChannel.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				// Each of the three strings is released in the finally, whatever the outcome of
				// the call.
				JNIEnv.DeleteLocalRef (native_token);
				JNIEnv.DeleteLocalRef (native_channelName);
				JNIEnv.DeleteLocalRef (native_optionalInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='joinChannel' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='io.agora.rtc.models.ChannelMediaOptions']]"
		[global::Android.Runtime.Register ("joinChannel", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILio/agora/rtc/models/ChannelMediaOptions;)I", "GetJoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILio_agora_rtc_models_ChannelMediaOptions_Handler")]
		public override unsafe int JoinChannel (string token, string channelName, string optionalInfo, int optionalUid, global::FENLAVIA.Xamarin.Agora.Models.ChannelMediaOptions options)
		{
			// The same three strings as the four-argument JoinChannel, created before the try.
			IntPtr native_token = JNIEnv.NewString (token);
			IntPtr native_channelName = JNIEnv.NewString (channelName);
			IntPtr native_optionalInfo = JNIEnv.NewString (optionalInfo);
			try {
				// Five slots: the four JoinChannel arguments plus the media-options object in slot
				// 4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (native_channelName);
				__args [2] = new JniArgumentValue (native_optionalInfo);
				// optionalUid goes in slot 3 as an int.
				__args [3] = new JniArgumentValue (optionalUid);
				// A null options object becomes a null handle. A non-null one must be a
				// Java-backed peer.
				__args [4] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// The key ends with the ChannelMediaOptions parameter, which is what picks this
				// overload.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("joinChannel.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILio/agora/rtc/models/ChannelMediaOptions;)I", this, __args);
				return __rm;
			} finally {
				// Releases all three string references.
				JNIEnv.DeleteLocalRef (native_token);
				JNIEnv.DeleteLocalRef (native_channelName);
				JNIEnv.DeleteLocalRef (native_optionalInfo);
				// Keeps options alive until Java has finished with its handle.
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='joinChannelWithUserAccount' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("joinChannelWithUserAccount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetJoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int JoinChannelWithUserAccount (string token, string channelName, string userAccount)
		{
			// Three strings: token, channelName and userAccount, each turned into a Java
			// reference.
			IntPtr native_token = JNIEnv.NewString (token);
			IntPtr native_channelName = JNIEnv.NewString (channelName);
			IntPtr native_userAccount = JNIEnv.NewString (userAccount);
			try {
				// Three slots in signature order; all are strings, so position alone decides
				// meaning.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (native_channelName);
				__args [2] = new JniArgumentValue (native_userAccount);
				// This key selects the three-string Java method.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("joinChannelWithUserAccount.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// All three string references are freed here.
				JNIEnv.DeleteLocalRef (native_token);
				JNIEnv.DeleteLocalRef (native_channelName);
				JNIEnv.DeleteLocalRef (native_userAccount);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='joinChannelWithUserAccount' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='io.agora.rtc.models.ChannelMediaOptions']]"
		[global::Android.Runtime.Register ("joinChannelWithUserAccount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc/models/ChannelMediaOptions;)I", "GetJoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_Handler")]
		public override unsafe int JoinChannelWithUserAccount (string token, string channelName, string userAccount, global::FENLAVIA.Xamarin.Agora.Models.ChannelMediaOptions options)
		{
			// The same three strings as above, plus an options object passed by handle.
			IntPtr native_token = JNIEnv.NewString (token);
			IntPtr native_channelName = JNIEnv.NewString (channelName);
			IntPtr native_userAccount = JNIEnv.NewString (userAccount);
			try {
				// Four slots: three strings, then options.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (native_channelName);
				__args [2] = new JniArgumentValue (native_userAccount);
				// A null options object is passed as a null handle.
				__args [3] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// The options parameter in the key separates this overload from the three-argument
				// one.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("joinChannelWithUserAccount.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc/models/ChannelMediaOptions;)I", this, __args);
				return __rm;
			} finally {
				// Frees the three strings.
				JNIEnv.DeleteLocalRef (native_token);
				JNIEnv.DeleteLocalRef (native_channelName);
				JNIEnv.DeleteLocalRef (native_userAccount);
				// Keeps options reachable through the call.
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='leaveChannel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("leaveChannel", "()I", "GetLeaveChannelHandler")]
		public override unsafe int LeaveChannel ()
		{
			// Parameterless int call. Nothing in this class tracks whether a channel was joined;
			// that state lives on the Java side.
			const string __id = "leaveChannel.()I";
			
			// The Java status is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='monitorBluetoothHeadsetEvent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("monitorBluetoothHeadsetEvent", "(Z)V", "GetMonitorBluetoothHeadsetEvent_ZHandler")]
		public override unsafe void MonitorBluetoothHeadsetEvent (bool monitor)
		{
			// One bool slot passed to a Java method with a void result.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (monitor);
			// The void invoke returns nothing, so callers get no status from this method; any
			// failure would surface only as an exception from the call.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("monitorBluetoothHeadsetEvent.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='monitorHeadsetEvent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("monitorHeadsetEvent", "(Z)V", "GetMonitorHeadsetEvent_ZHandler")]
		public override unsafe void MonitorHeadsetEvent (bool monitor)
		{
			// Same void pattern as MonitorBluetoothHeadsetEvent, for a different Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (monitor);
			// (Z)V: one boolean in, nothing out.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("monitorHeadsetEvent.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='muteAllRemoteAudioStreams' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("muteAllRemoteAudioStreams", "(Z)I", "GetMuteAllRemoteAudioStreams_ZHandler")]
		public override unsafe int MuteAllRemoteAudioStreams (bool muted)
		{
			// One bool slot; the value is forwarded as is.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muted);
			// The int result is passed through.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("muteAllRemoteAudioStreams.(Z)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='muteAllRemoteVideoStreams' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("muteAllRemoteVideoStreams", "(Z)I", "GetMuteAllRemoteVideoStreams_ZHandler")]
		public override unsafe int MuteAllRemoteVideoStreams (bool muted)
		{
			// Same pattern as MuteAllRemoteAudioStreams, but for the video method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muted);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("muteAllRemoteVideoStreams.(Z)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='muteLocalAudioStream' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("muteLocalAudioStream", "(Z)I", "GetMuteLocalAudioStream_ZHandler")]
		public override unsafe int MuteLocalAudioStream (bool muted)
		{
			// A single bool for the local audio stream.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muted);
			// The Java status int is returned directly.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("muteLocalAudioStream.(Z)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='muteLocalVideoStream' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("muteLocalVideoStream", "(Z)I", "GetMuteLocalVideoStream_ZHandler")]
		public override unsafe int MuteLocalVideoStream (bool muted)
		{
			// A single bool for the local video stream.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muted);
			// The int result comes straight from Java.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("muteLocalVideoStream.(Z)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='muteRemoteAudioStream' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("muteRemoteAudioStream", "(IZ)I", "GetMuteRemoteAudioStream_IZHandler")]
		public override unsafe int MuteRemoteAudioStream (int uid, bool muted)
		{
			// Two slots in (IZ) order: uid, then muted.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// For example, uid 7 with muted=true puts 7 in slot 0 and true in slot 1.
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (muted);
			// Returns the Java int unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("muteRemoteAudioStream.(IZ)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='muteRemoteVideoStream' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("muteRemoteVideoStream", "(IZ)I", "GetMuteRemoteVideoStream_IZHandler")]
		public override unsafe int MuteRemoteVideoStream (int uid, bool muted)
		{
			// Same (IZ) layout as MuteRemoteAudioStream.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (muted);
			// The key differs only in the method name, which selects the video variant.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("muteRemoteVideoStream.(IZ)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='pauseAudio' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pauseAudio", "()I", "GetPauseAudioHandler")]
		public override unsafe int PauseAudio ()
		{
			// Parameterless int call.
			const string __id = "pauseAudio.()I";
			
			// The Java result is returned as is.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='pauseAudioMixing' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pauseAudioMixing", "()I", "GetPauseAudioMixingHandler")]
		public override unsafe int PauseAudioMixing ()
		{
			// Parameterless; resumed by ResumeAudioMixing further down through its own Java
			// method.
			const string __id = "pauseAudioMixing.()I";
			
			// The int status is passed through.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='pullPlaybackAudioFrame' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("pullPlaybackAudioFrame", "([BI)I", "GetPullPlaybackAudioFrame_arrayBIHandler")]
		public override unsafe int PullPlaybackAudioFrame (byte[] data, int lengthInByte)
		{
			// NewArray creates a Java byte array holding data's contents so Java can work on it.
			IntPtr native_data = JNIEnv.NewArray (data);
			// The finally below copies the array back and frees it even if the call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the Java array, slot 1 the byte count, matching ([BI).
				__args [0] = new JniArgumentValue (native_data);
				// lengthInByte is passed separately; nothing here compares it with data.Length.
				__args [1] = new JniArgumentValue (lengthInByte);
				// The int result is returned without interpretation.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("pullPlaybackAudioFrame.([BI)I", this, __args);
				return __rm;
			} finally {
				// When data is null, there is neither an array to copy into nor one to free, so
				// both steps are skipped.
				if (data != null) {
					// CopyArray writes the Java array's contents back into data. This is how bytes
					// the Java method put into the array reach the caller.
					JNIEnv.CopyArray (native_data, data);
					// Frees the Java array's local reference after the copy-back, so the copy
					// still has a valid array to read.
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the copy-back has finished.
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='pushExternalAudioFrame' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("pushExternalAudioFrame", "([BJ)I", "GetPushExternalAudioFrame_arrayBJHandler")]
		public override unsafe int PushExternalAudioFrame (byte[] data, long timestamp)
		{
			// The frame bytes are copied into a new Java byte array before the call.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the array, slot 1 the long timestamp, matching ([BJ).
				__args [0] = new JniArgumentValue (native_data);
				// The timestamp travels as a Java long without conversion.
				__args [1] = new JniArgumentValue (timestamp);
				// The int result is returned directly.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("pushExternalAudioFrame.([BJ)I", this, __args);
				return __rm;
			} finally {
				// The same null guard as PullPlaybackAudioFrame: a null data skips the copy-back
				// and the delete.
				if (data != null) {
					// The Java array is copied back into data after the call, so any change Java
					// makes to the bytes shows up in the caller's buffer.
					JNIEnv.CopyArray (native_data, data);
					// Releases the array reference once the copy-back is done.
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Holds data reachable until the finally has finished with it.
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='pushExternalVideoFrame' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.video.AgoraVideoFrame']]"
		[global::Android.Runtime.Register ("pushExternalVideoFrame", "(Lio/agora/rtc/video/AgoraVideoFrame;)Z", "GetPushExternalVideoFrame_Lio_agora_rtc_video_AgoraVideoFrame_Handler")]
		public override unsafe bool PushExternalVideoFrame (global::FENLAVIA.Xamarin.Agora.Video.AgoraVideoFrame frame)
		{
			// The try exists only so that KeepAlive runs after the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The frame is passed as its Java handle, or a null handle if frame is null.
				__args [0] = new JniArgumentValue ((frame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
				// The Java method returns boolean, so a Boolean invoke is used here rather than
				// Int32.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("pushExternalVideoFrame.(Lio/agora/rtc/video/AgoraVideoFrame;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps frame's peer alive while Java reads it.
				GC.KeepAlive (frame);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='rate' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("rate", "(Ljava/lang/String;ILjava/lang/String;)I", "GetRate_Ljava_lang_String_ILjava_lang_String_Handler")]
		public override unsafe int Rate (string callId, int rating, string description)
		{
			// Two strings are created; the int rating between them needs no conversion.
			IntPtr native_callId = JNIEnv.NewString (callId);
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				// Three slots in (Ljava/lang/String;ILjava/lang/String;) order: callId, rating,
				// description.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_callId);
				// For example, callId "x", rating 5, description "ok" fills slots 0, 1 and 2 with
				// those values in that order.
				__args [1] = new JniArgumentValue (rating);
				__args [2] = new JniArgumentValue (native_description);
				// The Java int result is returned.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("rate.(Ljava/lang/String;ILjava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Both string references are freed.
				JNIEnv.DeleteLocalRef (native_callId);
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='registerAudioFrameObserver' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.IAudioFrameObserver']]"
		[global::Android.Runtime.Register ("registerAudioFrameObserver", "(Lio/agora/rtc/IAudioFrameObserver;)I", "GetRegisterAudioFrameObserver_Lio_agora_rtc_IAudioFrameObserver_Handler")]
		public override unsafe int RegisterAudioFrameObserver (global::FENLAVIA.Xamarin.Agora.IAudioFrameObserver observer)
		{
			// The try exists only for KeepAlive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// observer must be a Java-backed object; the explicit cast throws
				// InvalidCastException for any other implementation. A null observer is passed as
				// a null handle.
				__args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				// The int result of the registration is returned as is.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("registerAudioFrameObserver.(Lio/agora/rtc/IAudioFrameObserver;)I", this, __args);
				return __rm;
			} finally {
				// KeepAlive covers only this call. It does not keep the observer alive after the
				// method returns.
				GC.KeepAlive (observer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='registerLocalUserAccount' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("registerLocalUserAccount", "(Ljava/lang/String;Ljava/lang/String;)I", "GetRegisterLocalUserAccount_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int RegisterLocalUserAccount (string appId, string userAccount)
		{
			// Two strings, appId then userAccount, are created before the try.
			IntPtr native_appId = JNIEnv.NewString (appId);
			IntPtr native_userAccount = JNIEnv.NewString (userAccount);
			try {
				// Two string slots; their order is not checked by the lookup because both have the
				// same type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_appId);
				__args [1] = new JniArgumentValue (native_userAccount);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("registerLocalUserAccount.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Releases both string references.
				JNIEnv.DeleteLocalRef (native_appId);
				JNIEnv.DeleteLocalRef (native_userAccount);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='registerMediaMetadataObserver' and count(parameter)=2 and parameter[1][@type='io.agora.rtc.IMetadataObserver'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("registerMediaMetadataObserver", "(Lio/agora/rtc/IMetadataObserver;I)I", "GetRegisterMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_IHandler")]
		public override unsafe int RegisterMediaMetadataObserver (global::FENLAVIA.Xamarin.Agora.IMetadataObserver observer, int type)
		{
			// The try exists only for KeepAlive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the observer handle, with the same Java-backed cast rule as
				// RegisterAudioFrameObserver.
				__args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				// The int type goes in slot 1 without conversion.
				__args [1] = new JniArgumentValue (type);
				// The Java result is passed through.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("registerMediaMetadataObserver.(Lio/agora/rtc/IMetadataObserver;I)I", this, __args);
				return __rm;
			} finally {
				// Keeps observer reachable for the duration of the call.
				GC.KeepAlive (observer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='registerVideoEncodedFrameObserver' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.IVideoEncodedFrameObserver']]"
		[global::Android.Runtime.Register ("registerVideoEncodedFrameObserver", "(Lio/agora/rtc/IVideoEncodedFrameObserver;)I", "GetRegisterVideoEncodedFrameObserver_Lio_agora_rtc_IVideoEncodedFrameObserver_Handler")]
		public override unsafe int RegisterVideoEncodedFrameObserver (global::FENLAVIA.Xamarin.Agora.IVideoEncodedFrameObserver observer)
		{
			// The try exists only so that KeepAlive runs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The observer is passed by its Java handle, or a null handle.
				__args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				// Resolved by the encoded-frame observer signature.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("registerVideoEncodedFrameObserver.(Lio/agora/rtc/IVideoEncodedFrameObserver;)I", this, __args);
				return __rm;
			} finally {
				// Keeps observer alive during the call.
				GC.KeepAlive (observer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='registerVideoFrameObserver' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.IVideoFrameObserver']]"
		[global::Android.Runtime.Register ("registerVideoFrameObserver", "(Lio/agora/rtc/IVideoFrameObserver;)I", "GetRegisterVideoFrameObserver_Lio_agora_rtc_IVideoFrameObserver_Handler")]
		public override unsafe int RegisterVideoFrameObserver (global::FENLAVIA.Xamarin.Agora.IVideoFrameObserver observer)
		{
			// The same observer-registration shape as the encoded-frame variant, with a different
			// observer type.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The observer's Java handle, or a null handle, goes in slot 0.
				__args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				// The key's parameter type selects the raw-frame observer method.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("registerVideoFrameObserver.(Lio/agora/rtc/IVideoFrameObserver;)I", this, __args);
				return __rm;
			} finally {
				// Keeps observer alive until Java returns.
				GC.KeepAlive (observer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='releaseLogWriter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("releaseLogWriter", "()I", "GetReleaseLogWriterHandler")]
		public override unsafe int ReleaseLogWriter ()
		{
			// Parameterless int call; compare SetLogWriter, which registers a writer through a
			// separate Java method.
			const string __id = "releaseLogWriter.()I";
			
			// The Java result is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='removeInjectStreamUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeInjectStreamUrl", "(Ljava/lang/String;)I", "GetRemoveInjectStreamUrl_Ljava_lang_String_Handler")]
		public override unsafe int RemoveInjectStreamUrl (string url)
		{
			// url becomes a Java string reference for the call.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single slot holds the string.
				__args [0] = new JniArgumentValue (native_url);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("removeInjectStreamUrl.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Frees the string reference.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='removePublishStreamUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removePublishStreamUrl", "(Ljava/lang/String;)I", "GetRemovePublishStreamUrl_Ljava_lang_String_Handler")]
		public override unsafe int RemovePublishStreamUrl (string url)
		{
			// Same single-string shape as RemoveInjectStreamUrl.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				// Only the method name in the key distinguishes it from the inject variant.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("removePublishStreamUrl.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Releases the url string.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='renewToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("renewToken", "(Ljava/lang/String;)I", "GetRenewToken_Ljava_lang_String_Handler")]
		public override unsafe int RenewToken (string token)
		{
			// token becomes a Java string local reference.
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One slot holding the new token string.
				__args [0] = new JniArgumentValue (native_token);
				// The Java status int is passed through.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("renewToken.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Frees the token string after the call.
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='resumeAudio' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resumeAudio", "()I", "GetResumeAudioHandler")]
		public override unsafe int ResumeAudio ()
		{
			// Parameterless int call, the counterpart of PauseAudio.
			const string __id = "resumeAudio.()I";
			
			// The Java result is returned directly.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='resumeAudioMixing' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resumeAudioMixing", "()I", "GetResumeAudioMixingHandler")]
		public override unsafe int ResumeAudioMixing ()
		{
			// Parameterless, pairing with PauseAudioMixing above.
			const string __id = "resumeAudioMixing.()I";
			
			// Returned unchanged from Java.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='sendCustomReportMessage' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("sendCustomReportMessage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I", "GetSendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public override unsafe int SendCustomReportMessage (string id, string category, string e, string label, int value)
		{
			// Four strings, id, category, e and label, are each turned into a Java reference in
			// parameter order.
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_category = JNIEnv.NewString (category);
			IntPtr native_e = JNIEnv.NewString (e);
			IntPtr native_label = JNIEnv.NewString (label);
			try {
				// Five slots: the four strings, then the int value, matching the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Slots 0 to 3 are all strings, so only their position tells Java which is which.
				// For example, id "a", category "b", e "c", label "d", value 1 fill slots 0 to 4
				// in that order.
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_category);
				__args [2] = new JniArgumentValue (native_e);
				__args [3] = new JniArgumentValue (native_label);
				// value goes in the last slot as a plain int.
				__args [4] = new JniArgumentValue (value);
				// The int result of the Java call is returned.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("sendCustomReportMessage.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				// Releases all four string references.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_category);
				JNIEnv.DeleteLocalRef (native_e);
				JNIEnv.DeleteLocalRef (native_label);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='sendStreamMessage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("sendStreamMessage", "(I[B)I", "GetSendStreamMessage_IarrayBHandler")]
		public override unsafe int SendStreamMessage (int streamId, byte[] message)
		{
			// The message bytes are copied into a new Java byte array.
			IntPtr native_message = JNIEnv.NewArray (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the int stream id, slot 1 the array, matching (I[B).
				__args [0] = new JniArgumentValue (streamId);
				__args [1] = new JniArgumentValue (native_message);
				// The int result is returned as is.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("sendStreamMessage.(I[B)I", this, __args);
				return __rm;
			} finally {
				// A null message skips both the copy-back and the delete, since no array was made
				// for it.
				if (message != null) {
					// Copies the Java array back into message after the call, so any change Java
					// made to it reaches the caller's array.
					JNIEnv.CopyArray (native_message, message);
					// Frees the array reference after copying.
					JNIEnv.DeleteLocalRef (native_message);
				}
				// Keeps message reachable through the copy-back.
				GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setAudioEffectParameters' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setAudioEffectParameters", "(III)I", "GetSetAudioEffectParameters_IIIHandler")]
		public override unsafe int SetAudioEffectParameters (int preset, int param1, int param2)
		{
			// Three int slots in (III) order: preset, param1, param2.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// For example, preset 1, param1 2, param2 3 fill slots 0, 1 and 2. Since all three are
			// int, the lookup cannot catch a swap.
			__args [0] = new JniArgumentValue (preset);
			__args [1] = new JniArgumentValue (param1);
			__args [2] = new JniArgumentValue (param2);
			// The Java int is returned directly.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setAudioEffectParameters.(III)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setAudioEffectPreset' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setAudioEffectPreset", "(I)I", "GetSetAudioEffectPreset_IHandler")]
		public override unsafe int SetAudioEffectPreset (int preset)
		{
			// One int slot for the preset.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (preset);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setAudioEffectPreset.(I)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setAudioMixingPitch' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setAudioMixingPitch", "(I)I", "GetSetAudioMixingPitch_IHandler")]
		public override unsafe int SetAudioMixingPitch (int pitch)
		{
			// One int for the pitch, forwarded without range checks.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pitch);
			// Returned as given by Java.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setAudioMixingPitch.(I)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setAudioMixingPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setAudioMixingPosition", "(I)I", "GetSetAudioMixingPosition_IHandler")]
		public override unsafe int SetAudioMixingPosition (int pos)
		{
			// One int position argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pos);
			// The Java status int is passed through.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setAudioMixingPosition.(I)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setAudioProfile' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setAudioProfile", "(II)I", "GetSetAudioProfile_IIHandler")]
		public override unsafe int SetAudioProfile (int profile, int scenario)
		{
			// Two int slots: profile first, then scenario.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Both are int, so reversing them would still find the method and pass the values to
			// the wrong parameters.
			__args [0] = new JniArgumentValue (profile);
			__args [1] = new JniArgumentValue (scenario);
			// The Java result is returned directly.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setAudioProfile.(II)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setBeautyEffectOptions' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='io.agora.rtc.video.BeautyOptions']]"
		[global::Android.Runtime.Register ("setBeautyEffectOptions", "(ZLio/agora/rtc/video/BeautyOptions;)I", "GetSetBeautyEffectOptions_ZLio_agora_rtc_video_BeautyOptions_Handler")]
		public override unsafe int SetBeautyEffectOptions (bool enabled, global::FENLAVIA.Xamarin.Agora.Video.BeautyOptions options)
		{
			// The try exists only for KeepAlive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the bool flag, slot 1 the options object.
				__args [0] = new JniArgumentValue (enabled);
				// A null options object becomes a null handle.
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// The int result is passed back.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setBeautyEffectOptions.(ZLio/agora/rtc/video/BeautyOptions;)I", this, __args);
				return __rm;
			} finally {
				// Keeps options reachable until Java returns.
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setCameraAutoFocusFaceModeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCameraAutoFocusFaceModeEnabled", "(Z)I", "GetSetCameraAutoFocusFaceModeEnabled_ZHandler")]
		public override unsafe int SetCameraAutoFocusFaceModeEnabled (bool enabled)
		{
			// One bool slot forwarded unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setCameraAutoFocusFaceModeEnabled.(Z)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setCameraCapturerConfiguration' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.video.CameraCapturerConfiguration']]"
		[global::Android.Runtime.Register ("setCameraCapturerConfiguration", "(Lio/agora/rtc/video/CameraCapturerConfiguration;)I", "GetSetCameraCapturerConfiguration_Lio_agora_rtc_video_CameraCapturerConfiguration_Handler")]
		public override unsafe int SetCameraCapturerConfiguration (global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration config)
		{
			// The try exists only for KeepAlive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// config's Java handle, or a null handle.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// The Java status is returned.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setCameraCapturerConfiguration.(Lio/agora/rtc/video/CameraCapturerConfiguration;)I", this, __args);
				return __rm;
			} finally {
				// Keeps config alive for the call.
				GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setCameraExposurePosition' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("setCameraExposurePosition", "(FF)I", "GetSetCameraExposurePosition_FFHandler")]
		public override unsafe int SetCameraExposurePosition (float positionXinView, float positionYinView)
		{
			// Two float slots, x then y, matching (FF).
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// For example, 0.5 and 0.25 go to slots 0 and 1; the same type on both means order is
			// not checked.
			__args [0] = new JniArgumentValue (positionXinView);
			__args [1] = new JniArgumentValue (positionYinView);
			// The int result comes straight from Java.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setCameraExposurePosition.(FF)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setCameraFocusPositionInPreview' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("setCameraFocusPositionInPreview", "(FF)I", "GetSetCameraFocusPositionInPreview_FFHandler")]
		public override unsafe int SetCameraFocusPositionInPreview (float positionX, float positionY)
		{
			// Same (FF) layout as SetCameraExposurePosition, for focus.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (positionX);
			__args [1] = new JniArgumentValue (positionY);
			// Only the method name in the key differs from the exposure variant.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setCameraFocusPositionInPreview.(FF)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setCameraTorchOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCameraTorchOn", "(Z)I", "GetSetCameraTorchOn_ZHandler")]
		public override unsafe int SetCameraTorchOn (bool isOn)
		{
			// One bool slot for the torch state.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isOn);
			// The Java status int is passed through.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setCameraTorchOn.(Z)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setCameraZoomFactor' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setCameraZoomFactor", "(F)I", "GetSetCameraZoomFactor_FHandler")]
		public override unsafe int SetCameraZoomFactor (float factor)
		{
			// One float slot; the factor is not compared with CameraMaxZoomFactor here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (factor);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setCameraZoomFactor.(F)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setChannelProfile' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setChannelProfile", "(I)I", "GetSetChannelProfile_IHandler")]
		public override unsafe int SetChannelProfile (int profile)
		{
			// One int profile value, forwarded as is.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (profile);
			// The Java result is returned directly.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setChannelProfile.(I)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setClientRole' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setClientRole", "(I)I", "GetSetClientRole_IHandler")]
		public override unsafe int SetClientRole (int role)
		{
			// The one-int overload; the overload below adds an options object.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (role);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setClientRole.(I)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setClientRole' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='io.agora.rtc.models.ClientRoleOptions']]"
		[global::Android.Runtime.Register ("setClientRole", "(ILio/agora/rtc/models/ClientRoleOptions;)I", "GetSetClientRole_ILio_agora_rtc_models_ClientRoleOptions_Handler")]
		public override unsafe int SetClientRole (int role, global::FENLAVIA.Xamarin.Agora.Models.ClientRoleOptions options)
		{
			// The try exists only for KeepAlive on options.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int role goes in slot 0.
				__args [0] = new JniArgumentValue (role);
				// The options handle, or a null handle, goes in slot 1.
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// The signature with ClientRoleOptions picks this overload over the int-only one.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setClientRole.(ILio/agora/rtc/models/ClientRoleOptions;)I", this, __args);
				return __rm;
			} finally {
				// Keeps options alive through the call.
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setCloudProxy' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setCloudProxy", "(I)I", "GetSetCloudProxy_IHandler")]
		public override unsafe int SetCloudProxy (int proxyType)
		{
			// One int proxy type, forwarded unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (proxyType);
			// Returns the Java int.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setCloudProxy.(I)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setDefaultAudioRoutetoSpeakerphone' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setDefaultAudioRoutetoSpeakerphone", "(Z)I", "GetSetDefaultAudioRoutetoSpeakerphone_ZHandler")]
		public override unsafe int SetDefaultAudioRoutetoSpeakerphone (bool defaultToSpeaker)
		{
			// One bool slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (defaultToSpeaker);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setDefaultAudioRoutetoSpeakerphone.(Z)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setDefaultMuteAllRemoteAudioStreams' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setDefaultMuteAllRemoteAudioStreams", "(Z)I", "GetSetDefaultMuteAllRemoteAudioStreams_ZHandler")]
		public override unsafe int SetDefaultMuteAllRemoteAudioStreams (bool muted)
		{
			// One bool for the default mute state of remote audio.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muted);
			// The Java result is passed through.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setDefaultMuteAllRemoteAudioStreams.(Z)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setDefaultMuteAllRemoteVideoStreams' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setDefaultMuteAllRemoteVideoStreams", "(Z)I", "GetSetDefaultMuteAllRemoteVideoStreams_ZHandler")]
		public override unsafe int SetDefaultMuteAllRemoteVideoStreams (bool muted)
		{
			// Same shape as the audio variant, aimed at the video method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muted);
			// Returned directly.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setDefaultMuteAllRemoteVideoStreams.(Z)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setEnableSpeakerphone' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setEnableSpeakerphone", "(Z)I", "GetSetEnableSpeakerphone_ZHandler")]
		public override unsafe int SetEnableSpeakerphone (bool enabled)
		{
			// One bool; read the current state back with IsSpeakerphoneEnabled.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			// The Java status int is returned.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setEnableSpeakerphone.(Z)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setEncryptionMode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setEncryptionMode", "(Ljava/lang/String;)I", "GetSetEncryptionMode_Ljava_lang_String_Handler")]
		public override unsafe int SetEncryptionMode (string encryptionMode)
		{
			// The mode string becomes a Java reference.
			IntPtr native_encryptionMode = JNIEnv.NewString (encryptionMode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single string slot.
				__args [0] = new JniArgumentValue (native_encryptionMode);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setEncryptionMode.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Frees the mode string.
				JNIEnv.DeleteLocalRef (native_encryptionMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setEncryptionSecret' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setEncryptionSecret", "(Ljava/lang/String;)I", "GetSetEncryptionSecret_Ljava_lang_String_Handler")]
		public override unsafe int SetEncryptionSecret (string secret)
		{
			// The secret becomes a Java string local reference, freed in the finally; no managed
			// copy is kept by this class.
			IntPtr native_secret = JNIEnv.NewString (secret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single string slot.
				__args [0] = new JniArgumentValue (native_secret);
				// The Java status int is returned.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setEncryptionSecret.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Releases the string reference right after the call.
				JNIEnv.DeleteLocalRef (native_secret);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setExternalAudioSink' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setExternalAudioSink", "(ZII)I", "GetSetExternalAudioSink_ZIIHandler")]
		public override unsafe int SetExternalAudioSink (bool enabled, int sampleRate, int channels)
		{
			// Three slots in (ZII) order: enabled, sampleRate, channels.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// For example, enabled=true, sampleRate=48000, channels=2 fill slots 0, 1 and 2. The
			// two ints can be swapped without a lookup error.
			__args [0] = new JniArgumentValue (enabled);
			__args [1] = new JniArgumentValue (sampleRate);
			__args [2] = new JniArgumentValue (channels);
			// The int result is returned as is.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setExternalAudioSink.(ZII)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setExternalAudioSource' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setExternalAudioSource", "(ZII)I", "GetSetExternalAudioSource_ZIIHandler")]
		public override unsafe int SetExternalAudioSource (bool enabled, int sampleRate, int channels)
		{
			// Same (ZII) layout as SetExternalAudioSink, with a different method name.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (enabled);
			__args [1] = new JniArgumentValue (sampleRate);
			__args [2] = new JniArgumentValue (channels);
			// The key's method name selects the source rather than the sink.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setExternalAudioSource.(ZII)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setExternalVideoSource' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("setExternalVideoSource", "(ZZZ)V", "GetSetExternalVideoSource_ZZZHandler")]
		public override unsafe void SetExternalVideoSource (bool enable, bool useTexture, bool pushMode)
		{
			// Three bool slots: enable, useTexture, pushMode.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// All three are bool, so their order must match the signature by hand.
			__args [0] = new JniArgumentValue (enable);
			__args [1] = new JniArgumentValue (useTexture);
			__args [2] = new JniArgumentValue (pushMode);
			// The Java method is void, so no status reaches the caller.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setExternalVideoSource.(ZZZ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setHighQualityAudioParameters' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("setHighQualityAudioParameters", "(ZZZ)I", "GetSetHighQualityAudioParameters_ZZZHandler")]
		public override unsafe int SetHighQualityAudioParameters (bool fullband, bool stereo, bool fullBitrate)
		{
			// Three bool slots: fullband, stereo, fullBitrate.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Like the other three-bool call, swapping positions would compile and resolve, but
			// would set the wrong parameters.
			__args [0] = new JniArgumentValue (fullband);
			__args [1] = new JniArgumentValue (stereo);
			__args [2] = new JniArgumentValue (fullBitrate);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setHighQualityAudioParameters.(ZZZ)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setInEarMonitoringVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setInEarMonitoringVolume", "(I)I", "GetSetInEarMonitoringVolume_IHandler")]
		public override unsafe int SetInEarMonitoringVolume (int volume)
		{
			// One int volume, no range check here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (volume);
			// The Java result is passed through.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setInEarMonitoringVolume.(I)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLiveTranscoding' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.live.LiveTranscoding']]"
		[global::Android.Runtime.Register ("setLiveTranscoding", "(Lio/agora/rtc/live/LiveTranscoding;)I", "GetSetLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_Handler")]
		public override unsafe int SetLiveTranscoding (global::FENLAVIA.Xamarin.Agora.Live.LiveTranscoding transcoding)
		{
			// The try exists only for KeepAlive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// transcoding's Java handle, or a null handle.
				__args [0] = new JniArgumentValue ((transcoding == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transcoding).Handle);
				// The int status is returned.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setLiveTranscoding.(Lio/agora/rtc/live/LiveTranscoding;)I", this, __args);
				return __rm;
			} finally {
				// Keeps transcoding alive during the call.
				GC.KeepAlive (transcoding);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalAccessPoint' and count(parameter)=2 and parameter[1][@type='java.util.ArrayList&lt;java.lang.String&gt;'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setLocalAccessPoint", "(Ljava/util/ArrayList;Ljava/lang/String;)I", "GetSetLocalAccessPoint_Ljava_util_ArrayList_Ljava_lang_String_Handler")]
		public override unsafe int SetLocalAccessPoint (IList<string> ips, string domain)
		{
		    // ToLocalJniHandle builds a Java list local reference holding ips' strings; the Java
		    // signature expects an ArrayList. It is created before the try, like the string below.
		    var native_ips = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (ips);
			// The domain becomes a Java string reference.
			IntPtr native_domain = JNIEnv.NewString (domain);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the list, slot 1 the domain string.
				__args [0] = new JniArgumentValue (native_ips);
				__args [1] = new JniArgumentValue (native_domain);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setLocalAccessPoint.(Ljava/util/ArrayList;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Frees the Java list reference.
				JNIEnv.DeleteLocalRef (native_ips);
				// Frees the domain string.
				JNIEnv.DeleteLocalRef (native_domain);
				// Keeps ips reachable until the call and cleanup are done.
				GC.KeepAlive (ips);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalPublishFallbackOption' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setLocalPublishFallbackOption", "(I)I", "GetSetLocalPublishFallbackOption_IHandler")]
		public override unsafe int SetLocalPublishFallbackOption (int option)
		{
			// One int fallback option.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (option);
			// Returns the Java int unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setLocalPublishFallbackOption.(I)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalRenderMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setLocalRenderMode", "(I)I", "GetSetLocalRenderMode_IHandler")]
		public override unsafe int SetLocalRenderMode (int renderMode)
		{
			// The one-int overload of setLocalRenderMode.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (renderMode);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setLocalRenderMode.(I)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalRenderMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setLocalRenderMode", "(II)I", "GetSetLocalRenderMode_IIHandler")]
		public override unsafe int SetLocalRenderMode (int renderMode, int mirrorMode)
		{
			// Two int slots: renderMode, then mirrorMode.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Both are int, so the order must be kept by hand; for example, renderMode 1 and
			// mirrorMode 2 go to slots 0 and 1.
			__args [0] = new JniArgumentValue (renderMode);
			__args [1] = new JniArgumentValue (mirrorMode);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setLocalRenderMode.(II)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalVideoMirrorMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setLocalVideoMirrorMode", "(I)I", "GetSetLocalVideoMirrorMode_IHandler")]
		public override unsafe int SetLocalVideoMirrorMode (int mode)
		{
			// One int mirror mode.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			// The Java status int is returned.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setLocalVideoMirrorMode.(I)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalVideoRenderer' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.mediaio.IVideoSink']]"
		[global::Android.Runtime.Register ("setLocalVideoRenderer", "(Lio/agora/rtc/mediaio/IVideoSink;)I", "GetSetLocalVideoRenderer_Lio_agora_rtc_mediaio_IVideoSink_Handler")]
		public override unsafe int SetLocalVideoRenderer (global::IO.Agora.Rtc.Mediaio.IVideoSink render)
		{
			// The try exists only for KeepAlive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The sink type comes from another managed namespace but is marshaled the same
				// way: by its Java handle, and it must be Java-backed or the cast throws.
				__args [0] = new JniArgumentValue ((render == null) ? IntPtr.Zero : ((global::Java.Lang.Object) render).Handle);
				// The int result is passed through.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setLocalVideoRenderer.(Lio/agora/rtc/mediaio/IVideoSink;)I", this, __args);
				return __rm;
			} finally {
				// Keeps render alive while Java uses the handle.
				GC.KeepAlive (render);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalVoiceChanger' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setLocalVoiceChanger", "(I)I", "GetSetLocalVoiceChanger_IHandler")]
		public override unsafe int SetLocalVoiceChanger (int voiceChanger)
		{
			// One int voice changer value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (voiceChanger);
			// Returned as the Java method gives it.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setLocalVoiceChanger.(I)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalVoiceEqualization' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setLocalVoiceEqualization", "(II)I", "GetSetLocalVoiceEqualization_IIHandler")]
		public override unsafe int SetLocalVoiceEqualization (int bandFrequency, int bandGain)
		{
			// Two int slots: bandFrequency, then bandGain.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// For example, 3 and -5 go to slots 0 and 1; the matching types mean a swap is not
			// detected.
			__args [0] = new JniArgumentValue (bandFrequency);
			__args [1] = new JniArgumentValue (bandGain);
			// The Java result is returned.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setLocalVoiceEqualization.(II)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalVoicePitch' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("setLocalVoicePitch", "(D)I", "GetSetLocalVoicePitch_DHandler")]
		public override unsafe int SetLocalVoicePitch (double pitch)
		{
			// One double slot, matching (D).
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pitch);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setLocalVoicePitch.(D)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalVoiceReverb' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setLocalVoiceReverb", "(II)I", "GetSetLocalVoiceReverb_IIHandler")]
		public override unsafe int SetLocalVoiceReverb (int reverbKey, int value)
		{
			// Two int slots: reverbKey, then value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (reverbKey);
			__args [1] = new JniArgumentValue (value);
			// The int result is passed back.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setLocalVoiceReverb.(II)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalVoiceReverbPreset' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setLocalVoiceReverbPreset", "(I)I", "GetSetLocalVoiceReverbPreset_IHandler")]
		public override unsafe int SetLocalVoiceReverbPreset (int preset)
		{
			// One int preset.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (preset);
			// The Java status int is returned.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setLocalVoiceReverbPreset.(I)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLogFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setLogFile", "(Ljava/lang/String;)I", "GetSetLogFile_Ljava_lang_String_Handler")]
		public override unsafe int SetLogFile (string filePath)
		{
			// The log file path becomes a Java string.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single string slot.
				__args [0] = new JniArgumentValue (native_filePath);
				// The Java result is returned.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setLogFile.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Frees the path string.
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLogFileSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setLogFileSize", "(I)I", "GetSetLogFileSize_IHandler")]
		public override unsafe int SetLogFileSize (int fileSizeInKBytes)
		{
			// One int size, in the unit its parameter name states; no conversion is done here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fileSizeInKBytes);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setLogFileSize.(I)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLogFilter' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setLogFilter", "(I)I", "GetSetLogFilter_IHandler")]
		public override unsafe int SetLogFilter (int filter)
		{
			// One int filter value forwarded unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (filter);
			// Returned directly from Java.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setLogFilter.(I)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLogWriter' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.ILogWriter']]"
		[global::Android.Runtime.Register ("setLogWriter", "(Lio/agora/rtc/ILogWriter;)I", "GetSetLogWriter_Lio_agora_rtc_ILogWriter_Handler")]
		public override unsafe int SetLogWriter (global::FENLAVIA.Xamarin.Agora.ILogWriter logWriter)
		{
			// The try exists only for KeepAlive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// logWriter must be Java-backed; a null value becomes a null handle.
				__args [0] = new JniArgumentValue ((logWriter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logWriter).Handle);
				// The int status is returned.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setLogWriter.(Lio/agora/rtc/ILogWriter;)I", this, __args);
				return __rm;
			} finally {
				// Protects logWriter only until this call ends.
				GC.KeepAlive (logWriter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setMixedAudioFrameParameters' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setMixedAudioFrameParameters", "(II)I", "GetSetMixedAudioFrameParameters_IIHandler")]
		public override unsafe int SetMixedAudioFrameParameters (int sampleRate, int samplesPerCall)
		{
			// Two int slots: sampleRate, then samplesPerCall.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// For example, 44100 and 1024 fill slots 0 and 1 in that order.
			__args [0] = new JniArgumentValue (sampleRate);
			__args [1] = new JniArgumentValue (samplesPerCall);
			// The Java result is passed through.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setMixedAudioFrameParameters.(II)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setParameters' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setParameters", "(Ljava/lang/String;)I", "GetSetParameters_Ljava_lang_String_Handler")]
		public override unsafe int SetParameters (string parameters)
		{
			// The parameters string becomes a Java reference, passed without parsing here.
			IntPtr native_parameters = JNIEnv.NewString (parameters);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single string slot.
				__args [0] = new JniArgumentValue (native_parameters);
				// The int result from Java is returned.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setParameters.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Frees the string.
				JNIEnv.DeleteLocalRef (native_parameters);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setPlaybackAudioFrameParameters' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setPlaybackAudioFrameParameters", "(IIII)I", "GetSetPlaybackAudioFrameParameters_IIIIHandler")]
		public override unsafe int SetPlaybackAudioFrameParameters (int sampleRate, int channel, int mode, int samplesPerCall)
		{
			// Four int slots: sampleRate, channel, mode, samplesPerCall.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// For example, 48000, 1, 0, 960 fill slots 0 to 3 in that order. All four are int, so
			// the lookup cannot catch a misordering.
			__args [0] = new JniArgumentValue (sampleRate);
			__args [1] = new JniArgumentValue (channel);
			__args [2] = new JniArgumentValue (mode);
			__args [3] = new JniArgumentValue (samplesPerCall);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setPlaybackAudioFrameParameters.(IIII)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setPreferHeadset' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setPreferHeadset", "(Z)V", "GetSetPreferHeadset_ZHandler")]
		public override unsafe void SetPreferHeadset (bool enabled)
		{
			// One bool slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			// A void Java method, so no status is returned.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setPreferHeadset.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setRecordingAudioFrameParameters' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setRecordingAudioFrameParameters", "(IIII)I", "GetSetRecordingAudioFrameParameters_IIIIHandler")]
		public override unsafe int SetRecordingAudioFrameParameters (int sampleRate, int channel, int mode, int samplesPerCall)
		{
			// The same four-int layout as SetPlaybackAudioFrameParameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// Slots 0 to 3 again hold sampleRate, channel, mode and samplesPerCall.
			__args [0] = new JniArgumentValue (sampleRate);
			__args [1] = new JniArgumentValue (channel);
			__args [2] = new JniArgumentValue (mode);
			__args [3] = new JniArgumentValue (samplesPerCall);
			// Only the method name in the key distinguishes this from the playback variant.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setRecordingAudioFrameParameters.(IIII)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setRemoteDefaultVideoStreamType' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setRemoteDefaultVideoStreamType", "(I)I", "GetSetRemoteDefaultVideoStreamType_IHandler")]
		public override unsafe int SetRemoteDefaultVideoStreamType (int streamType)
		{
			// One int stream type.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (streamType);
			// The Java result is returned.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteDefaultVideoStreamType.(I)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setRemoteRenderMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setRemoteRenderMode", "(II)I", "GetSetRemoteRenderMode_IIHandler")]
		public override unsafe int SetRemoteRenderMode (int uid, int renderMode)
		{
			// Two int slots: uid, then renderMode.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (renderMode);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteRenderMode.(II)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setRemoteRenderMode' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setRemoteRenderMode", "(III)I", "GetSetRemoteRenderMode_IIIHandler")]
		public override unsafe int SetRemoteRenderMode (int uid, int renderMode, int mirrorMode)
		{
			// Three int slots: uid, renderMode, mirrorMode.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// For example, uid 9, renderMode 1, mirrorMode 0 fill slots 0, 1 and 2.
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (renderMode);
			__args [2] = new JniArgumentValue (mirrorMode);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteRenderMode.(III)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setRemoteSubscribeFallbackOption' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setRemoteSubscribeFallbackOption", "(I)I", "GetSetRemoteSubscribeFallbackOption_IHandler")]
		public override unsafe int SetRemoteSubscribeFallbackOption (int option)
		{
			// One int fallback option.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (option);
			// Returned directly.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteSubscribeFallbackOption.(I)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setRemoteUserPriority' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setRemoteUserPriority", "(II)I", "GetSetRemoteUserPriority_IIHandler")]
		public override unsafe int SetRemoteUserPriority (int uid, int userPriority)
		{
			// Two int slots: uid, then userPriority.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (userPriority);
			// The Java status int is passed back.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteUserPriority.(II)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setRemoteVideoRenderer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='io.agora.rtc.mediaio.IVideoSink']]"
		[global::Android.Runtime.Register ("setRemoteVideoRenderer", "(ILio/agora/rtc/mediaio/IVideoSink;)I", "GetSetRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_Handler")]
		public override unsafe int SetRemoteVideoRenderer (int uid, global::IO.Agora.Rtc.Mediaio.IVideoSink render)
		{
			// The try exists only for KeepAlive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The uid goes in slot 0 as a plain int.
				__args [0] = new JniArgumentValue (uid);
				// render's Java handle, or a null handle, goes in slot 1.
				__args [1] = new JniArgumentValue ((render == null) ? IntPtr.Zero : ((global::Java.Lang.Object) render).Handle);
				// The int result is returned.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteVideoRenderer.(ILio/agora/rtc/mediaio/IVideoSink;)I", this, __args);
				return __rm;
			} finally {
				// Keeps render alive during the call.
				GC.KeepAlive (render);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setRemoteVideoStreamType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setRemoteVideoStreamType", "(II)I", "GetSetRemoteVideoStreamType_IIHandler")]
		public override unsafe int SetRemoteVideoStreamType (int uid, int streamType)
		{
			// Two int slots: uid, then streamType.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (streamType);
			// The Java result is passed through.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteVideoStreamType.(II)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setRemoteVoicePosition' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[global::Android.Runtime.Register ("setRemoteVoicePosition", "(IDD)I", "GetSetRemoteVoicePosition_IDDHandler")]
		public override unsafe int SetRemoteVoicePosition (int uid, double pan, double gain)
		{
			// Three slots in (IDD) order: an int uid and two doubles, pan and gain.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// For example, uid 3, pan -0.5, gain 80.0 fill slots 0, 1 and 2. The two doubles can
			// be swapped without a lookup error.
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (pan);
			__args [2] = new JniArgumentValue (gain);
			// The int result comes straight from Java.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteVoicePosition.(IDD)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setVideoEncoderConfiguration' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.video.VideoEncoderConfiguration']]"
		[global::Android.Runtime.Register ("setVideoEncoderConfiguration", "(Lio/agora/rtc/video/VideoEncoderConfiguration;)I", "GetSetVideoEncoderConfiguration_Lio_agora_rtc_video_VideoEncoderConfiguration_Handler")]
		public override unsafe int SetVideoEncoderConfiguration (global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration config)
		{
			// The try exists only for KeepAlive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// config's Java handle, or a null handle.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// The Java status is returned.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setVideoEncoderConfiguration.(Lio/agora/rtc/video/VideoEncoderConfiguration;)I", this, __args);
				return __rm;
			} finally {
				// Keeps config alive while Java reads it.
				GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setVideoProfile' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setVideoProfile", "(IZ)I", "GetSetVideoProfile_IZHandler")]
		public override unsafe int SetVideoProfile (int profile, bool swapWidthAndHeight)
		{
			// Two slots: an int profile and a bool.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (profile);
			__args [1] = new JniArgumentValue (swapWidthAndHeight);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setVideoProfile.(IZ)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setVideoProfile' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setVideoProfile", "(IIII)I", "GetSetVideoProfile_IIIIHandler")]
		public override unsafe int SetVideoProfile (int width, int height, int frameRate, int bitrate)
		{
			// Four int slots: width, height, frameRate, bitrate.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// For example, 640, 360, 15, 400 fill slots 0 to 3. Swapping width and height still
			// resolves the method, so the order matters.
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			__args [2] = new JniArgumentValue (frameRate);
			__args [3] = new JniArgumentValue (bitrate);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setVideoProfile.(IIII)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setVideoQualityParameters' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setVideoQualityParameters", "(Z)I", "GetSetVideoQualityParameters_ZHandler")]
		public override unsafe int SetVideoQualityParameters (bool preferFrameRateOverImageQuality)
		{
			// One bool slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (preferFrameRateOverImageQuality);
			// The Java result is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setVideoQualityParameters.(Z)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setVideoSource' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.mediaio.IVideoSource']]"
		[global::Android.Runtime.Register ("setVideoSource", "(Lio/agora/rtc/mediaio/IVideoSource;)I", "GetSetVideoSource_Lio_agora_rtc_mediaio_IVideoSource_Handler")]
		public override unsafe int SetVideoSource (global::IO.Agora.Rtc.Mediaio.IVideoSource source)
		{
			// The try exists only for KeepAlive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// source's Java handle, or a null handle; it must be a Java-backed object.
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				// The int status is passed through.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setVideoSource.(Lio/agora/rtc/mediaio/IVideoSource;)I", this, __args);
				return __rm;
			} finally {
				// Keeps source reachable for the call.
				GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setVoiceBeautifierParameters' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setVoiceBeautifierParameters", "(III)I", "GetSetVoiceBeautifierParameters_IIIHandler")]
		public override unsafe int SetVoiceBeautifierParameters (int preset, int param1, int param2)
		{
			// Three int slots: preset, param1, param2, the same layout as
			// SetAudioEffectParameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (preset);
			__args [1] = new JniArgumentValue (param1);
			__args [2] = new JniArgumentValue (param2);
			// Only the method name in the key tells this apart from the effect variant.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setVoiceBeautifierParameters.(III)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setVoiceBeautifierPreset' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setVoiceBeautifierPreset", "(I)I", "GetSetVoiceBeautifierPreset_IHandler")]
		public override unsafe int SetVoiceBeautifierPreset (int preset)
		{
			// One int preset.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (preset);
			// Returned directly.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setVoiceBeautifierPreset.(I)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setVoiceConversionPreset' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setVoiceConversionPreset", "(I)I", "GetSetVoiceConversionPreset_IHandler")]
		public override unsafe int SetVoiceConversionPreset (int preset)
		{
			// One int preset, forwarded unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (preset);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setVoiceConversionPreset.(I)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setupLocalVideo' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.video.VideoCanvas']]"
		[global::Android.Runtime.Register ("setupLocalVideo", "(Lio/agora/rtc/video/VideoCanvas;)I", "GetSetupLocalVideo_Lio_agora_rtc_video_VideoCanvas_Handler")]
		public override unsafe int SetupLocalVideo (global::FENLAVIA.Xamarin.Agora.Video.VideoCanvas local)
		{
			// The try exists only for KeepAlive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The canvas is passed by its Java handle; null becomes a null handle.
				__args [0] = new JniArgumentValue ((local == null) ? IntPtr.Zero : ((global::Java.Lang.Object) local).Handle);
				// The Java result is returned.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setupLocalVideo.(Lio/agora/rtc/video/VideoCanvas;)I", this, __args);
				return __rm;
			} finally {
				// Keeps local alive until Java returns.
				GC.KeepAlive (local);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setupRemoteVideo' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.video.VideoCanvas']]"
		[global::Android.Runtime.Register ("setupRemoteVideo", "(Lio/agora/rtc/video/VideoCanvas;)I", "GetSetupRemoteVideo_Lio_agora_rtc_video_VideoCanvas_Handler")]
		public override unsafe int SetupRemoteVideo (global::FENLAVIA.Xamarin.Agora.Video.VideoCanvas remote)
		{
			// The same pattern as SetupLocalVideo, with the remote canvas.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// remote's handle, or a null handle.
				__args [0] = new JniArgumentValue ((remote == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remote).Handle);
				// The key's method name selects the remote setup.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setupRemoteVideo.(Lio/agora/rtc/video/VideoCanvas;)I", this, __args);
				return __rm;
			} finally {
				// Keeps remote alive during the call.
				GC.KeepAlive (remote);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='startAudioMixing' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("startAudioMixing", "(Ljava/lang/String;ZZI)I", "GetStartAudioMixing_Ljava_lang_String_ZZIHandler")]
		public override unsafe int StartAudioMixing (string filePath, bool loopback, bool replace, int cycle)
		{
			// filePath becomes a Java string.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				// Four slots: filePath, loopback, replace, cycle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// For example, "a.mp3", false, true, 1 fill slots 0 to 3. The two bools can be
				// swapped without a lookup error.
				__args [0] = new JniArgumentValue (native_filePath);
				__args [1] = new JniArgumentValue (loopback);
				__args [2] = new JniArgumentValue (replace);
				__args [3] = new JniArgumentValue (cycle);
				// The four-argument key, without the trailing start position.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("startAudioMixing.(Ljava/lang/String;ZZI)I", this, __args);
				return __rm;
			} finally {
				// Frees the path string.
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='startAudioMixing' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("startAudioMixing", "(Ljava/lang/String;ZZII)I", "GetStartAudioMixing_Ljava_lang_String_ZZIIHandler")]
		public override unsafe int StartAudioMixing (string filePath, bool loopback, bool replace, int cycle, int startPos)
		{
			// The same string conversion as the four-argument overload.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				// Five slots: the four above plus startPos in slot 4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_filePath);
				__args [1] = new JniArgumentValue (loopback);
				__args [2] = new JniArgumentValue (replace);
				__args [3] = new JniArgumentValue (cycle);
				// startPos goes last as an int.
				__args [4] = new JniArgumentValue (startPos);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("startAudioMixing.(Ljava/lang/String;ZZII)I", this, __args);
				return __rm;
			} finally {
				// Frees the path string.
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='startAudioRecording' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.audio.AudioRecordingConfiguration']]"
		[global::Android.Runtime.Register ("startAudioRecording", "(Lio/agora/rtc/audio/AudioRecordingConfiguration;)I", "GetStartAudioRecording_Lio_agora_rtc_audio_AudioRecordingConfiguration_Handler")]
		public override unsafe int StartAudioRecording (global::FENLAVIA.Xamarin.Agora.Audio.AudioRecordingConfiguration config)
		{
			// The try exists only for KeepAlive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// config's handle, or a null handle.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// This configuration-object overload is told apart from the two path-based ones
				// below by its signature.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("startAudioRecording.(Lio/agora/rtc/audio/AudioRecordingConfiguration;)I", this, __args);
				return __rm;
			} finally {
				// Keeps config alive during the call.
				GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='startAudioRecording' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("startAudioRecording", "(Ljava/lang/String;I)I", "GetStartAudioRecording_Ljava_lang_String_IHandler")]
		public override unsafe int StartAudioRecording (string filePath, int quality)
		{
			// filePath becomes a Java string.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				// Two slots: the path, then quality.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filePath);
				__args [1] = new JniArgumentValue (quality);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("startAudioRecording.(Ljava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				// Frees the path string.
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='startAudioRecording' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("startAudioRecording", "(Ljava/lang/String;II)I", "GetStartAudioRecording_Ljava_lang_String_IIHandler")]
		public override unsafe int StartAudioRecording (string filePath, int sampleRate, int quality)
		{
			// filePath becomes a Java string.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				// Three slots: path, sampleRate, quality. Both ints can be swapped without a
				// lookup error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_filePath);
				__args [1] = new JniArgumentValue (sampleRate);
				__args [2] = new JniArgumentValue (quality);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("startAudioRecording.(Ljava/lang/String;II)I", this, __args);
				return __rm;
			} finally {
				// Frees the path string.
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='startChannelMediaRelay' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.video.ChannelMediaRelayConfiguration']]"
		[global::Android.Runtime.Register ("startChannelMediaRelay", "(Lio/agora/rtc/video/ChannelMediaRelayConfiguration;)I", "GetStartChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_Handler")]
		public override unsafe int StartChannelMediaRelay (global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration channelMediaRelayConfiguration)
		{
			// The try exists only for KeepAlive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The relay configuration's Java handle, or a null handle.
				__args [0] = new JniArgumentValue ((channelMediaRelayConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channelMediaRelayConfiguration).Handle);
				// The Java status is returned.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("startChannelMediaRelay.(Lio/agora/rtc/video/ChannelMediaRelayConfiguration;)I", this, __args);
				return __rm;
			} finally {
				// Keeps the configuration alive during the call.
				GC.KeepAlive (channelMediaRelayConfiguration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='startDumpVideoReceiveTrack' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("startDumpVideoReceiveTrack", "(ILjava/lang/String;)I", "GetStartDumpVideoReceiveTrack_ILjava_lang_String_Handler")]
		public override unsafe int StartDumpVideoReceiveTrack (int uid, string dumpFile)
		{
			// dumpFile becomes a Java string; the uid needs no conversion.
			IntPtr native_dumpFile = JNIEnv.NewString (dumpFile);
			try {
				// Two slots in (ILjava/lang/String;) order: uid, then dumpFile.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue (native_dumpFile);
				// The int result is passed back.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("startDumpVideoReceiveTrack.(ILjava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Frees the dumpFile string.
				JNIEnv.DeleteLocalRef (native_dumpFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='startEchoTest' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startEchoTest", "()I", "GetStartEchoTestHandler")]
		public override unsafe int StartEchoTest ()
		{
			// The parameterless overload; the one below takes an interval.
			const string __id = "startEchoTest.()I";
			
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='startEchoTest' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("startEchoTest", "(I)I", "GetStartEchoTest_IHandler")]
		public override unsafe int StartEchoTest (int intervalInSeconds)
		{
			// One int interval slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (intervalInSeconds);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("startEchoTest.(I)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='startPreview' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startPreview", "()I", "GetStartPreviewHandler")]
		public override unsafe int StartPreview ()
		{
			// Parameterless int call; StopPreview reverses it through its own Java method.
			const string __id = "startPreview.()I";
			
			// The Java result is returned.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='stopAudioMixing' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopAudioMixing", "()I", "GetStopAudioMixingHandler")]
		public override unsafe int StopAudioMixing ()
		{
			// Parameterless; it pairs with the StartAudioMixing overloads above.
			const string __id = "stopAudioMixing.()I";
			
			// Returned directly.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='stopAudioRecording' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopAudioRecording", "()I", "GetStopAudioRecordingHandler")]
		public override unsafe int StopAudioRecording ()
		{
			// Parameterless; it ends recording started by any StartAudioRecording overload.
			const string __id = "stopAudioRecording.()I";
			
			// The Java status int is passed through.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='stopChannelMediaRelay' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopChannelMediaRelay", "()I", "GetStopChannelMediaRelayHandler")]
		public override unsafe int StopChannelMediaRelay ()
		{
			// Parameterless; it pairs with StartChannelMediaRelay.
			const string __id = "stopChannelMediaRelay.()I";
			
			// Returned as given by Java.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='stopDumpVideoReceiveTrack' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopDumpVideoReceiveTrack", "()I", "GetStopDumpVideoReceiveTrackHandler")]
		public override unsafe int StopDumpVideoReceiveTrack ()
		{
			// Parameterless; it pairs with StartDumpVideoReceiveTrack.
			const string __id = "stopDumpVideoReceiveTrack.()I";
			
			// The Java result is returned.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='stopEchoTest' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopEchoTest", "()I", "GetStopEchoTestHandler")]
		public override unsafe int StopEchoTest ()
		{
			// Parameterless; it pairs with both StartEchoTest overloads.
			const string __id = "stopEchoTest.()I";
			
			// Returned directly.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='stopLastmileProbeTest' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopLastmileProbeTest", "()I", "GetStopLastmileProbeTestHandler")]
		public override unsafe int StopLastmileProbeTest ()
		{
			// Parameterless int call.
			const string __id = "stopLastmileProbeTest.()I";
			
			// The Java status is passed through.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='stopPreview' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopPreview", "()I", "GetStopPreviewHandler")]
		public override unsafe int StopPreview ()
		{
			// Parameterless; the counterpart of StartPreview.
			const string __id = "stopPreview.()I";
			
			// Returned unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='switchCamera' and count(parameter)=0]"
		[global::Android.Runtime.Register ("switchCamera", "()I", "GetSwitchCameraHandler")]
		public override unsafe int SwitchCamera ()
		{
			// Parameterless; the camera state lives on the Java side.
			const string __id = "switchCamera.()I";
			
			// The Java int is returned.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='switchChannel' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("switchChannel", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSwitchChannel_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int SwitchChannel (string token, string channelName)
		{
			// Two strings, token and channelName, are created before the try.
			IntPtr native_token = JNIEnv.NewString (token);
			IntPtr native_channelName = JNIEnv.NewString (channelName);
			try {
				// Two string slots in signature order; a swap would not be caught by the lookup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (native_channelName);
				// This two-string key selects the overload without options.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("switchChannel.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Frees both string references.
				JNIEnv.DeleteLocalRef (native_token);
				JNIEnv.DeleteLocalRef (native_channelName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='switchChannel' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.agora.rtc.models.ChannelMediaOptions']]"
		[global::Android.Runtime.Register ("switchChannel", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc/models/ChannelMediaOptions;)I", "GetSwitchChannel_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc_models_ChannelMediaOptions_Handler")]
		public override unsafe int SwitchChannel (string token, string channelName, global::FENLAVIA.Xamarin.Agora.Models.ChannelMediaOptions options)
		{
			// The same two strings as the overload above.
			IntPtr native_token = JNIEnv.NewString (token);
			IntPtr native_channelName = JNIEnv.NewString (channelName);
			try {
				// Three slots: token, channelName and the options object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (native_channelName);
				// A null options object becomes a null handle.
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// The ChannelMediaOptions parameter in the key picks this overload.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("switchChannel.(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc/models/ChannelMediaOptions;)I", this, __args);
				return __rm;
			} finally {
				// Releases both strings.
				JNIEnv.DeleteLocalRef (native_token);
				JNIEnv.DeleteLocalRef (native_channelName);
				// Keeps options alive through the call.
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='updateChannelMediaRelay' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.video.ChannelMediaRelayConfiguration']]"
		[global::Android.Runtime.Register ("updateChannelMediaRelay", "(Lio/agora/rtc/video/ChannelMediaRelayConfiguration;)I", "GetUpdateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_Handler")]
		public override unsafe int UpdateChannelMediaRelay (global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration channelMediaRelayConfiguration)
		{
			// The try exists only for KeepAlive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The configuration's Java handle, or a null handle.
				__args [0] = new JniArgumentValue ((channelMediaRelayConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channelMediaRelayConfiguration).Handle);
				// The same parameter type as StartChannelMediaRelay but a different method name.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("updateChannelMediaRelay.(Lio/agora/rtc/video/ChannelMediaRelayConfiguration;)I", this, __args);
				return __rm;
			} finally {
				// Keeps the configuration alive during the call.
				GC.KeepAlive (channelMediaRelayConfiguration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='uploadLogFile' and count(parameter)=0]"
		[global::Android.Runtime.Register ("uploadLogFile", "()Ljava/lang/String;", "GetUploadLogFileHandler")]
		public override unsafe string UploadLogFile ()
		{
			// ()Ljava/lang/String; means no parameters and a Java string result.
			const string __id = "uploadLogFile.()Ljava/lang/String;";
			
			// The object invoke returns a local reference to the string.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString copies it into a managed string and frees the reference; a null Java
			// result gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='useExternalAudioDevice' and count(parameter)=0]"
		[global::Android.Runtime.Register ("useExternalAudioDevice", "()I", "GetUseExternalAudioDeviceHandler")]
		public override unsafe int UseExternalAudioDevice ()
		{
			// Parameterless int call.
			const string __id = "useExternalAudioDevice.()I";
			
			// The Java status int is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

	}
}
