/*
 * Lets managed code drive a Java io.agora.rtc.RtcEngine instance through JNI when the object is
 * known only through the managed RtcEngine binding. Each overridden property and method follows
 * the same path. On first use it resolves the Java method ID by name and JNI descriptor against
 * class_ref and stores it in a static field. It then packs the arguments into a stack-allocated
 * JValue array, invokes the method on this wrapper's Handle and converts the JNI result back to a
 * .NET value. String and byte-array arguments become temporary Java local references, which are
 * released in a finally block, and byte arrays are also copied back into the caller's buffer. The
 * static ID fields are shared by all instances, while Handle ties each instance to one Java
 * object.
 */
using System;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora {
	/// <summary>
	/// Maps this class to the Java type io/agora/rtc/RtcEngine. DoNotGenerateAcw=true stops the
	/// build from emitting a Java callable wrapper for it, because the Java class already exists
	/// and this type only wraps existing instances of it. It derives from the managed RtcEngine
	/// binding, and every member shown here is an override that calls straight into the wrapped
	/// Java object.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/rtc/RtcEngine", DoNotGenerateAcw=true)]
	internal class RtcEngineInvoker : RtcEngine {

		/// <summary>
		/// Wraps an existing Java object rather than creating one. handle is a JNI reference to a
		/// Java RtcEngine, and transfer tells the base class what to do with that reference. With
		/// JniHandleOwnership.TransferLocalRef, for instance, the base keeps a reference of its own
		/// and releases the incoming local one, so the caller must not delete it again afterwards.
		/// </summary>
		public RtcEngineInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Xamarin's binding dispatch compares a wrapper's runtime type with its ThresholdType to
		/// tell a plain Java-backed object from a managed subclass that overrides members, and
		/// returning this class's own type marks instances of it as plain Java-backed objects. The
		/// members below call the Java methods virtually in every case, so a Java subclass of
		/// RtcEngine still runs its own implementation.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (RtcEngineInvoker); }
		}

		/// <summary>
		/// Holds the JNI method ID for getAudioEffectManager. It is static because a method ID
		/// belongs to the Java class rather than to one object, so every wrapper instance shares
		/// it. IntPtr.Zero means the lookup has not happened yet, and like every id_ field in this
		/// class it is never reset once filled.
		/// </summary>
		static IntPtr id_getAudioEffectManager;
		/// <summary>
		/// Each read goes back to Java for the object and stores nothing on this instance, so two
		/// reads can yield two separate wrapper objects for whatever Java hands back.
		/// </summary>
		public override unsafe global::FENLAVIA.Xamarin.Agora.IAudioEffectManager AudioEffectManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='getAudioEffectManager' and count(parameter)=0]"
			[Register ("getAudioEffectManager", "()Lio/agora/rtc/IAudioEffectManager;", "GetGetAudioEffectManagerHandler")]
			get {
				// The lookup is lazy, so only the first read pays for JNIEnv.GetMethodID. The
				// descriptor means no parameters and an object return of type
				// io.agora.rtc.IAudioEffectManager, and it must match the Java declaration exactly
				// or the lookup fails on that first read.
				if (id_getAudioEffectManager == IntPtr.Zero)
					id_getAudioEffectManager = JNIEnv.GetMethodID (class_ref, "getAudioEffectManager", "()Lio/agora/rtc/IAudioEffectManager;");
				// CallObjectMethod yields a JNI local reference. Passing TransferLocalRef gives
				// ownership of it to GetObject, which builds or finds the IAudioEffectManager
				// wrapper and disposes of the local reference, so there is nothing left to delete
				// in this getter.
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (JNIEnv.CallObjectMethod  (Handle, id_getAudioEffectManager), JniHandleOwnership.TransferLocalRef);

			}
		}

		/// <summary>
		/// Holds the method ID for the int getter getAudioMixingCurrentPosition. It starts as
		/// IntPtr.Zero and is filled on the first read.
		/// </summary>
		static IntPtr id_getAudioMixingCurrentPosition;
		public override unsafe int AudioMixingCurrentPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='getAudioMixingCurrentPosition' and count(parameter)=0]"
			[Register ("getAudioMixingCurrentPosition", "()I", "GetGetAudioMixingCurrentPositionHandler")]
			get {
				if (id_getAudioMixingCurrentPosition == IntPtr.Zero)
					id_getAudioMixingCurrentPosition = JNIEnv.GetMethodID (class_ref, "getAudioMixingCurrentPosition", "()I");
				// Uses the CallIntMethod overload without an argument array, because the Java
				// method takes no parameters. The number is fetched live on every read.
				return JNIEnv.CallIntMethod (Handle, id_getAudioMixingCurrentPosition);
			}
		}

		/// <summary>
		/// Each Java method gets its own cache field. If two getters shared one field, the second
		/// would silently call whichever method had been resolved first.
		/// </summary>
		static IntPtr id_getAudioMixingDuration;
		/// <summary>
		/// Only the method ID is cached, never the value, so each read crosses into Java again. Two
		/// reads in a row can therefore return different numbers if the Java side changes in
		/// between.
		/// </summary>
		public override unsafe int AudioMixingDuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='getAudioMixingDuration' and count(parameter)=0]"
			[Register ("getAudioMixingDuration", "()I", "GetGetAudioMixingDurationHandler")]
			get {
				if (id_getAudioMixingDuration == IntPtr.Zero)
					id_getAudioMixingDuration = JNIEnv.GetMethodID (class_ref, "getAudioMixingDuration", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAudioMixingDuration);
			}
		}

		/// <summary>
		/// Holds the method ID for getCallId. Its descriptor ()Ljava/lang/String; returns a Java
		/// string, which needs converting and releasing rather than a plain copy.
		/// </summary>
		static IntPtr id_getCallId;
		public override unsafe string CallId {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='getCallId' and count(parameter)=0]"
			[Register ("getCallId", "()Ljava/lang/String;", "GetGetCallIdHandler")]
			get {
				if (id_getCallId == IntPtr.Zero)
					id_getCallId = JNIEnv.GetMethodID (class_ref, "getCallId", "()Ljava/lang/String;");
				// GetString converts the returned Java string into a .NET string. Through
				// TransferLocalRef it also takes over and deletes the local reference the call
				// produced, so repeated reads do not pile up references on the calling thread.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCallId), JniHandleOwnership.TransferLocalRef);

			}
		}

		/// <summary>
		/// Holds the method ID for getCameraMaxZoomFactor. Its descriptor ()F uses F, the JNI code
		/// for a 32-bit float.
		/// </summary>
		static IntPtr id_getCameraMaxZoomFactor;
		public override unsafe float CameraMaxZoomFactor {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='getCameraMaxZoomFactor' and count(parameter)=0]"
			[Register ("getCameraMaxZoomFactor", "()F", "GetGetCameraMaxZoomFactorHandler")]
			get {
				if (id_getCameraMaxZoomFactor == IntPtr.Zero)
					id_getCameraMaxZoomFactor = JNIEnv.GetMethodID (class_ref, "getCameraMaxZoomFactor", "()F");
				// CallFloatMethod returns the Java float as a C# float. Both are 32-bit IEEE
				// values, so the number crosses unchanged; for example 4.0 stays 4.0.
				return JNIEnv.CallFloatMethod (Handle, id_getCameraMaxZoomFactor);
			}
		}

		/// <summary>
		/// Holds the method ID for the first of several boolean getters. Each of them has its own
		/// field and the descriptor ()Z, where Z is the JNI code for boolean.
		/// </summary>
		static IntPtr id_isCameraAutoFocusFaceModeSupported;
		public override unsafe bool IsCameraAutoFocusFaceModeSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='isCameraAutoFocusFaceModeSupported' and count(parameter)=0]"
			[Register ("isCameraAutoFocusFaceModeSupported", "()Z", "GetIsCameraAutoFocusFaceModeSupportedHandler")]
			get {
				if (id_isCameraAutoFocusFaceModeSupported == IntPtr.Zero)
					id_isCameraAutoFocusFaceModeSupported = JNIEnv.GetMethodID (class_ref, "isCameraAutoFocusFaceModeSupported", "()Z");
				// CallBooleanMethod turns the JNI jboolean into a C# bool: a Java true arrives as
				// true and a Java false as false. No reference is involved.
				return JNIEnv.CallBooleanMethod (Handle, id_isCameraAutoFocusFaceModeSupported);
			}
		}

		/// <summary>
		/// Uses the same pattern as the getter above but its own cached ID, so the two boolean
		/// getters can never resolve to each other's Java method.
		/// </summary>
		static IntPtr id_isCameraFocusSupported;
		public override unsafe bool IsCameraFocusSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='isCameraFocusSupported' and count(parameter)=0]"
			[Register ("isCameraFocusSupported", "()Z", "GetIsCameraFocusSupportedHandler")]
			get {
				if (id_isCameraFocusSupported == IntPtr.Zero)
					id_isCameraFocusSupported = JNIEnv.GetMethodID (class_ref, "isCameraFocusSupported", "()Z");
				// The answer is asked for on every read; nothing here remembers an earlier result,
				// so a change on the Java side shows up at the next read.
				return JNIEnv.CallBooleanMethod (Handle, id_isCameraFocusSupported);
			}
		}

		/// <summary>
		/// Holds the method ID for isCameraTorchSupported, another ()Z getter resolved on its first
		/// read.
		/// </summary>
		static IntPtr id_isCameraTorchSupported;
		public override unsafe bool IsCameraTorchSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='isCameraTorchSupported' and count(parameter)=0]"
			[Register ("isCameraTorchSupported", "()Z", "GetIsCameraTorchSupportedHandler")]
			get {
				if (id_isCameraTorchSupported == IntPtr.Zero)
					id_isCameraTorchSupported = JNIEnv.GetMethodID (class_ref, "isCameraTorchSupported", "()Z");
				// The call goes to Handle, this wrapper's own Java reference, so the answer comes
				// from the particular engine instance this object wraps.
				return JNIEnv.CallBooleanMethod (Handle, id_isCameraTorchSupported);
			}
		}

		/// <summary>
		/// Holds the method ID for isCameraZoomSupported, another ()Z getter with its own lazily
		/// filled cache.
		/// </summary>
		static IntPtr id_isCameraZoomSupported;
		public override unsafe bool IsCameraZoomSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='isCameraZoomSupported' and count(parameter)=0]"
			[Register ("isCameraZoomSupported", "()Z", "GetIsCameraZoomSupportedHandler")]
			get {
				if (id_isCameraZoomSupported == IntPtr.Zero)
					id_isCameraZoomSupported = JNIEnv.GetMethodID (class_ref, "isCameraZoomSupported", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCameraZoomSupported);
			}
		}

		/// <summary>
		/// Holds the method ID for isSpeakerphoneEnabled. Like the others, it is filled on the
		/// first read and then reused by every instance without a second lookup.
		/// </summary>
		static IntPtr id_isSpeakerphoneEnabled;
		public override unsafe bool IsSpeakerphoneEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='isSpeakerphoneEnabled' and count(parameter)=0]"
			[Register ("isSpeakerphoneEnabled", "()Z", "GetIsSpeakerphoneEnabledHandler")]
			get {
				if (id_isSpeakerphoneEnabled == IntPtr.Zero)
					id_isSpeakerphoneEnabled = JNIEnv.GetMethodID (class_ref, "isSpeakerphoneEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSpeakerphoneEnabled);
			}
		}

		/// <summary>
		/// Holds the method ID for isTextureEncodeSupported, the last of the ()Z getters here.
		/// </summary>
		static IntPtr id_isTextureEncodeSupported;
		public override unsafe bool IsTextureEncodeSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='isTextureEncodeSupported' and count(parameter)=0]"
			[Register ("isTextureEncodeSupported", "()Z", "GetIsTextureEncodeSupportedHandler")]
			get {
				if (id_isTextureEncodeSupported == IntPtr.Zero)
					id_isTextureEncodeSupported = JNIEnv.GetMethodID (class_ref, "isTextureEncodeSupported", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTextureEncodeSupported);
			}
		}

		/// <summary>
		/// Holds the method ID for getNativeHandle. Its descriptor ()J uses J, the JNI code for a
		/// 64-bit long.
		/// </summary>
		static IntPtr id_getNativeHandle;
		public override unsafe long NativeHandle {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='getNativeHandle' and count(parameter)=0]"
			[Register ("getNativeHandle", "()J", "GetGetNativeHandleHandler")]
			get {
				if (id_getNativeHandle == IntPtr.Zero)
					id_getNativeHandle = JNIEnv.GetMethodID (class_ref, "getNativeHandle", "()J");
				// CallLongMethod returns the Java long as a C# long with no narrowing. This
				// wrapper treats the result only as a number and neither frees nor tracks anything
				// it may refer to.
				return JNIEnv.CallLongMethod (Handle, id_getNativeHandle);
			}
		}

		/// <summary>
		/// Holds the method ID for addInjectStreamUrl. The field name spells out the parameter
		/// types, so overloads that share a Java name still get separate fields.
		/// </summary>
		static IntPtr id_addInjectStreamUrl_Ljava_lang_String_Lio_agora_live_LiveInjectStreamConfig_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='addInjectStreamUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.agora.live.LiveInjectStreamConfig']]"
		[Register ("addInjectStreamUrl", "(Ljava/lang/String;Lio/agora/live/LiveInjectStreamConfig;)I", "GetAddInjectStreamUrl_Ljava_lang_String_Lio_agora_live_LiveInjectStreamConfig_Handler")]
		public override unsafe int AddInjectStreamUrl (string p0, global::IO.Agora.Live.LiveInjectStreamConfig p1)
		{
			// The descriptor lists a String, then a LiveInjectStreamConfig, and an int return. The
			// JValue slots filled below must follow exactly this order, because JNI matches
			// arguments by position.
			if (id_addInjectStreamUrl_Ljava_lang_String_Lio_agora_live_LiveInjectStreamConfig_ == IntPtr.Zero)
				id_addInjectStreamUrl_Ljava_lang_String_Lio_agora_live_LiveInjectStreamConfig_ = JNIEnv.GetMethodID (class_ref, "addInjectStreamUrl", "(Ljava/lang/String;Lio/agora/live/LiveInjectStreamConfig;)I");
			// NewString copies the .NET string into a new Java string and returns a local
			// reference. It is created before the try, so the finally block only ever deletes a
			// reference that actually exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// stackalloc puts the argument array on the stack, so it costs no
				// garbage-collected allocation and disappears when the method returns. It is sized
				// to the two parameters in the descriptor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The config wrapper is passed by its existing JNI handle and no new reference is
				// made for it, so the finally block has nothing to release for this argument.
				__args [1] = new JValue (p1);
				// A Java exception thrown by the method surfaces here as a managed exception, and
				// the finally block below still runs before it propagates.
				return JNIEnv.CallIntMethod  (Handle, id_addInjectStreamUrl_Ljava_lang_String_Lio_agora_live_LiveInjectStreamConfig_, __args);
			} finally {
				// Local references live in a limited table that is emptied automatically only when
				// control returns to Java. Deleting the string here keeps repeated calls from
				// filling that table; for example, 500 calls from a managed thread would otherwise
				// leave 500 string references behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_addPublishStreamUrl_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='addPublishStreamUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("addPublishStreamUrl", "(Ljava/lang/String;Z)I", "GetAddPublishStreamUrl_Ljava_lang_String_ZHandler")]
		public override unsafe int AddPublishStreamUrl (string p0, bool p1)
		{
			if (id_addPublishStreamUrl_Ljava_lang_String_Z == IntPtr.Zero)
				id_addPublishStreamUrl_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "addPublishStreamUrl", "(Ljava/lang/String;Z)I");
			// Only the string needs a Java object. The bool travels inside its JValue, so one
			// local reference is all this method has to clean up.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// JValue(bool) stores the value as a JNI boolean, so true and false cross directly
				// with no allocation.
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (Handle, id_addPublishStreamUrl_Ljava_lang_String_Z, __args);
			} finally {
				// Runs whether the call returns or throws, and releases the single reference this
				// method created.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_adjustAudioMixingVolume_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='adjustAudioMixingVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("adjustAudioMixingVolume", "(I)I", "GetAdjustAudioMixingVolume_IHandler")]
		public override unsafe int AdjustAudioMixingVolume (int p0)
		{
			if (id_adjustAudioMixingVolume_I == IntPtr.Zero)
				id_adjustAudioMixingVolume_I = JNIEnv.GetMethodID (class_ref, "adjustAudioMixingVolume", "(I)I");
			// With only primitive arguments there are no Java references to release. This is why
			// this method, and every other one here with primitive-only arguments, has no
			// try/finally.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int is passed through as given and any range check belongs to the Java method;
			// for example, 150 reaches Java as 150.
			return JNIEnv.CallIntMethod (Handle, id_adjustAudioMixingVolume_I, __args);
		}

		static IntPtr id_adjustPlaybackSignalVolume_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='adjustPlaybackSignalVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("adjustPlaybackSignalVolume", "(I)I", "GetAdjustPlaybackSignalVolume_IHandler")]
		public override unsafe int AdjustPlaybackSignalVolume (int p0)
		{
			if (id_adjustPlaybackSignalVolume_I == IntPtr.Zero)
				id_adjustPlaybackSignalVolume_I = JNIEnv.GetMethodID (class_ref, "adjustPlaybackSignalVolume", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int result is whatever the Java method returns. This wrapper neither interprets
			// it nor turns any particular value into an exception, so callers must check it
			// themselves.
			return JNIEnv.CallIntMethod (Handle, id_adjustPlaybackSignalVolume_I, __args);
		}

		/// <summary>
		/// Holds the method ID for adjustRecordingSignalVolume, also (I)I. It follows the same
		/// primitive-only pattern with no cleanup step.
		/// </summary>
		static IntPtr id_adjustRecordingSignalVolume_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='adjustRecordingSignalVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("adjustRecordingSignalVolume", "(I)I", "GetAdjustRecordingSignalVolume_IHandler")]
		public override unsafe int AdjustRecordingSignalVolume (int p0)
		{
			if (id_adjustRecordingSignalVolume_I == IntPtr.Zero)
				id_adjustRecordingSignalVolume_I = JNIEnv.GetMethodID (class_ref, "adjustRecordingSignalVolume", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_adjustRecordingSignalVolume_I, __args);
		}

		static IntPtr id_answerPublishingRequest_IZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='answerPublishingRequest' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("answerPublishingRequest", "(IZ)I", "GetAnswerPublishingRequest_IZHandler")]
		public override unsafe int AnswerPublishingRequest (int p0, bool p1)
		{
			if (id_answerPublishingRequest_IZ == IntPtr.Zero)
				id_answerPublishingRequest_IZ = JNIEnv.GetMethodID (class_ref, "answerPublishingRequest", "(IZ)I");
			JValue* __args = stackalloc JValue [2];
			// Slot order follows the descriptor: index 0 carries the int and index 1 the bool.
			// Swapping them would hand Java values of the wrong type, which JNI does not check at
			// call time.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_answerPublishingRequest_IZ, __args);
		}

		/// <summary>
		/// Holds the method ID for clearVideoCompositingLayout, a no-argument method that returns
		/// an int.
		/// </summary>
		static IntPtr id_clearVideoCompositingLayout;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='clearVideoCompositingLayout' and count(parameter)=0]"
		[Register ("clearVideoCompositingLayout", "()I", "GetClearVideoCompositingLayoutHandler")]
		public override unsafe int ClearVideoCompositingLayout ()
		{
			if (id_clearVideoCompositingLayout == IntPtr.Zero)
				id_clearVideoCompositingLayout = JNIEnv.GetMethodID (class_ref, "clearVideoCompositingLayout", "()I");
			// There is no argument array, so the plain two-argument CallIntMethod overload is
			// used.
			return JNIEnv.CallIntMethod (Handle, id_clearVideoCompositingLayout);
		}

		/// <summary>
		/// Holds the method ID for complain. Its descriptor takes two strings and returns an int,
		/// so this method needs two temporary Java strings.
		/// </summary>
		static IntPtr id_complain_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='complain' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("complain", "(Ljava/lang/String;Ljava/lang/String;)I", "GetComplain_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int Complain (string p0, string p1)
		{
			if (id_complain_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_complain_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "complain", "(Ljava/lang/String;Ljava/lang/String;)I");
			// Both strings are turned into Java local references before the try block, so the
			// finally block can delete each of them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				return JNIEnv.CallIntMethod  (Handle, id_complain_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Releases the two references in the order they were created. Both deletions run
				// even if the Java call threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Holds the method ID for configPublisher, whose single parameter is a Java
		/// io.agora.rtc.PublisherConfiguration.
		/// </summary>
		static IntPtr id_configPublisher_Lio_agora_rtc_PublisherConfiguration_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='configPublisher' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.PublisherConfiguration']]"
		[Register ("configPublisher", "(Lio/agora/rtc/PublisherConfiguration;)I", "GetConfigPublisher_Lio_agora_rtc_PublisherConfiguration_Handler")]
		public override unsafe int ConfigPublisher (global::FENLAVIA.Xamarin.Agora.PublisherConfiguration p0)
		{
			if (id_configPublisher_Lio_agora_rtc_PublisherConfiguration_ == IntPtr.Zero)
				id_configPublisher_Lio_agora_rtc_PublisherConfiguration_ = JNIEnv.GetMethodID (class_ref, "configPublisher", "(Lio/agora/rtc/PublisherConfiguration;)I");
			JValue* __args = stackalloc JValue [1];
			// The managed PublisherConfiguration is passed as its JNI handle. The C# parameter
			// type restricts it to a wrapper of the class named in the descriptor, which matters
			// because JNI itself does not verify argument types during the call.
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_configPublisher_Lio_agora_rtc_PublisherConfiguration_, __args);
		}

		static IntPtr id_createDataStream_ZZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='createDataStream' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("createDataStream", "(ZZ)I", "GetCreateDataStream_ZZHandler")]
		public override unsafe int CreateDataStream (bool p0, bool p1)
		{
			if (id_createDataStream_ZZ == IntPtr.Zero)
				id_createDataStream_ZZ = JNIEnv.GetMethodID (class_ref, "createDataStream", "(ZZ)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The second flag goes into slot 1, mirroring its position in the descriptor;
			// reordering these two lines would silently swap the meanings of the flags.
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_createDataStream_ZZ, __args);
		}

		/// <summary>
		/// Holds the method ID for disableAudio, a no-argument method returning int. Like the other
		/// parameterless calls, it needs neither a JValue array nor any cleanup.
		/// </summary>
		static IntPtr id_disableAudio;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='disableAudio' and count(parameter)=0]"
		[Register ("disableAudio", "()I", "GetDisableAudioHandler")]
		public override unsafe int DisableAudio ()
		{
			if (id_disableAudio == IntPtr.Zero)
				id_disableAudio = JNIEnv.GetMethodID (class_ref, "disableAudio", "()I");
			return JNIEnv.CallIntMethod (Handle, id_disableAudio);
		}

		static IntPtr id_disableLastmileTest;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='disableLastmileTest' and count(parameter)=0]"
		[Register ("disableLastmileTest", "()I", "GetDisableLastmileTestHandler")]
		public override unsafe int DisableLastmileTest ()
		{
			if (id_disableLastmileTest == IntPtr.Zero)
				id_disableLastmileTest = JNIEnv.GetMethodID (class_ref, "disableLastmileTest", "()I");
			return JNIEnv.CallIntMethod (Handle, id_disableLastmileTest);
		}

		static IntPtr id_disableVideo;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='disableVideo' and count(parameter)=0]"
		[Register ("disableVideo", "()I", "GetDisableVideoHandler")]
		public override unsafe int DisableVideo ()
		{
			if (id_disableVideo == IntPtr.Zero)
				id_disableVideo = JNIEnv.GetMethodID (class_ref, "disableVideo", "()I");
			return JNIEnv.CallIntMethod (Handle, id_disableVideo);
		}

		/// <summary>
		/// Holds the method ID for enableAudio. Its lookup is independent of disableAudio's, so
		/// calling one first does not resolve the other.
		/// </summary>
		static IntPtr id_enableAudio;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableAudio' and count(parameter)=0]"
		[Register ("enableAudio", "()I", "GetEnableAudioHandler")]
		public override unsafe int EnableAudio ()
		{
			if (id_enableAudio == IntPtr.Zero)
				id_enableAudio = JNIEnv.GetMethodID (class_ref, "enableAudio", "()I");
			return JNIEnv.CallIntMethod (Handle, id_enableAudio);
		}

		static IntPtr id_enableAudioQualityIndication_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableAudioQualityIndication' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableAudioQualityIndication", "(Z)I", "GetEnableAudioQualityIndication_ZHandler")]
		public override unsafe int EnableAudioQualityIndication (bool p0)
		{
			if (id_enableAudioQualityIndication_Z == IntPtr.Zero)
				id_enableAudioQualityIndication_Z = JNIEnv.GetMethodID (class_ref, "enableAudioQualityIndication", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_enableAudioQualityIndication_Z, __args);
		}

		static IntPtr id_enableAudioVolumeIndication_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableAudioVolumeIndication' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("enableAudioVolumeIndication", "(II)I", "GetEnableAudioVolumeIndication_IIHandler")]
		public override unsafe int EnableAudioVolumeIndication (int p0, int p1)
		{
			if (id_enableAudioVolumeIndication_II == IntPtr.Zero)
				id_enableAudioVolumeIndication_II = JNIEnv.GetMethodID (class_ref, "enableAudioVolumeIndication", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The two ints keep their parameter order, p0 in slot 0 and p1 in slot 1; for example,
			// (200, 3) reaches Java as 200 and then 3.
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_enableAudioVolumeIndication_II, __args);
		}

		static IntPtr id_enableDualStreamMode_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableDualStreamMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableDualStreamMode", "(Z)I", "GetEnableDualStreamMode_ZHandler")]
		public override unsafe int EnableDualStreamMode (bool p0)
		{
			if (id_enableDualStreamMode_Z == IntPtr.Zero)
				id_enableDualStreamMode_Z = JNIEnv.GetMethodID (class_ref, "enableDualStreamMode", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_enableDualStreamMode_Z, __args);
		}

		/// <summary>
		/// Holds the method ID for enableHighPerfWifiMode. Unlike its neighbours, its descriptor
		/// (Z)Z returns a boolean rather than an int.
		/// </summary>
		static IntPtr id_enableHighPerfWifiMode_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableHighPerfWifiMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableHighPerfWifiMode", "(Z)Z", "GetEnableHighPerfWifiMode_ZHandler")]
		public override unsafe bool EnableHighPerfWifiMode (bool p0)
		{
			if (id_enableHighPerfWifiMode_Z == IntPtr.Zero)
				id_enableHighPerfWifiMode_Z = JNIEnv.GetMethodID (class_ref, "enableHighPerfWifiMode", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is therefore read with CallBooleanMethod. Using CallIntMethod with a
			// method ID whose return type is boolean would read the wrong kind of return value.
			return JNIEnv.CallBooleanMethod (Handle, id_enableHighPerfWifiMode_Z, __args);
		}

		static IntPtr id_enableInEarMonitoring_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableInEarMonitoring' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableInEarMonitoring", "(Z)I", "GetEnableInEarMonitoring_ZHandler")]
		public override unsafe int EnableInEarMonitoring (bool p0)
		{
			if (id_enableInEarMonitoring_Z == IntPtr.Zero)
				id_enableInEarMonitoring_Z = JNIEnv.GetMethodID (class_ref, "enableInEarMonitoring", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_enableInEarMonitoring_Z, __args);
		}

		/// <summary>
		/// Holds the method ID for enableLastmileTest, the parameterless counterpart resolved
		/// separately from disableLastmileTest.
		/// </summary>
		static IntPtr id_enableLastmileTest;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableLastmileTest' and count(parameter)=0]"
		[Register ("enableLastmileTest", "()I", "GetEnableLastmileTestHandler")]
		public override unsafe int EnableLastmileTest ()
		{
			if (id_enableLastmileTest == IntPtr.Zero)
				id_enableLastmileTest = JNIEnv.GetMethodID (class_ref, "enableLastmileTest", "()I");
			return JNIEnv.CallIntMethod (Handle, id_enableLastmileTest);
		}

		static IntPtr id_enableLocalVideo_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableLocalVideo' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableLocalVideo", "(Z)I", "GetEnableLocalVideo_ZHandler")]
		public override unsafe int EnableLocalVideo (bool p0)
		{
			if (id_enableLocalVideo_Z == IntPtr.Zero)
				id_enableLocalVideo_Z = JNIEnv.GetMethodID (class_ref, "enableLocalVideo", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_enableLocalVideo_Z, __args);
		}

		/// <summary>
		/// Holds the method ID for enableVideo, which has no arguments and returns an int.
		/// </summary>
		static IntPtr id_enableVideo;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableVideo' and count(parameter)=0]"
		[Register ("enableVideo", "()I", "GetEnableVideoHandler")]
		public override unsafe int EnableVideo ()
		{
			if (id_enableVideo == IntPtr.Zero)
				id_enableVideo = JNIEnv.GetMethodID (class_ref, "enableVideo", "()I");
			return JNIEnv.CallIntMethod (Handle, id_enableVideo);
		}

		static IntPtr id_enableWebSdkInteroperability_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableWebSdkInteroperability' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableWebSdkInteroperability", "(Z)I", "GetEnableWebSdkInteroperability_ZHandler")]
		public override unsafe int EnableWebSdkInteroperability (bool p0)
		{
			if (id_enableWebSdkInteroperability_Z == IntPtr.Zero)
				id_enableWebSdkInteroperability_Z = JNIEnv.GetMethodID (class_ref, "enableWebSdkInteroperability", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_enableWebSdkInteroperability_Z, __args);
		}

		/// <summary>
		/// Holds the method ID for getParameter, which takes two strings and returns a string. It
		/// is the only method here that both sends and receives Java strings.
		/// </summary>
		static IntPtr id_getParameter_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='getParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getParameter", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe string GetParameter (string p0, string p1)
		{
			if (id_getParameter_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getParameter_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getParameter", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Both input strings become local references up front. The returned string is a third
			// reference, and it is handled separately on the return line.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Two ownership paths meet here. GetString consumes the returned string's local
				// reference through TransferLocalRef, while the two argument references are
				// deleted in the finally block.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getParameter_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Holds the method ID for joinChannel. Its descriptor takes three strings and then an int,
		/// and returns an int.
		/// </summary>
		static IntPtr id_joinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='joinChannel' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("joinChannel", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I", "GetJoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public override unsafe int JoinChannel (string p0, string p1, string p2, int p3)
		{
			if (id_joinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_joinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "joinChannel", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Four slots for four parameters: the int p3 goes last, after the three string
				// references, mirroring the descriptor.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				return JNIEnv.CallIntMethod  (Handle, id_joinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I, __args);
			} finally {
				// Deletes all three argument references; the trailing int needs no cleanup.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static IntPtr id_leaveChannel;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='leaveChannel' and count(parameter)=0]"
		[Register ("leaveChannel", "()I", "GetLeaveChannelHandler")]
		public override unsafe int LeaveChannel ()
		{
			if (id_leaveChannel == IntPtr.Zero)
				id_leaveChannel = JNIEnv.GetMethodID (class_ref, "leaveChannel", "()I");
			return JNIEnv.CallIntMethod (Handle, id_leaveChannel);
		}

		/// <summary>
		/// Holds the method ID for monitorBluetoothHeadsetEvent. Its descriptor (Z)V returns void,
		/// so the C# method returns nothing either.
		/// </summary>
		static IntPtr id_monitorBluetoothHeadsetEvent_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='monitorBluetoothHeadsetEvent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("monitorBluetoothHeadsetEvent", "(Z)V", "GetMonitorBluetoothHeadsetEvent_ZHandler")]
		public override unsafe void MonitorBluetoothHeadsetEvent (bool p0)
		{
			if (id_monitorBluetoothHeadsetEvent_Z == IntPtr.Zero)
				id_monitorBluetoothHeadsetEvent_Z = JNIEnv.GetMethodID (class_ref, "monitorBluetoothHeadsetEvent", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallVoidMethod has no result to hand back. The only way a failure on the Java side
			// can show up here is as an exception thrown from this call.
			JNIEnv.CallVoidMethod (Handle, id_monitorBluetoothHeadsetEvent_Z, __args);
		}

		/// <summary>
		/// Holds the method ID for monitorConnectionEvent, also (Z)V and invoked through
		/// CallVoidMethod.
		/// </summary>
		static IntPtr id_monitorConnectionEvent_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='monitorConnectionEvent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("monitorConnectionEvent", "(Z)V", "GetMonitorConnectionEvent_ZHandler")]
		public override unsafe void MonitorConnectionEvent (bool p0)
		{
			if (id_monitorConnectionEvent_Z == IntPtr.Zero)
				id_monitorConnectionEvent_Z = JNIEnv.GetMethodID (class_ref, "monitorConnectionEvent", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_monitorConnectionEvent_Z, __args);
		}

		/// <summary>
		/// Holds the method ID for monitorHeadsetEvent, the third void method taking a single
		/// boolean.
		/// </summary>
		static IntPtr id_monitorHeadsetEvent_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='monitorHeadsetEvent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("monitorHeadsetEvent", "(Z)V", "GetMonitorHeadsetEvent_ZHandler")]
		public override unsafe void MonitorHeadsetEvent (bool p0)
		{
			if (id_monitorHeadsetEvent_Z == IntPtr.Zero)
				id_monitorHeadsetEvent_Z = JNIEnv.GetMethodID (class_ref, "monitorHeadsetEvent", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_monitorHeadsetEvent_Z, __args);
		}

		static IntPtr id_muteAllRemoteAudioStreams_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='muteAllRemoteAudioStreams' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("muteAllRemoteAudioStreams", "(Z)I", "GetMuteAllRemoteAudioStreams_ZHandler")]
		public override unsafe int MuteAllRemoteAudioStreams (bool p0)
		{
			if (id_muteAllRemoteAudioStreams_Z == IntPtr.Zero)
				id_muteAllRemoteAudioStreams_Z = JNIEnv.GetMethodID (class_ref, "muteAllRemoteAudioStreams", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_muteAllRemoteAudioStreams_Z, __args);
		}

		static IntPtr id_muteAllRemoteVideoStreams_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='muteAllRemoteVideoStreams' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("muteAllRemoteVideoStreams", "(Z)I", "GetMuteAllRemoteVideoStreams_ZHandler")]
		public override unsafe int MuteAllRemoteVideoStreams (bool p0)
		{
			if (id_muteAllRemoteVideoStreams_Z == IntPtr.Zero)
				id_muteAllRemoteVideoStreams_Z = JNIEnv.GetMethodID (class_ref, "muteAllRemoteVideoStreams", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_muteAllRemoteVideoStreams_Z, __args);
		}

		static IntPtr id_muteLocalAudioStream_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='muteLocalAudioStream' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("muteLocalAudioStream", "(Z)I", "GetMuteLocalAudioStream_ZHandler")]
		public override unsafe int MuteLocalAudioStream (bool p0)
		{
			if (id_muteLocalAudioStream_Z == IntPtr.Zero)
				id_muteLocalAudioStream_Z = JNIEnv.GetMethodID (class_ref, "muteLocalAudioStream", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_muteLocalAudioStream_Z, __args);
		}

		static IntPtr id_muteLocalVideoStream_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='muteLocalVideoStream' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("muteLocalVideoStream", "(Z)I", "GetMuteLocalVideoStream_ZHandler")]
		public override unsafe int MuteLocalVideoStream (bool p0)
		{
			if (id_muteLocalVideoStream_Z == IntPtr.Zero)
				id_muteLocalVideoStream_Z = JNIEnv.GetMethodID (class_ref, "muteLocalVideoStream", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_muteLocalVideoStream_Z, __args);
		}

		static IntPtr id_muteRemoteAudioStream_IZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='muteRemoteAudioStream' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("muteRemoteAudioStream", "(IZ)I", "GetMuteRemoteAudioStream_IZHandler")]
		public override unsafe int MuteRemoteAudioStream (int p0, bool p1)
		{
			if (id_muteRemoteAudioStream_IZ == IntPtr.Zero)
				id_muteRemoteAudioStream_IZ = JNIEnv.GetMethodID (class_ref, "muteRemoteAudioStream", "(IZ)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The bool goes in slot 1 after the int in slot 0, in the same order as the descriptor
			// (IZ)I.
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_muteRemoteAudioStream_IZ, __args);
		}

		static IntPtr id_muteRemoteVideoStream_IZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='muteRemoteVideoStream' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("muteRemoteVideoStream", "(IZ)I", "GetMuteRemoteVideoStream_IZHandler")]
		public override unsafe int MuteRemoteVideoStream (int p0, bool p1)
		{
			if (id_muteRemoteVideoStream_IZ == IntPtr.Zero)
				id_muteRemoteVideoStream_IZ = JNIEnv.GetMethodID (class_ref, "muteRemoteVideoStream", "(IZ)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_muteRemoteVideoStream_IZ, __args);
		}

		static IntPtr id_pauseAudio;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='pauseAudio' and count(parameter)=0]"
		[Register ("pauseAudio", "()I", "GetPauseAudioHandler")]
		public override unsafe int PauseAudio ()
		{
			if (id_pauseAudio == IntPtr.Zero)
				id_pauseAudio = JNIEnv.GetMethodID (class_ref, "pauseAudio", "()I");
			return JNIEnv.CallIntMethod (Handle, id_pauseAudio);
		}

		/// <summary>
		/// Holds the method ID for pauseAudioMixing, separate from pauseAudio despite the similar
		/// name.
		/// </summary>
		static IntPtr id_pauseAudioMixing;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='pauseAudioMixing' and count(parameter)=0]"
		[Register ("pauseAudioMixing", "()I", "GetPauseAudioMixingHandler")]
		public override unsafe int PauseAudioMixing ()
		{
			if (id_pauseAudioMixing == IntPtr.Zero)
				id_pauseAudioMixing = JNIEnv.GetMethodID (class_ref, "pauseAudioMixing", "()I");
			return JNIEnv.CallIntMethod (Handle, id_pauseAudioMixing);
		}

		static IntPtr id_pushExternalAudioFrame_arrayBJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='pushExternalAudioFrame' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='long']]"
		[Register ("pushExternalAudioFrame", "([BJ)I", "GetPushExternalAudioFrame_arrayBJHandler")]
		public override unsafe int PushExternalAudioFrame (byte[] p0, long p1)
		{
			if (id_pushExternalAudioFrame_arrayBJ == IntPtr.Zero)
				id_pushExternalAudioFrame_arrayBJ = JNIEnv.GetMethodID (class_ref, "pushExternalAudioFrame", "([BJ)I");
			// NewArray allocates a Java byte[] of the same length and copies the managed bytes
			// into it, so the Java method works on a copy rather than on the managed buffer; a
			// 4-byte buffer, for example, becomes a new 4-element Java array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The long crosses as a 64-bit value with no narrowing.
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod (Handle, id_pushExternalAudioFrame_arrayBJ, __args);
			} finally {
				// The copy-back and the deletion are both inside the null check, so a null p0
				// skips them both.
				if (p0 != null) {
					// Copies the Java array back into p0 after the call, so any bytes the Java
					// method wrote become visible in the managed buffer. With a 4-byte buffer, all
					// 4 elements are copied back whether or not Java changed any of them.
					JNIEnv.CopyArray (native_p0, p0);
					// Then releases the Java array's local reference, which would otherwise stay
					// in the thread's table until control returned to Java.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Holds the method ID for pushExternalVideoFrame. Its descriptor takes an AgoraVideoFrame
		/// object and returns a boolean.
		/// </summary>
		static IntPtr id_pushExternalVideoFrame_Lio_agora_rtc_video_AgoraVideoFrame_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='pushExternalVideoFrame' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.video.AgoraVideoFrame']]"
		[Register ("pushExternalVideoFrame", "(Lio/agora/rtc/video/AgoraVideoFrame;)Z", "GetPushExternalVideoFrame_Lio_agora_rtc_video_AgoraVideoFrame_Handler")]
		public override unsafe bool PushExternalVideoFrame (global::FENLAVIA.Xamarin.Agora.Video.AgoraVideoFrame p0)
		{
			if (id_pushExternalVideoFrame_Lio_agora_rtc_video_AgoraVideoFrame_ == IntPtr.Zero)
				id_pushExternalVideoFrame_Lio_agora_rtc_video_AgoraVideoFrame_ = JNIEnv.GetMethodID (class_ref, "pushExternalVideoFrame", "(Lio/agora/rtc/video/AgoraVideoFrame;)Z");
			JValue* __args = stackalloc JValue [1];
			// The frame is passed by its existing JNI handle with no copy, so Java receives the
			// very object this wrapper refers to.
			__args [0] = new JValue (p0);
			// Read with CallBooleanMethod to match the Z return type in the descriptor.
			return JNIEnv.CallBooleanMethod (Handle, id_pushExternalVideoFrame_Lio_agora_rtc_video_AgoraVideoFrame_, __args);
		}

		static IntPtr id_rate_Ljava_lang_String_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='rate' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("rate", "(Ljava/lang/String;ILjava/lang/String;)I", "GetRate_Ljava_lang_String_ILjava_lang_String_Handler")]
		public override unsafe int Rate (string p0, int p1, string p2)
		{
			if (id_rate_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_rate_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "rate", "(Ljava/lang/String;ILjava/lang/String;)I");
			// Only p0 and p2 need Java strings; the int in the middle has no native counterpart,
			// which is why there is no native_p1.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				// The int sits in slot 1, between the two string references, exactly as the
				// descriptor orders them.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				return JNIEnv.CallIntMethod  (Handle, id_rate_Ljava_lang_String_ILjava_lang_String_, __args);
			} finally {
				// Releases both string references; the int in the middle needs no cleanup.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static IntPtr id_refreshRecordingServiceStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='refreshRecordingServiceStatus' and count(parameter)=0]"
		[Register ("refreshRecordingServiceStatus", "()I", "GetRefreshRecordingServiceStatusHandler")]
		public override unsafe int RefreshRecordingServiceStatus ()
		{
			if (id_refreshRecordingServiceStatus == IntPtr.Zero)
				id_refreshRecordingServiceStatus = JNIEnv.GetMethodID (class_ref, "refreshRecordingServiceStatus", "()I");
			return JNIEnv.CallIntMethod (Handle, id_refreshRecordingServiceStatus);
		}

		/// <summary>
		/// Holds the method ID for registerAudioFrameObserver, whose parameter is a Java
		/// io.agora.rtc.IAudioFrameObserver.
		/// </summary>
		static IntPtr id_registerAudioFrameObserver_Lio_agora_rtc_IAudioFrameObserver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='registerAudioFrameObserver' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.IAudioFrameObserver']]"
		[Register ("registerAudioFrameObserver", "(Lio/agora/rtc/IAudioFrameObserver;)I", "GetRegisterAudioFrameObserver_Lio_agora_rtc_IAudioFrameObserver_Handler")]
		public override unsafe int RegisterAudioFrameObserver (global::FENLAVIA.Xamarin.Agora.IAudioFrameObserver p0)
		{
			if (id_registerAudioFrameObserver_Lio_agora_rtc_IAudioFrameObserver_ == IntPtr.Zero)
				id_registerAudioFrameObserver_Lio_agora_rtc_IAudioFrameObserver_ = JNIEnv.GetMethodID (class_ref, "registerAudioFrameObserver", "(Lio/agora/rtc/IAudioFrameObserver;)I");
			JValue* __args = stackalloc JValue [1];
			// The observer travels as its JNI handle. This method neither creates nor releases a
			// reference for it.
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_registerAudioFrameObserver_Lio_agora_rtc_IAudioFrameObserver_, __args);
		}

		static IntPtr id_removeInjectStreamUrl_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='removeInjectStreamUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeInjectStreamUrl", "(Ljava/lang/String;)I", "GetRemoveInjectStreamUrl_Ljava_lang_String_Handler")]
		public override unsafe int RemoveInjectStreamUrl (string p0)
		{
			if (id_removeInjectStreamUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_removeInjectStreamUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeInjectStreamUrl", "(Ljava/lang/String;)I");
			// The string argument becomes a local reference here and is owned by this method until
			// the finally block deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallIntMethod  (Handle, id_removeInjectStreamUrl_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the method ID for removePublishStreamUrl, which follows the same single-string
		/// pattern as removeInjectStreamUrl.
		/// </summary>
		static IntPtr id_removePublishStreamUrl_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='removePublishStreamUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removePublishStreamUrl", "(Ljava/lang/String;)I", "GetRemovePublishStreamUrl_Ljava_lang_String_Handler")]
		public override unsafe int RemovePublishStreamUrl (string p0)
		{
			if (id_removePublishStreamUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_removePublishStreamUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removePublishStreamUrl", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallIntMethod  (Handle, id_removePublishStreamUrl_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the method ID for renewToken, which takes one string and returns an int.
		/// </summary>
		static IntPtr id_renewToken_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='renewToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("renewToken", "(Ljava/lang/String;)I", "GetRenewToken_Ljava_lang_String_Handler")]
		public override unsafe int RenewToken (string p0)
		{
			if (id_renewToken_Ljava_lang_String_ == IntPtr.Zero)
				id_renewToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "renewToken", "(Ljava/lang/String;)I");
			// Same single-string pattern as above: one local reference, created before the try and
			// deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallIntMethod  (Handle, id_renewToken_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_resumeAudio;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='resumeAudio' and count(parameter)=0]"
		[Register ("resumeAudio", "()I", "GetResumeAudioHandler")]
		public override unsafe int ResumeAudio ()
		{
			if (id_resumeAudio == IntPtr.Zero)
				id_resumeAudio = JNIEnv.GetMethodID (class_ref, "resumeAudio", "()I");
			return JNIEnv.CallIntMethod (Handle, id_resumeAudio);
		}

		/// <summary>
		/// Holds the method ID for resumeAudioMixing, resolved independently of pauseAudioMixing.
		/// </summary>
		static IntPtr id_resumeAudioMixing;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='resumeAudioMixing' and count(parameter)=0]"
		[Register ("resumeAudioMixing", "()I", "GetResumeAudioMixingHandler")]
		public override unsafe int ResumeAudioMixing ()
		{
			if (id_resumeAudioMixing == IntPtr.Zero)
				id_resumeAudioMixing = JNIEnv.GetMethodID (class_ref, "resumeAudioMixing", "()I");
			return JNIEnv.CallIntMethod (Handle, id_resumeAudioMixing);
		}

		static IntPtr id_sendPublishingRequest_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='sendPublishingRequest' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("sendPublishingRequest", "(I)I", "GetSendPublishingRequest_IHandler")]
		public override unsafe int SendPublishingRequest (int p0)
		{
			if (id_sendPublishingRequest_I == IntPtr.Zero)
				id_sendPublishingRequest_I = JNIEnv.GetMethodID (class_ref, "sendPublishingRequest", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_sendPublishingRequest_I, __args);
		}

		static IntPtr id_sendStreamMessage_IarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='sendStreamMessage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("sendStreamMessage", "(I[B)I", "GetSendStreamMessage_IarrayBHandler")]
		public override unsafe int SendStreamMessage (int p0, byte[] p1)
		{
			if (id_sendStreamMessage_IarrayB == IntPtr.Zero)
				id_sendStreamMessage_IarrayB = JNIEnv.GetMethodID (class_ref, "sendStreamMessage", "(I[B)I");
			// The managed byte[] is copied into a new Java array before the call. Because the int
			// needs no conversion, this array is the only reference to clean up.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// Here the array reference sits in slot 1, after the int in slot 0, the reverse of
				// the layout in pushExternalAudioFrame.
				__args [1] = new JValue (native_p1);
				return JNIEnv.CallIntMethod (Handle, id_sendStreamMessage_IarrayB, __args);
			} finally {
				// When p1 is null, both the copy-back and the deletion are skipped.
				if (p1 != null) {
					// Copies the Java array's contents back into p1 after the call, so the managed
					// buffer reflects any change Java made; for example, a 3-byte message is
					// copied back as 3 bytes.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static IntPtr id_sendUnpublishingRequest_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='sendUnpublishingRequest' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("sendUnpublishingRequest", "(I)I", "GetSendUnpublishingRequest_IHandler")]
		public override unsafe int SendUnpublishingRequest (int p0)
		{
			if (id_sendUnpublishingRequest_I == IntPtr.Zero)
				id_sendUnpublishingRequest_I = JNIEnv.GetMethodID (class_ref, "sendUnpublishingRequest", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_sendUnpublishingRequest_I, __args);
		}

		static IntPtr id_setAudioMixingPosition_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setAudioMixingPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAudioMixingPosition", "(I)I", "GetSetAudioMixingPosition_IHandler")]
		public override unsafe int SetAudioMixingPosition (int p0)
		{
			if (id_setAudioMixingPosition_I == IntPtr.Zero)
				id_setAudioMixingPosition_I = JNIEnv.GetMethodID (class_ref, "setAudioMixingPosition", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_setAudioMixingPosition_I, __args);
		}

		static IntPtr id_setAudioProfile_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setAudioProfile' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setAudioProfile", "(II)I", "GetSetAudioProfile_IIHandler")]
		public override unsafe int SetAudioProfile (int p0, int p1)
		{
			if (id_setAudioProfile_II == IntPtr.Zero)
				id_setAudioProfile_II = JNIEnv.GetMethodID (class_ref, "setAudioProfile", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_setAudioProfile_II, __args);
		}

		static IntPtr id_setCameraAutoFocusFaceModeEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setCameraAutoFocusFaceModeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCameraAutoFocusFaceModeEnabled", "(Z)I", "GetSetCameraAutoFocusFaceModeEnabled_ZHandler")]
		public override unsafe int SetCameraAutoFocusFaceModeEnabled (bool p0)
		{
			if (id_setCameraAutoFocusFaceModeEnabled_Z == IntPtr.Zero)
				id_setCameraAutoFocusFaceModeEnabled_Z = JNIEnv.GetMethodID (class_ref, "setCameraAutoFocusFaceModeEnabled", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_setCameraAutoFocusFaceModeEnabled_Z, __args);
		}

		static IntPtr id_setCameraFocusPositionInPreview_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setCameraFocusPositionInPreview' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setCameraFocusPositionInPreview", "(FF)I", "GetSetCameraFocusPositionInPreview_FFHandler")]
		public override unsafe int SetCameraFocusPositionInPreview (float p0, float p1)
		{
			if (id_setCameraFocusPositionInPreview_FF == IntPtr.Zero)
				id_setCameraFocusPositionInPreview_FF = JNIEnv.GetMethodID (class_ref, "setCameraFocusPositionInPreview", "(FF)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The two floats go in order p0 then p1; for example, (0.5, 0.25) arrives as 0.5 and
			// then 0.25, unchanged because JNI floats are 32-bit just like C# floats.
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_setCameraFocusPositionInPreview_FF, __args);
		}

		static IntPtr id_setCameraTorchOn_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setCameraTorchOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCameraTorchOn", "(Z)I", "GetSetCameraTorchOn_ZHandler")]
		public override unsafe int SetCameraTorchOn (bool p0)
		{
			if (id_setCameraTorchOn_Z == IntPtr.Zero)
				id_setCameraTorchOn_Z = JNIEnv.GetMethodID (class_ref, "setCameraTorchOn", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_setCameraTorchOn_Z, __args);
		}

		static IntPtr id_setCameraZoomFactor_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setCameraZoomFactor' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setCameraZoomFactor", "(F)I", "GetSetCameraZoomFactor_FHandler")]
		public override unsafe int SetCameraZoomFactor (float p0)
		{
			if (id_setCameraZoomFactor_F == IntPtr.Zero)
				id_setCameraZoomFactor_F = JNIEnv.GetMethodID (class_ref, "setCameraZoomFactor", "(F)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_setCameraZoomFactor_F, __args);
		}

		static IntPtr id_setChannelProfile_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setChannelProfile' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setChannelProfile", "(I)I", "GetSetChannelProfile_IHandler")]
		public override unsafe int SetChannelProfile (int p0)
		{
			if (id_setChannelProfile_I == IntPtr.Zero)
				id_setChannelProfile_I = JNIEnv.GetMethodID (class_ref, "setChannelProfile", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_setChannelProfile_I, __args);
		}

		static IntPtr id_setClientRole_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setClientRole' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setClientRole", "(I)I", "GetSetClientRole_IHandler")]
		public override unsafe int SetClientRole (int p0)
		{
			if (id_setClientRole_I == IntPtr.Zero)
				id_setClientRole_I = JNIEnv.GetMethodID (class_ref, "setClientRole", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_setClientRole_I, __args);
		}

		/// <summary>
		/// Holds the method ID for setDefaultAudioRoutetoSpeakerphone. The lower-case "to" in the
		/// name must match the Java method exactly, or GetMethodID finds nothing.
		/// </summary>
		static IntPtr id_setDefaultAudioRoutetoSpeakerphone_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setDefaultAudioRoutetoSpeakerphone' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDefaultAudioRoutetoSpeakerphone", "(Z)I", "GetSetDefaultAudioRoutetoSpeakerphone_ZHandler")]
		public override unsafe int SetDefaultAudioRoutetoSpeakerphone (bool p0)
		{
			if (id_setDefaultAudioRoutetoSpeakerphone_Z == IntPtr.Zero)
				id_setDefaultAudioRoutetoSpeakerphone_Z = JNIEnv.GetMethodID (class_ref, "setDefaultAudioRoutetoSpeakerphone", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_setDefaultAudioRoutetoSpeakerphone_Z, __args);
		}

		static IntPtr id_setDefaultMuteAllRemoteAudioStreams_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setDefaultMuteAllRemoteAudioStreams' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDefaultMuteAllRemoteAudioStreams", "(Z)I", "GetSetDefaultMuteAllRemoteAudioStreams_ZHandler")]
		public override unsafe int SetDefaultMuteAllRemoteAudioStreams (bool p0)
		{
			if (id_setDefaultMuteAllRemoteAudioStreams_Z == IntPtr.Zero)
				id_setDefaultMuteAllRemoteAudioStreams_Z = JNIEnv.GetMethodID (class_ref, "setDefaultMuteAllRemoteAudioStreams", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_setDefaultMuteAllRemoteAudioStreams_Z, __args);
		}

		/// <summary>
		/// Holds the method ID for setDefaultMuteAllRemoteVideoStreams, the video twin of the
		/// method above, with its own cache.
		/// </summary>
		static IntPtr id_setDefaultMuteAllRemoteVideoStreams_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setDefaultMuteAllRemoteVideoStreams' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDefaultMuteAllRemoteVideoStreams", "(Z)I", "GetSetDefaultMuteAllRemoteVideoStreams_ZHandler")]
		public override unsafe int SetDefaultMuteAllRemoteVideoStreams (bool p0)
		{
			if (id_setDefaultMuteAllRemoteVideoStreams_Z == IntPtr.Zero)
				id_setDefaultMuteAllRemoteVideoStreams_Z = JNIEnv.GetMethodID (class_ref, "setDefaultMuteAllRemoteVideoStreams", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_setDefaultMuteAllRemoteVideoStreams_Z, __args);
		}

		static IntPtr id_setEnableSpeakerphone_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setEnableSpeakerphone' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnableSpeakerphone", "(Z)I", "GetSetEnableSpeakerphone_ZHandler")]
		public override unsafe int SetEnableSpeakerphone (bool p0)
		{
			if (id_setEnableSpeakerphone_Z == IntPtr.Zero)
				id_setEnableSpeakerphone_Z = JNIEnv.GetMethodID (class_ref, "setEnableSpeakerphone", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_setEnableSpeakerphone_Z, __args);
		}

		/// <summary>
		/// Holds the method ID for setEncryptionMode, which takes one string and returns an int.
		/// </summary>
		static IntPtr id_setEncryptionMode_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setEncryptionMode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEncryptionMode", "(Ljava/lang/String;)I", "GetSetEncryptionMode_Ljava_lang_String_Handler")]
		public override unsafe int SetEncryptionMode (string p0)
		{
			if (id_setEncryptionMode_Ljava_lang_String_ == IntPtr.Zero)
				id_setEncryptionMode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEncryptionMode", "(Ljava/lang/String;)I");
			// The string is copied into a Java local reference that the finally block below
			// releases.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallIntMethod  (Handle, id_setEncryptionMode_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the method ID for setEncryptionSecret, which follows the same one-string pattern
		/// as setEncryptionMode.
		/// </summary>
		static IntPtr id_setEncryptionSecret_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setEncryptionSecret' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEncryptionSecret", "(Ljava/lang/String;)I", "GetSetEncryptionSecret_Ljava_lang_String_Handler")]
		public override unsafe int SetEncryptionSecret (string p0)
		{
			if (id_setEncryptionSecret_Ljava_lang_String_ == IntPtr.Zero)
				id_setEncryptionSecret_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEncryptionSecret", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallIntMethod  (Handle, id_setEncryptionSecret_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_setExternalAudioSource_ZII;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setExternalAudioSource' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setExternalAudioSource", "(ZII)I", "GetSetExternalAudioSource_ZIIHandler")]
		public override unsafe int SetExternalAudioSource (bool p0, int p1, int p2)
		{
			if (id_setExternalAudioSource_ZII == IntPtr.Zero)
				id_setExternalAudioSource_ZII = JNIEnv.GetMethodID (class_ref, "setExternalAudioSource", "(ZII)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The second int goes into slot 2, completing the descriptor's order: boolean, int,
			// int.
			__args [2] = new JValue (p2);
			return JNIEnv.CallIntMethod (Handle, id_setExternalAudioSource_ZII, __args);
		}

		/// <summary>
		/// Holds the method ID for setExternalVideoSource. Its descriptor (ZZZ)V takes three
		/// booleans and returns void.
		/// </summary>
		static IntPtr id_setExternalVideoSource_ZZZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setExternalVideoSource' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("setExternalVideoSource", "(ZZZ)V", "GetSetExternalVideoSource_ZZZHandler")]
		public override unsafe void SetExternalVideoSource (bool p0, bool p1, bool p2)
		{
			if (id_setExternalVideoSource_ZZZ == IntPtr.Zero)
				id_setExternalVideoSource_ZZZ = JNIEnv.GetMethodID (class_ref, "setExternalVideoSource", "(ZZZ)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// As a void call, it returns nothing to C#; only an exception from the call can report
			// a problem.
			JNIEnv.CallVoidMethod (Handle, id_setExternalVideoSource_ZZZ, __args);
		}

		static IntPtr id_setHighQualityAudioParameters_ZZZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setHighQualityAudioParameters' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("setHighQualityAudioParameters", "(ZZZ)I", "GetSetHighQualityAudioParameters_ZZZHandler")]
		public override unsafe int SetHighQualityAudioParameters (bool p0, bool p1, bool p2)
		{
			if (id_setHighQualityAudioParameters_ZZZ == IntPtr.Zero)
				id_setHighQualityAudioParameters_ZZZ = JNIEnv.GetMethodID (class_ref, "setHighQualityAudioParameters", "(ZZZ)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallIntMethod (Handle, id_setHighQualityAudioParameters_ZZZ, __args);
		}

		static IntPtr id_setInEarMonitoringVolume_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setInEarMonitoringVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setInEarMonitoringVolume", "(I)I", "GetSetInEarMonitoringVolume_IHandler")]
		public override unsafe int SetInEarMonitoringVolume (int p0)
		{
			if (id_setInEarMonitoringVolume_I == IntPtr.Zero)
				id_setInEarMonitoringVolume_I = JNIEnv.GetMethodID (class_ref, "setInEarMonitoringVolume", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_setInEarMonitoringVolume_I, __args);
		}

		/// <summary>
		/// Holds the method ID for setLiveTranscoding, whose parameter is a Java
		/// io.agora.live.LiveTranscoding.
		/// </summary>
		static IntPtr id_setLiveTranscoding_Lio_agora_live_LiveTranscoding_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLiveTranscoding' and count(parameter)=1 and parameter[1][@type='io.agora.live.LiveTranscoding']]"
		[Register ("setLiveTranscoding", "(Lio/agora/live/LiveTranscoding;)I", "GetSetLiveTranscoding_Lio_agora_live_LiveTranscoding_Handler")]
		public override unsafe int SetLiveTranscoding (global::IO.Agora.Live.LiveTranscoding p0)
		{
			if (id_setLiveTranscoding_Lio_agora_live_LiveTranscoding_ == IntPtr.Zero)
				id_setLiveTranscoding_Lio_agora_live_LiveTranscoding_ = JNIEnv.GetMethodID (class_ref, "setLiveTranscoding", "(Lio/agora/live/LiveTranscoding;)I");
			JValue* __args = stackalloc JValue [1];
			// The transcoding object is passed by its existing handle, so no reference is created
			// here and there is no finally block.
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_setLiveTranscoding_Lio_agora_live_LiveTranscoding_, __args);
		}

		static IntPtr id_setLocalRenderMode_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalRenderMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLocalRenderMode", "(I)I", "GetSetLocalRenderMode_IHandler")]
		public override unsafe int SetLocalRenderMode (int p0)
		{
			if (id_setLocalRenderMode_I == IntPtr.Zero)
				id_setLocalRenderMode_I = JNIEnv.GetMethodID (class_ref, "setLocalRenderMode", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_setLocalRenderMode_I, __args);
		}

		/// <summary>
		/// Holds the method ID for setLocalVideoMirrorMode, another single-int method.
		/// </summary>
		static IntPtr id_setLocalVideoMirrorMode_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalVideoMirrorMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLocalVideoMirrorMode", "(I)I", "GetSetLocalVideoMirrorMode_IHandler")]
		public override unsafe int SetLocalVideoMirrorMode (int p0)
		{
			if (id_setLocalVideoMirrorMode_I == IntPtr.Zero)
				id_setLocalVideoMirrorMode_I = JNIEnv.GetMethodID (class_ref, "setLocalVideoMirrorMode", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_setLocalVideoMirrorMode_I, __args);
		}

		/// <summary>
		/// Holds the method ID for setLocalVideoRenderer, whose parameter is a Java
		/// io.agora.rtc.mediaio.IVideoSink.
		/// </summary>
		static IntPtr id_setLocalVideoRenderer_Lio_agora_rtc_mediaio_IVideoSink_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalVideoRenderer' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.mediaio.IVideoSink']]"
		[Register ("setLocalVideoRenderer", "(Lio/agora/rtc/mediaio/IVideoSink;)I", "GetSetLocalVideoRenderer_Lio_agora_rtc_mediaio_IVideoSink_Handler")]
		public override unsafe int SetLocalVideoRenderer (global::IO.Agora.Rtc.Mediaio.IVideoSink p0)
		{
			if (id_setLocalVideoRenderer_Lio_agora_rtc_mediaio_IVideoSink_ == IntPtr.Zero)
				id_setLocalVideoRenderer_Lio_agora_rtc_mediaio_IVideoSink_ = JNIEnv.GetMethodID (class_ref, "setLocalVideoRenderer", "(Lio/agora/rtc/mediaio/IVideoSink;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_setLocalVideoRenderer_Lio_agora_rtc_mediaio_IVideoSink_, __args);
		}

		static IntPtr id_setLocalVoiceEqualization_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalVoiceEqualization' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setLocalVoiceEqualization", "(II)I", "GetSetLocalVoiceEqualization_IIHandler")]
		public override unsafe int SetLocalVoiceEqualization (int p0, int p1)
		{
			if (id_setLocalVoiceEqualization_II == IntPtr.Zero)
				id_setLocalVoiceEqualization_II = JNIEnv.GetMethodID (class_ref, "setLocalVoiceEqualization", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_setLocalVoiceEqualization_II, __args);
		}

		static IntPtr id_setLocalVoicePitch_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalVoicePitch' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setLocalVoicePitch", "(D)I", "GetSetLocalVoicePitch_DHandler")]
		public override unsafe int SetLocalVoicePitch (double p0)
		{
			if (id_setLocalVoicePitch_D == IntPtr.Zero)
				id_setLocalVoicePitch_D = JNIEnv.GetMethodID (class_ref, "setLocalVoicePitch", "(D)I");
			JValue* __args = stackalloc JValue [1];
			// JValue(double) keeps all 64 bits, so a value such as 0.5 crosses without loss of
			// precision.
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_setLocalVoicePitch_D, __args);
		}

		static IntPtr id_setLocalVoiceReverb_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalVoiceReverb' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setLocalVoiceReverb", "(II)I", "GetSetLocalVoiceReverb_IIHandler")]
		public override unsafe int SetLocalVoiceReverb (int p0, int p1)
		{
			if (id_setLocalVoiceReverb_II == IntPtr.Zero)
				id_setLocalVoiceReverb_II = JNIEnv.GetMethodID (class_ref, "setLocalVoiceReverb", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_setLocalVoiceReverb_II, __args);
		}

		/// <summary>
		/// Holds the method ID for setLogFile, which takes one string and returns an int.
		/// </summary>
		static IntPtr id_setLogFile_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLogFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLogFile", "(Ljava/lang/String;)I", "GetSetLogFile_Ljava_lang_String_Handler")]
		public override unsafe int SetLogFile (string p0)
		{
			if (id_setLogFile_Ljava_lang_String_ == IntPtr.Zero)
				id_setLogFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLogFile", "(Ljava/lang/String;)I");
			// The path string becomes a Java local reference for the duration of the call and is
			// deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallIntMethod  (Handle, id_setLogFile_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_setLogFilter_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLogFilter' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLogFilter", "(I)I", "GetSetLogFilter_IHandler")]
		public override unsafe int SetLogFilter (int p0)
		{
			if (id_setLogFilter_I == IntPtr.Zero)
				id_setLogFilter_I = JNIEnv.GetMethodID (class_ref, "setLogFilter", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_setLogFilter_I, __args);
		}

		static IntPtr id_setMixedAudioFrameParameters_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setMixedAudioFrameParameters' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setMixedAudioFrameParameters", "(II)I", "GetSetMixedAudioFrameParameters_IIHandler")]
		public override unsafe int SetMixedAudioFrameParameters (int p0, int p1)
		{
			if (id_setMixedAudioFrameParameters_II == IntPtr.Zero)
				id_setMixedAudioFrameParameters_II = JNIEnv.GetMethodID (class_ref, "setMixedAudioFrameParameters", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_setMixedAudioFrameParameters_II, __args);
		}

		/// <summary>
		/// Holds the method ID for setParameters, which takes one string and returns an int.
		/// </summary>
		static IntPtr id_setParameters_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setParameters' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setParameters", "(Ljava/lang/String;)I", "GetSetParameters_Ljava_lang_String_Handler")]
		public override unsafe int SetParameters (string p0)
		{
			if (id_setParameters_Ljava_lang_String_ == IntPtr.Zero)
				id_setParameters_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setParameters", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallIntMethod  (Handle, id_setParameters_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_setPlaybackAudioFrameParameters_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setPlaybackAudioFrameParameters' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setPlaybackAudioFrameParameters", "(IIII)I", "GetSetPlaybackAudioFrameParameters_IIIIHandler")]
		public override unsafe int SetPlaybackAudioFrameParameters (int p0, int p1, int p2, int p3)
		{
			if (id_setPlaybackAudioFrameParameters_IIII == IntPtr.Zero)
				id_setPlaybackAudioFrameParameters_IIII = JNIEnv.GetMethodID (class_ref, "setPlaybackAudioFrameParameters", "(IIII)I");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The four ints fill slots 0 through 3 in parameter order; for example, (1, 2, 3, 4)
			// reaches Java as 1, 2, 3, 4.
			__args [3] = new JValue (p3);
			return JNIEnv.CallIntMethod (Handle, id_setPlaybackAudioFrameParameters_IIII, __args);
		}

		/// <summary>
		/// Holds the method ID for setPreferHeadset. Its descriptor (Z)V takes a boolean and
		/// returns void.
		/// </summary>
		static IntPtr id_setPreferHeadset_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setPreferHeadset' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPreferHeadset", "(Z)V", "GetSetPreferHeadset_ZHandler")]
		public override unsafe void SetPreferHeadset (bool p0)
		{
			if (id_setPreferHeadset_Z == IntPtr.Zero)
				id_setPreferHeadset_Z = JNIEnv.GetMethodID (class_ref, "setPreferHeadset", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setPreferHeadset_Z, __args);
		}

		static IntPtr id_setRecordingAudioFrameParameters_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setRecordingAudioFrameParameters' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setRecordingAudioFrameParameters", "(IIII)I", "GetSetRecordingAudioFrameParameters_IIIIHandler")]
		public override unsafe int SetRecordingAudioFrameParameters (int p0, int p1, int p2, int p3)
		{
			if (id_setRecordingAudioFrameParameters_IIII == IntPtr.Zero)
				id_setRecordingAudioFrameParameters_IIII = JNIEnv.GetMethodID (class_ref, "setRecordingAudioFrameParameters", "(IIII)I");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			return JNIEnv.CallIntMethod (Handle, id_setRecordingAudioFrameParameters_IIII, __args);
		}

		static IntPtr id_setRemoteDefaultVideoStreamType_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setRemoteDefaultVideoStreamType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRemoteDefaultVideoStreamType", "(I)I", "GetSetRemoteDefaultVideoStreamType_IHandler")]
		public override unsafe int SetRemoteDefaultVideoStreamType (int p0)
		{
			if (id_setRemoteDefaultVideoStreamType_I == IntPtr.Zero)
				id_setRemoteDefaultVideoStreamType_I = JNIEnv.GetMethodID (class_ref, "setRemoteDefaultVideoStreamType", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_setRemoteDefaultVideoStreamType_I, __args);
		}

		static IntPtr id_setRemoteRenderMode_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setRemoteRenderMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setRemoteRenderMode", "(II)I", "GetSetRemoteRenderMode_IIHandler")]
		public override unsafe int SetRemoteRenderMode (int p0, int p1)
		{
			if (id_setRemoteRenderMode_II == IntPtr.Zero)
				id_setRemoteRenderMode_II = JNIEnv.GetMethodID (class_ref, "setRemoteRenderMode", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_setRemoteRenderMode_II, __args);
		}

		static IntPtr id_setRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setRemoteVideoRenderer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='io.agora.rtc.mediaio.IVideoSink']]"
		[Register ("setRemoteVideoRenderer", "(ILio/agora/rtc/mediaio/IVideoSink;)I", "GetSetRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_Handler")]
		public override unsafe int SetRemoteVideoRenderer (int p0, global::IO.Agora.Rtc.Mediaio.IVideoSink p1)
		{
			if (id_setRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_ == IntPtr.Zero)
				id_setRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_ = JNIEnv.GetMethodID (class_ref, "setRemoteVideoRenderer", "(ILio/agora/rtc/mediaio/IVideoSink;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The sink's JNI handle goes in slot 1, after the int. Because no reference is created
			// for it, there is nothing to release afterwards.
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_setRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_, __args);
		}

		static IntPtr id_setRemoteVideoStreamType_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setRemoteVideoStreamType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setRemoteVideoStreamType", "(II)I", "GetSetRemoteVideoStreamType_IIHandler")]
		public override unsafe int SetRemoteVideoStreamType (int p0, int p1)
		{
			if (id_setRemoteVideoStreamType_II == IntPtr.Zero)
				id_setRemoteVideoStreamType_II = JNIEnv.GetMethodID (class_ref, "setRemoteVideoStreamType", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_setRemoteVideoStreamType_II, __args);
		}

		static IntPtr id_setSpeakerphoneVolume_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setSpeakerphoneVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSpeakerphoneVolume", "(I)I", "GetSetSpeakerphoneVolume_IHandler")]
		public override unsafe int SetSpeakerphoneVolume (int p0)
		{
			if (id_setSpeakerphoneVolume_I == IntPtr.Zero)
				id_setSpeakerphoneVolume_I = JNIEnv.GetMethodID (class_ref, "setSpeakerphoneVolume", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_setSpeakerphoneVolume_I, __args);
		}

		/// <summary>
		/// Holds the method ID for setVideoCompositingLayout, whose parameter is a Java
		/// io.agora.rtc.video.VideoCompositingLayout.
		/// </summary>
		static IntPtr id_setVideoCompositingLayout_Lio_agora_rtc_video_VideoCompositingLayout_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setVideoCompositingLayout' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.video.VideoCompositingLayout']]"
		[Register ("setVideoCompositingLayout", "(Lio/agora/rtc/video/VideoCompositingLayout;)I", "GetSetVideoCompositingLayout_Lio_agora_rtc_video_VideoCompositingLayout_Handler")]
		public override unsafe int SetVideoCompositingLayout (global::FENLAVIA.Xamarin.Agora.Video.VideoCompositingLayout p0)
		{
			if (id_setVideoCompositingLayout_Lio_agora_rtc_video_VideoCompositingLayout_ == IntPtr.Zero)
				id_setVideoCompositingLayout_Lio_agora_rtc_video_VideoCompositingLayout_ = JNIEnv.GetMethodID (class_ref, "setVideoCompositingLayout", "(Lio/agora/rtc/video/VideoCompositingLayout;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_setVideoCompositingLayout_Lio_agora_rtc_video_VideoCompositingLayout_, __args);
		}

		/// <summary>
		/// Holds the method ID for the first of two setVideoProfile overloads. This one has the
		/// descriptor (IZ)I: an int and a boolean.
		/// </summary>
		static IntPtr id_setVideoProfile_IZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setVideoProfile' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setVideoProfile", "(IZ)I", "GetSetVideoProfile_IZHandler")]
		public override unsafe int SetVideoProfile (int p0, bool p1)
		{
			if (id_setVideoProfile_IZ == IntPtr.Zero)
				id_setVideoProfile_IZ = JNIEnv.GetMethodID (class_ref, "setVideoProfile", "(IZ)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_setVideoProfile_IZ, __args);
		}

		/// <summary>
		/// Holds the method ID for the second setVideoProfile overload, with descriptor (IIII)I. It
		/// has its own field because both overloads share a Java name.
		/// </summary>
		static IntPtr id_setVideoProfile_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setVideoProfile' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setVideoProfile", "(IIII)I", "GetSetVideoProfile_IIIIHandler")]
		public override unsafe int SetVideoProfile (int p0, int p1, int p2, int p3)
		{
			// Looked up with its own descriptor, since GetMethodID tells overloads apart only by
			// descriptor. Reusing the (IZ)I ID here would call the other overload with the wrong
			// argument layout.
			if (id_setVideoProfile_IIII == IntPtr.Zero)
				id_setVideoProfile_IIII = JNIEnv.GetMethodID (class_ref, "setVideoProfile", "(IIII)I");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			return JNIEnv.CallIntMethod (Handle, id_setVideoProfile_IIII, __args);
		}

		static IntPtr id_setVideoQualityParameters_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setVideoQualityParameters' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVideoQualityParameters", "(Z)I", "GetSetVideoQualityParameters_ZHandler")]
		public override unsafe int SetVideoQualityParameters (bool p0)
		{
			if (id_setVideoQualityParameters_Z == IntPtr.Zero)
				id_setVideoQualityParameters_Z = JNIEnv.GetMethodID (class_ref, "setVideoQualityParameters", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_setVideoQualityParameters_Z, __args);
		}

		/// <summary>
		/// Holds the method ID for setVideoSource, whose parameter is a Java
		/// io.agora.rtc.mediaio.IVideoSource passed by its handle.
		/// </summary>
		static IntPtr id_setVideoSource_Lio_agora_rtc_mediaio_IVideoSource_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setVideoSource' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.mediaio.IVideoSource']]"
		[Register ("setVideoSource", "(Lio/agora/rtc/mediaio/IVideoSource;)I", "GetSetVideoSource_Lio_agora_rtc_mediaio_IVideoSource_Handler")]
		public override unsafe int SetVideoSource (global::IO.Agora.Rtc.Mediaio.IVideoSource p0)
		{
			if (id_setVideoSource_Lio_agora_rtc_mediaio_IVideoSource_ == IntPtr.Zero)
				id_setVideoSource_Lio_agora_rtc_mediaio_IVideoSource_ = JNIEnv.GetMethodID (class_ref, "setVideoSource", "(Lio/agora/rtc/mediaio/IVideoSource;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_setVideoSource_Lio_agora_rtc_mediaio_IVideoSource_, __args);
		}

		/// <summary>
		/// Holds the method ID for setupLocalVideo, whose parameter is a Java
		/// io.agora.rtc.video.VideoCanvas.
		/// </summary>
		static IntPtr id_setupLocalVideo_Lio_agora_rtc_video_VideoCanvas_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setupLocalVideo' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.video.VideoCanvas']]"
		[Register ("setupLocalVideo", "(Lio/agora/rtc/video/VideoCanvas;)I", "GetSetupLocalVideo_Lio_agora_rtc_video_VideoCanvas_Handler")]
		public override unsafe int SetupLocalVideo (global::FENLAVIA.Xamarin.Agora.Video.VideoCanvas p0)
		{
			if (id_setupLocalVideo_Lio_agora_rtc_video_VideoCanvas_ == IntPtr.Zero)
				id_setupLocalVideo_Lio_agora_rtc_video_VideoCanvas_ = JNIEnv.GetMethodID (class_ref, "setupLocalVideo", "(Lio/agora/rtc/video/VideoCanvas;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_setupLocalVideo_Lio_agora_rtc_video_VideoCanvas_, __args);
		}

		/// <summary>
		/// Holds the method ID for setupRemoteVideo. It takes the same VideoCanvas parameter type
		/// as setupLocalVideo but has its own lookup.
		/// </summary>
		static IntPtr id_setupRemoteVideo_Lio_agora_rtc_video_VideoCanvas_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setupRemoteVideo' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.video.VideoCanvas']]"
		[Register ("setupRemoteVideo", "(Lio/agora/rtc/video/VideoCanvas;)I", "GetSetupRemoteVideo_Lio_agora_rtc_video_VideoCanvas_Handler")]
		public override unsafe int SetupRemoteVideo (global::FENLAVIA.Xamarin.Agora.Video.VideoCanvas p0)
		{
			if (id_setupRemoteVideo_Lio_agora_rtc_video_VideoCanvas_ == IntPtr.Zero)
				id_setupRemoteVideo_Lio_agora_rtc_video_VideoCanvas_ = JNIEnv.GetMethodID (class_ref, "setupRemoteVideo", "(Lio/agora/rtc/video/VideoCanvas;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_setupRemoteVideo_Lio_agora_rtc_video_VideoCanvas_, __args);
		}

		static IntPtr id_startAudioMixing_Ljava_lang_String_ZZI;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='startAudioMixing' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='int']]"
		[Register ("startAudioMixing", "(Ljava/lang/String;ZZI)I", "GetStartAudioMixing_Ljava_lang_String_ZZIHandler")]
		public override unsafe int StartAudioMixing (string p0, bool p1, bool p2, int p3)
		{
			if (id_startAudioMixing_Ljava_lang_String_ZZI == IntPtr.Zero)
				id_startAudioMixing_Ljava_lang_String_ZZI = JNIEnv.GetMethodID (class_ref, "startAudioMixing", "(Ljava/lang/String;ZZI)I");
			// Only the first argument needs a Java string; the two booleans and the int ride
			// directly in their JValue slots.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				return JNIEnv.CallIntMethod  (Handle, id_startAudioMixing_Ljava_lang_String_ZZI, __args);
			} finally {
				// Releases the single string reference whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_startAudioRecording_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='startAudioRecording' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("startAudioRecording", "(Ljava/lang/String;I)I", "GetStartAudioRecording_Ljava_lang_String_IHandler")]
		public override unsafe int StartAudioRecording (string p0, int p1)
		{
			if (id_startAudioRecording_Ljava_lang_String_I == IntPtr.Zero)
				id_startAudioRecording_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "startAudioRecording", "(Ljava/lang/String;I)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The int follows the string reference in slot 1, as the descriptor requires.
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod  (Handle, id_startAudioRecording_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_startEchoTest;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='startEchoTest' and count(parameter)=0]"
		[Register ("startEchoTest", "()I", "GetStartEchoTestHandler")]
		public override unsafe int StartEchoTest ()
		{
			if (id_startEchoTest == IntPtr.Zero)
				id_startEchoTest = JNIEnv.GetMethodID (class_ref, "startEchoTest", "()I");
			return JNIEnv.CallIntMethod (Handle, id_startEchoTest);
		}

		/// <summary>
		/// Holds the method ID for startPlayingStream, which takes one string and returns an int.
		/// </summary>
		static IntPtr id_startPlayingStream_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='startPlayingStream' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startPlayingStream", "(Ljava/lang/String;)I", "GetStartPlayingStream_Ljava_lang_String_Handler")]
		public override unsafe int StartPlayingStream (string p0)
		{
			if (id_startPlayingStream_Ljava_lang_String_ == IntPtr.Zero)
				id_startPlayingStream_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startPlayingStream", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallIntMethod  (Handle, id_startPlayingStream_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_startPreview;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='startPreview' and count(parameter)=0]"
		[Register ("startPreview", "()I", "GetStartPreviewHandler")]
		public override unsafe int StartPreview ()
		{
			if (id_startPreview == IntPtr.Zero)
				id_startPreview = JNIEnv.GetMethodID (class_ref, "startPreview", "()I");
			return JNIEnv.CallIntMethod (Handle, id_startPreview);
		}

		/// <summary>
		/// Holds the method ID for startRecordingService, which takes one string and returns an
		/// int.
		/// </summary>
		static IntPtr id_startRecordingService_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='startRecordingService' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startRecordingService", "(Ljava/lang/String;)I", "GetStartRecordingService_Ljava_lang_String_Handler")]
		public override unsafe int StartRecordingService (string p0)
		{
			if (id_startRecordingService_Ljava_lang_String_ == IntPtr.Zero)
				id_startRecordingService_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startRecordingService", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallIntMethod  (Handle, id_startRecordingService_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the method ID for stopAudioMixing, resolved separately from startAudioMixing even
		/// though the two are called as a pair.
		/// </summary>
		static IntPtr id_stopAudioMixing;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='stopAudioMixing' and count(parameter)=0]"
		[Register ("stopAudioMixing", "()I", "GetStopAudioMixingHandler")]
		public override unsafe int StopAudioMixing ()
		{
			if (id_stopAudioMixing == IntPtr.Zero)
				id_stopAudioMixing = JNIEnv.GetMethodID (class_ref, "stopAudioMixing", "()I");
			return JNIEnv.CallIntMethod (Handle, id_stopAudioMixing);
		}

		static IntPtr id_stopAudioRecording;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='stopAudioRecording' and count(parameter)=0]"
		[Register ("stopAudioRecording", "()I", "GetStopAudioRecordingHandler")]
		public override unsafe int StopAudioRecording ()
		{
			if (id_stopAudioRecording == IntPtr.Zero)
				id_stopAudioRecording = JNIEnv.GetMethodID (class_ref, "stopAudioRecording", "()I");
			return JNIEnv.CallIntMethod (Handle, id_stopAudioRecording);
		}

		static IntPtr id_stopEchoTest;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='stopEchoTest' and count(parameter)=0]"
		[Register ("stopEchoTest", "()I", "GetStopEchoTestHandler")]
		public override unsafe int StopEchoTest ()
		{
			if (id_stopEchoTest == IntPtr.Zero)
				id_stopEchoTest = JNIEnv.GetMethodID (class_ref, "stopEchoTest", "()I");
			return JNIEnv.CallIntMethod (Handle, id_stopEchoTest);
		}

		/// <summary>
		/// Holds the method ID for stopPlayingStream. Unlike startPlayingStream it takes no string,
		/// so its descriptor is just ()I.
		/// </summary>
		static IntPtr id_stopPlayingStream;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='stopPlayingStream' and count(parameter)=0]"
		[Register ("stopPlayingStream", "()I", "GetStopPlayingStreamHandler")]
		public override unsafe int StopPlayingStream ()
		{
			if (id_stopPlayingStream == IntPtr.Zero)
				id_stopPlayingStream = JNIEnv.GetMethodID (class_ref, "stopPlayingStream", "()I");
			return JNIEnv.CallIntMethod (Handle, id_stopPlayingStream);
		}

		static IntPtr id_stopPreview;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='stopPreview' and count(parameter)=0]"
		[Register ("stopPreview", "()I", "GetStopPreviewHandler")]
		public override unsafe int StopPreview ()
		{
			if (id_stopPreview == IntPtr.Zero)
				id_stopPreview = JNIEnv.GetMethodID (class_ref, "stopPreview", "()I");
			return JNIEnv.CallIntMethod (Handle, id_stopPreview);
		}

		/// <summary>
		/// Holds the method ID for stopRecordingService. Unlike the other stop calls it takes a
		/// string, so it follows the local-reference and finally pattern.
		/// </summary>
		static IntPtr id_stopRecordingService_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='stopRecordingService' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("stopRecordingService", "(Ljava/lang/String;)I", "GetStopRecordingService_Ljava_lang_String_Handler")]
		public override unsafe int StopRecordingService (string p0)
		{
			if (id_stopRecordingService_Ljava_lang_String_ == IntPtr.Zero)
				id_stopRecordingService_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "stopRecordingService", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallIntMethod  (Handle, id_stopRecordingService_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_switchCamera;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='switchCamera' and count(parameter)=0]"
		[Register ("switchCamera", "()I", "GetSwitchCameraHandler")]
		public override unsafe int SwitchCamera ()
		{
			if (id_switchCamera == IntPtr.Zero)
				id_switchCamera = JNIEnv.GetMethodID (class_ref, "switchCamera", "()I");
			return JNIEnv.CallIntMethod (Handle, id_switchCamera);
		}

		/// <summary>
		/// Holds the method ID for switchView. Its descriptor (II)V takes two ints and returns
		/// void.
		/// </summary>
		static IntPtr id_switchView_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='switchView' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("switchView", "(II)V", "GetSwitchView_IIHandler")]
		public override unsafe void SwitchView (int p0, int p1)
		{
			if (id_switchView_II == IntPtr.Zero)
				id_switchView_II = JNIEnv.GetMethodID (class_ref, "switchView", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// p0 and p1 go in that order and nothing is returned; only an exception from this call
			// can signal a failure.
			JNIEnv.CallVoidMethod (Handle, id_switchView_II, __args);
		}

		static IntPtr id_useExternalAudioDevice;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='useExternalAudioDevice' and count(parameter)=0]"
		[Register ("useExternalAudioDevice", "()I", "GetUseExternalAudioDeviceHandler")]
		public override unsafe int UseExternalAudioDevice ()
		{
			if (id_useExternalAudioDevice == IntPtr.Zero)
				id_useExternalAudioDevice = JNIEnv.GetMethodID (class_ref, "useExternalAudioDevice", "()I");
			return JNIEnv.CallIntMethod (Handle, id_useExternalAudioDevice);
		}

	}
}
